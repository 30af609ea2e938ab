using System;
using System.Configuration;
using System.Data;
using DataLayer;

namespace Example
{
    /// <summary>
    /// One short example of the product's libraries, used the way a caller would use them.
    /// The database runs on the SQL Server stand-in at the address of App.config.
    /// </summary>
    internal partial class Program
    {
        private static void Main(string[] args)
        {
            Camera();

            // Creates (or upgrades) the product's database, as the applications do when they start.
            string connection = ConfigurationManager.ConnectionStrings["MyDbConnSQLServer"].ConnectionString;
            DataLayerAccess dataLayer = new DataLayerAccess(connection, false, "6.0.0", AppDomain.CurrentDomain.BaseDirectory, false, "");
            Console.WriteLine("Database " + dataLayer.GetDatabaseName() + " at version " + dataLayer.GetDatabaseVersion());

            dataLayer.UpdateAppsVersion("Example", "6.0.0", Environment.MachineName, "127.0.0.1", 0);
            foreach (DataRow row in dataLayer.SelectQuery("SELECT app, version, hardwareID FROM AppsVersion").Rows)
            {
                Console.WriteLine("AppsVersion: " + row["app"] + " " + row["version"] + " on " + row["hardwareID"]);
            }
            Push(connection);
            Zones();
            Departments();
            Visitors();

            // The client's settings: written to AppSettings.txt in the program's folder, read back by a new instance.
            DataLayerAccess client = new DataLayerAccess("");
            client.AppInstanceName = "example";
            client.SaveAppParameters();
            Console.WriteLine("Settings read back: instance " + new DataLayerAccess("").AppInstanceName);
        }
    }
}
