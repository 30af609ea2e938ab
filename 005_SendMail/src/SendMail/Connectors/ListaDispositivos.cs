/*
 * Pairs a numeric device id with a name string.
 */
namespace PushServer
{
    public class ListaDispositivos
    {
        public int id { get; set; }
        public string nome { get; set; }
    }
}
