/*
 * Tests DataLayerAccess itself. It covers database creation and version, typed reads of raw
 * inserts, failure results, settings files, pictures, the cloud account lookup, the cloud sync
 * queue and app version rows. Most tests go through the fixture's shared DataLayer. Others build
 * their own instances, either with a connection string or with none, in which case the settings
 * come from the application folder.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using DataLayer;
using Xunit;

namespace Tests
{
    public class DataLayerTests : IClassFixture<Database>
    {
        private readonly Database db;

        public DataLayerTests(Database db)
        {
            this.db = db;
        }

        [Fact]
        public void CheckDatabaseVersionCreatesTheDatabaseAndStampsItsVersion()
        {
            // The fixture ran CheckDatabaseVersion when it was built, so the database exists and
            // carries Database.Version.
            Assert.True(db.DataLayer.CheckDatabaseExists());
            Assert.Equal(Database.Version, db.DataLayer.GetDatabaseVersion());
        }

        [Fact]
        public void InsertedRowsReadBackWithTheirTypes()
        {
            // SET DATEFORMAT ymd makes SQL Server read the datetime literal as year-month-day
            // whatever the login's language. Without it, day and month can swap.
            Assert.Equal(0, db.DataLayer.InsertQuery(
                "SET DATEFORMAT ymd INSERT INTO Accounts (Account_id, AccountType_id, state, ExpirationDate, ModuleMonitor) " +
                "VALUES ('acc-1', 'TIMETRACK_CLOUD', 2, '2030-01-31 10:20:30', 1)"));

            DataTable dt = db.DataLayer.SelectQuery("SELECT Account_id, state, ExpirationDate, ModuleMonitor FROM Accounts WHERE Account_id = 'acc-1'");

            DataRow row = Assert.Single(dt.Rows.Cast<DataRow>());
            Assert.Equal("acc-1", row["Account_id"]);
            // Values come back with their SQL types: int for state, DateTime for the date, and
            // bool for the bit column.
            Assert.Equal(2, row["state"]);
            Assert.Equal(new DateTime(2030, 1, 31, 10, 20, 30), row["ExpirationDate"]);
            Assert.Equal(true, row["ModuleMonitor"]);
            // When a second argument is given, InsertQuery returns that value on success instead
            // of 0.
            Assert.Equal("acc-2", db.DataLayer.InsertQuery("INSERT INTO Accounts (Account_id, AccountType_id, state) VALUES ('acc-2', 'TIMETRACK_CLOUD', 1)", "acc-2"));
        }

        [Fact]
        public void StatementOnAMissingTableEndsInTheErrorResult()
        {
            // Failures come back as results, not exceptions: InsertQuery gives QueryResult.ERROR
            // and SelectQuery gives null.
            Assert.Equal((int)DataLayer.DataLayerAccess.QueryResult.ERROR, db.DataLayer.InsertQuery("INSERT INTO NoSuchTable (a) VALUES (1)"));
            Assert.Null(db.DataLayer.SelectQuery("SELECT * FROM NoSuchTable"));
        }

        [Fact]
        public void SettingsSavedAreReadByANewInstance()
        {
            string folder = Database.AppFolder;
            // The database settings file is written, encoded with the folder, where a
            // DataLayerAccess built with an empty string looks for it.
            File.WriteAllText(Path.Combine(folder, "AppDatabase.txt"), EncryptDecryptFiles.Encode("?|" + db.ConnectionString + "|False", folder));
            // A separate AppDomain based on the app folder runs ClientProgram.Main from Tests.exe,
            // so fresh DataLayerAccess instances in another domain save and read the settings. The
            // values they read come back through the domain's "read" data slot.
            AppDomain client = AppDomain.CreateDomain("client", null, new AppDomainSetup { ApplicationBase = folder });
            try
            {
                client.ExecuteAssembly(Path.Combine(folder, "Tests.exe"), new[] { "reception" });
                // The instance name saved by the first client instance must be read by the second,
                // next to the connection string from AppDatabase.txt.
                Assert.Equal("reception|" + db.ConnectionString, client.GetData("read"));
            }
            finally
            {
                // The domain is unloaded first, then both settings files are deleted, so the test
                // that expects no settings file finds none.
                AppDomain.Unload(client);
                File.Delete(Path.Combine(folder, "AppDatabase.txt"));
                File.Delete(Path.Combine(folder, "AppSettings.txt"));
            }
        }

        [Fact]
        public void MissingSettingsFileFallsBackToTheConfigConnectionString()
        {
            // With no settings file, the empty-string constructor leaves the connection string
            // null, while the parameterless one takes it from the config file.
            Assert.Null(new DataLayerAccess("").SqlConnectionString);
            Assert.Equal("Data Source=127.0.0.1,14330;Initial Catalog=FromConfig;User ID=sa;Password=sa", new DataLayerAccess().SqlConnectionString);
        }

        [Fact]
        public void PicturesAreSavedAndReadBackByteForByte()
        {
            byte[] png;
            using (Bitmap bmp = new Bitmap(4, 3))
            using (MemoryStream ms = new MemoryStream())
            {
                bmp.SetPixel(1, 1, Color.Red);
                bmp.Save(ms, ImageFormat.Png);
                // 40000 zero bytes are appended, so the blob is over 40000 bytes long, and the
                // byte-for-byte comparison shows none are lost.
                png = ms.ToArray().Concat(new byte[40000]).ToArray();
            }
            string idEmployee = Guid.NewGuid().ToString();

            db.DataLayer.saveEmployeePictureToDatabase("face.png", png, idEmployee);
            string idVisitor = Guid.NewGuid().ToString();
            // The apostrophe in the visitor picture's name must reach the table unchanged, as the
            // later read of VisitorsPicture checks.
            db.DataLayer.savePictureToDatabase("Ana's face.png", png, idVisitor);

            DataTable dt = db.DataLayer.SelectQuery("SELECT imageName, imageBytes FROM EmployeesPicture WHERE idEmployee = '" + idEmployee + "'");
            Assert.Equal("face.png", dt.Rows[0]["imageName"]);
            Assert.Equal(png, (byte[])dt.Rows[0]["imageBytes"]);
            Assert.Equal("Ana's face.png", db.DataLayer.SelectQuery("SELECT imageName FROM VisitorsPicture WHERE idVisitors = '" + idVisitor + "'").Rows[0][0]);

            string pictures = Path.Combine(db.DataFolder, "Images");
            // SaveEmployeePicture returns 0 and writes the bytes to a file under Images. The file
            // still decodes despite the trailing zeros, and the red pixel at (1, 1) shows it is
            // the same picture.
            Assert.Equal(0, db.DataLayer.SaveEmployeePicture(png, "face.png", pictures));
            using (Bitmap saved = new Bitmap(Path.Combine(pictures, "face.png")))
            {
                Assert.Equal(Color.Red.ToArgb(), saved.GetPixel(1, 1).ToArgb());
            }
        }

        [Fact]
        public void CloudAccountLeadsToItsTenantDatabase()
        {
            // A second database, Cloud, on the same server holds the accounts. Account acc-7
            // points its ConnectionString at the fixture's database.
            string cloud = db.ConnectionStringOf("Cloud");
            new DataLayerAccess(cloud, true, Database.Version, Database.AppFolder, false, "").CheckDatabaseVersion(Database.Version, Database.AppFolder);
            new DataLayerAccess(cloud, true, Database.Version, Database.AppFolder, false, "").InsertQuery(
                "INSERT INTO Accounts (Account_id, Client_id, AccountType_id, ConnectionString, state) VALUES ('acc-7', 'client-7', 'TIMETRACK_CLOUD', '" + db.ConnectionString + "', 1)");
            db.DataLayer.InsertQuery("INSERT INTO Employees (idEmployees, number, name) VALUES ('" + Guid.NewGuid() + "', 12, 'Ana')");

            // The true flag with an account id makes the instance look acc-7 up in the cloud
            // database and switch to that account's connection string.
            DataLayerAccess tenant = new DataLayerAccess(cloud, true, Database.Version, Database.AppFolder, true, "acc-7");

            Assert.Equal(db.ConnectionString, tenant.SqlConnectionString);
            Assert.Equal("client-7", tenant.GetAccountDetails("acc-7").Rows[0]["Client_id"]);
            Assert.Equal(1, tenant.GetAccountsFromCloud().Rows.Count);
            Assert.Equal(1, tenant.GetNumberOfUsersCloud());
        }

        [Fact]
        public void WritesAreQueuedForTheCloudOnceSendToCloudIsSet()
        {
            string update = "UPDATE Parameters SET value = 'x' WHERE name = 'none'";
            string delete = "delete from Parameters where name = 'none'";
            // DataLayer is shared by every test of the class, so the flag is cleared in finally.
            db.DataLayer.SetSendToCloud(true);
            try
            {
                // Neither statement matches a row, yet each returns 0 and is queued in
                // SyncToServer, Base64-encoded, with state 0.
                Assert.Equal(0, db.DataLayer.UpdateQuery(update));
                Assert.Equal(0, db.DataLayer.DeleteQuery(delete));
            }
            finally
            {
                db.DataLayer.SetSendToCloud(false);
            }

            DataTable queued = db.DataLayer.SelectQuery("SELECT state FROM SyncToServer WHERE query = '" + DataLayerAccess.Base64Encode(update) + "'");
            Assert.Equal(0, Assert.Single(queued.Rows.Cast<DataRow>())["state"]);
            Assert.Single(db.DataLayer.SelectQuery("SELECT state FROM SyncToServer WHERE query = '" + DataLayerAccess.Base64Encode(delete) + "'").Rows);
        }

        [Fact]
        public void AppsVersionRecordsTheLatestVersionOfAnApp()
        {
            // Two calls for the same app leave a single row holding the second call's version, ip
            // and port.
            db.DataLayer.UpdateAppsVersion("Monitor", "6.0.0", "hw-1", "127.0.0.1", 8222);
            db.DataLayer.UpdateAppsVersion("Monitor", "6.1.0", "hw-1", "127.0.0.2", 8223);

            DataRow row = Assert.Single(db.DataLayer.SelectQuery("SELECT version, ip, port FROM AppsVersion WHERE app = 'Monitor'").Rows.Cast<DataRow>());
            Assert.Equal("6.1.0", row["version"]);
            Assert.Equal("127.0.0.2", row["ip"]);
            Assert.Equal(8223, row["port"]);
        }
    }
}
