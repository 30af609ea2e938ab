using System.Data;

namespace DataLayer.DataBaseObjects
{
    // The comparison operators of the queries' conditions.
    public static class Conditions
    {
        public const string EQUAL = "=";
    }

    // What the connection of an entity last read: its result sets.
    public class ConectionManager
    {
        public DataSet Dataset { get; set; }
    }
}
