namespace ObdeTor.AccessEntities
{
    /// <summary>
    /// ObdeTor Entity - Moviments: the directions of a moviment, as Moviments.cs declares them.
    /// Moviments.cs itself is not built (it needs the licence provider and libraries that are missing);
    /// this part is the only one of the class that is.
    /// </summary>
    public partial class Moviments
    {
        public enum MovDirectionType
        {
            IN_OUT = 0x01,
            IN = 0x02,
            OUT = 0x03,
        }
    }
}
