namespace VirdiServer
{
    /// <summary>
    /// The server of the Virdi devices, as Devices keeps it
    /// </summary>
    public class VirdiServer
    {
    }
}
