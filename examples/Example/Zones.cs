using System;
using System.Data;

namespace Example
{
    internal partial class Program
    {
        /// <summary>
        /// An access zone with a device link, through the stored procedures of the database that Main created.
        /// </summary>
        private static void Zones()
        {
            ObdeTor.AccessEntities.Zones zones = new ObdeTor.AccessEntities.Zones();
            string idDevice = Guid.NewGuid().ToString();
            string idZone = zones.AddAccessZone("EX1", "Example hall", "Zone of the example", true, 25, idDevice, 1, false, null, false, null, 0, false);
            Console.WriteLine("Access zone added: " + idZone + ", device link " + zones.AddAccessZoneDevice(idZone, idDevice));
            foreach (DataRow row in zones.GetAllAccessZonesDevices(idZone).Rows)
            {
                Console.WriteLine("Device in zone " + zones.getAccessZonesById(idZone).Rows[0]["name"] + ": " + row["idDevices"]);
            }
        }
    }
}
