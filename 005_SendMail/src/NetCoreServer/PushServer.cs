namespace PushServer
{
    /// <summary>
    /// The push server that devices report to; 004's Devices keeps one per port. Nothing calls a member on it.
    /// </summary>
    public class PushServer
    {
    }
}
