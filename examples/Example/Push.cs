using System;
using System.Data;
using PushServer;

namespace Example
{
    internal partial class Program
    {
        /// <summary>
        /// The push server's database side: an employee arrives from a device, is queued with his card for the
        /// device SN-EXAMPLE, punches on it, and the commands waiting for that device are read back.
        /// </summary>
        private static void Push(string connection)
        {
            DataBaseConnector push = new DataBaseConnector(connection);
            Console.WriteLine("Push database reachable: " + push.VerifyConnection());
            Console.WriteLine("Employee from a device: " + push.insertUser("1001", "Maria"));
            Console.WriteLine("User with card queued: " + push.AddUserToDevice("1001", "Maria", "0", "", "12345678", "1", "1", "SN-EXAMPLE"));
            Console.WriteLine("Punch stored: " + push.insertDataInDataBase("1001", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), "0", "1", "SN-EXAMPLE"));
            Console.WriteLine("Punch with an impossible date refused: " + push.insertDataInDataBase("1001", "31/31/2026 99:00", "0", "1", "SN-EXAMPLE"));
            foreach (DataRow row in push.getCommandsToExecute("SN-EXAMPLE").Tables[0].Rows)
            {
                Console.WriteLine("Queued for SN-EXAMPLE: C:" + row["idCommandsGRPS"] + ":" + row["COMMAND"]);
            }
        }
    }
}
