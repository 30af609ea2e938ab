/*
 * Event payload classes for movements reported by a device. Each one is filled once through its
 * constructor and exposes get-only properties, so a handler receives a fixed snapshot. The two
 * classes differ only in whether the person is identified by IdEmployees or by IdVisitors.
 */
using System;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Ports;
using System.Web;
using System.Data.SqlClient;
using AccessUtils;

namespace PushServer
{
    /// <summary>
    /// Payload for an employee movement: which device, when, the in/out status value and the card
    /// number.
    /// </summary>
    public class PushEventArgs : EventArgs
    {
        public string SerialNumber { get; }
        public string IdDevice { get; }
        public string IdEmployees { get; }
        public DateTime MovementDate { get; }
        public int Inoutstatus { get; }
        public string Cardno { get; }

        public string ClientId { get; }

        public PushEventArgs(string serialNumber, string idDevice, string idEmployees, DateTime movementDate, int inoutstatus, string cardno, string clientId)
        {
            SerialNumber = serialNumber;
            IdDevice = idDevice;
            IdEmployees = idEmployees;
            MovementDate = movementDate;
            Inoutstatus = inoutstatus;
            Cardno = cardno;
            ClientId = clientId;

        }
    }

    /// <summary>
    /// Payload for a visitor movement, with the same fields as PushEventArgs except that IdVisitors
    /// takes the place of IdEmployees.
    /// </summary>
    public class PushEventVisitorsArgs : EventArgs
    {
        public string SerialNumber { get; }
        public string IdDevice { get; }
        public string IdVisitors { get; }
        public DateTime MovementDate { get; }
        public int Inoutstatus { get; }
        public string Cardno { get; }

        public string ClientId { get; }


        public PushEventVisitorsArgs(string serialNumber, string idDevice, string idVisitors, DateTime movementDate, int inoutstatus, string cardno, string clientId)
        {
            SerialNumber = serialNumber;
            IdDevice = idDevice;
            IdVisitors = idVisitors;
            MovementDate = movementDate;
            Inoutstatus = inoutstatus;
            Cardno = cardno;
            ClientId = clientId;
        }
    }
}
