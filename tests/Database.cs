using System;
using System.IO;
using DataLayer;

namespace Tests
{
    /// <summary>
    /// A fresh product database: the SQL Server stand-in started in-process on a free port with its own data
    /// folder, and the database created through the product's own DataLayerAccess.
    /// </summary>
    public sealed class Database : IDisposable
    {
        public const string Version = "6.0.0";
        public static readonly string AppFolder = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// Each fixture gets its own data folder, so test classes never share data.
        /// </summary>
        public readonly string DataFolder = Path.Combine(Path.GetTempPath(), "obdetor-tests", Guid.NewGuid().ToString("N"));
        public readonly SqlServer.Server Server;
        public readonly string ConnectionString;
        public readonly DataLayerAccess DataLayer;

        public Database()
        {
            // Port 0 lets the server pick a free port; ConnectionStringOf reads the actual one
            // from Server.Port.
            Server = new SqlServer.Server(DataFolder, 0);
            Server.Start();
            ConnectionString = ConnectionStringOf("ObdeTor");
            DataLayer = new DataLayerAccess(ConnectionString, true, Version, AppFolder, false, "");
            // This creates the database and stamps Version, which the tests rely on.
            DataLayer.CheckDatabaseVersion(Version, AppFolder);
        }

        public string ConnectionStringOf(string database)
        {
            return $"Data Source=127.0.0.1,{Server.Port};Initial Catalog={database};User ID=sa;Password=sa";
        }

        public void Dispose()
        {
            Server.Dispose();
        }
    }
}
