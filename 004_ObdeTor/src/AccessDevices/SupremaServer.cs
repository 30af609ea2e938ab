namespace SupremaServer
{
    /// <summary>
    /// The server of the Suprema devices, as Devices keeps it
    /// </summary>
    public class SupremaServer
    {
    }
}
