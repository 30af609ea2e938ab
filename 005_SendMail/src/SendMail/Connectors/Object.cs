/*
 * Property bags. Object is one position sample with decimal coordinates, speed, course and
 * fixTime, plus an attributes holding one key. ListObjects keeps name, image, time and speed all
 * as strings.
 */
namespace PushServer
{
    /// <summary>
    /// Inside namespace PushServer the simple name Object means this class, while the keyword
    /// object still means System.Object.
    /// </summary>
    public class Object
    {
        public string uniqueId { get; set; }
        public decimal altitude { get; set; }
        public decimal course { get; set; }
        public decimal latitude { get; set; }
        public decimal longitude { get; set; }
        public decimal speed { get; set; }
        public decimal fixTime { get; set; }
        public string protocol { get; set; }
        public attributes attributes { get; set; }
    }
    public class attributes
    {
        public string key { get; set; }
    }
    public class ListObjects
    {
        public string name { get; set; }
        public string image { get; set; }
        public string time { get; set; }
        public string speed { get; set; }
    }
}
