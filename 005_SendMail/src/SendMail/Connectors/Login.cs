/*
 * Holds a numeric status, a message and a user_api_hash string.
 */
namespace PushServer
{
    public class Login
    {
        public int status { get; set; }
        public string message { get; set; }
        public string user_api_hash { get; set; }
    }




}
