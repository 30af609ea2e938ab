/*
 * Calls PushServer's DataBaseConnector against the fixture database and reads the tables back
 * through Rows. The areas covered are users and cards arriving from devices, device heartbeats, an
 * unreachable server, duplicate punches and the device command queue. The tests of this class
 * share one database, so each keeps its rows apart with its own serial number (SN-H, SN-P, SN-Q)
 * or fresh ids.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using PushServer;
using Xunit;

namespace Tests
{
    public class PushServerTests : IClassFixture<Database>
    {
        private readonly Database db;
        /// <summary>
        /// A new connector per test instance, built on the shared fixture's connection string.
        /// </summary>
        private readonly DataBaseConnector push;

        public PushServerTests(Database db)
        {
            this.db = db;
            push = new DataBaseConnector(db.ConnectionString);
        }

        private DataRow[] Rows(string sql)
        {
            // The rows are copied into an array so that LINQ (Single, ItemArray) can be used on
            // them.
            return db.DataLayer.SelectQuery(sql).Rows.Cast<DataRow>().ToArray();
        }

        [Fact]
        public void UserAndCardFromADeviceAreStoredAndChanged()
        {
            // insertUser returns the new employee's id as a string. The later calls key on that
            // id, or on the card id read back from EmployeesRfidCards.
            string id = push.insertUser("7", "Ann");
            Assert.Equal(1, push.UpdateUserPassword(id, "1234"));
            Assert.Equal(1, push.InsertUserCard(id, "0001"));
            string card = Rows("SELECT idRfidCards FROM EmployeesRfidCards WHERE idEmployees = '" + id + "'").Single()[0].ToString();
            Assert.Equal(1, push.UpdateUserCard(card, "0002"));

            DataRow user = Rows("SELECT * FROM Employees WHERE idEmployees = '" + id + "'").Single();
            Assert.Equal(7, user["number"]);
            Assert.Equal("Ann", user["name"]);
            // insertUser fills these columns itself: deviceName copies the name, and photo,
            // workType and hasAccess get fixed defaults.
            Assert.Equal("Ann", user["deviceName"]);
            Assert.Equal("defaultMen.gif", user["photo"]);
            Assert.Equal("Full-Time", user["workType"]);
            Assert.Equal(true, user["hasAccess"]);
            Assert.Equal("1234", user["password"]);
            // updatedAt is compared with local time, allowing a minute's gap.
            Assert.True(DateTime.Now - (DateTime)user["updatedAt"] < TimeSpan.FromMinutes(1));
            DataRow stored = Rows("SELECT number, active FROM RfidCards WHERE idRfidCards = '" + card + "'").Single();
            Assert.Equal("0002", stored["number"]);
            Assert.Equal(true, stored["active"]);
        }

        [Fact]
        public void DeviceHeartbeatIsStored()
        {
            // other has a GPRS row but no device. It shows that deleteEmployeesGRPS marks only the
            // device it is given.
            string device = Guid.NewGuid().ToString(), other = Guid.NewGuid().ToString();
            db.DataLayer.InsertQuery("INSERT INTO Devices (idDevices, name, serialNumber) VALUES ('" + device + "', 'Door', 'SN-H')");
            db.DataLayer.InsertQuery("INSERT INTO EmployeesGPRS (idDevices) VALUES ('" + device + "')");
            db.DataLayer.InsertQuery("INSERT INTO EmployeesGPRS (idDevices) VALUES ('" + other + "')");

            Assert.True(push.VerifyConnection());
            // This returns 0 while the row is still changed, so unlike the Add and Update calls
            // its result is not a row count.
            Assert.Equal(0, push.updateDeviceInformation("SN-H", "127.0.0.1"));
            DataRow row = Rows("SELECT ipAddress, lastCommunication FROM Devices WHERE idDevices = '" + device + "'").Single();
            Assert.Equal("127.0.0.1", row["ipAddress"]);
            Assert.True(DateTime.Now - (DateTime)row["lastCommunication"] < TimeSpan.FromMinutes(1));
            Assert.Equal(0, push.updateLastUpdate("SN-H"));
            // updateLastUpdate sets updatedAt to the start of tomorrow in local time, not to the
            // current moment.
            Assert.Equal(DateTime.Today.AddDays(1), Rows("SELECT updatedAt FROM Devices WHERE idDevices = '" + device + "'").Single()[0]);
            Assert.Equal(0, push.deleteEmployeesGRPS(device));
            // The GPRS row is kept and stamped with deletedAt, while the other device's row keeps
            // DBNull.
            Assert.IsType<DateTime>(Rows("SELECT deletedAt FROM EmployeesGPRS WHERE idDevices = '" + device + "'").Single()[0]);
            Assert.Equal(DBNull.Value, Rows("SELECT deletedAt FROM EmployeesGPRS WHERE idDevices = '" + other + "'").Single()[0]);
        }

        [Fact]
        public void VerifyConnectionIsFalseWhenTheDatabaseCannotBeReached()
        {
            // Binding to port 0 and releasing it leaves a free port on which nothing listens. The
            // 3-second connect timeout keeps the failed attempt short.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            // The unreachable server gives false rather than an exception.
            Assert.False(new DataBaseConnector("Data Source=127.0.0.1," + port + ";Initial Catalog=ObdeTor;User ID=sa;Password=sa;Connect Timeout=3").VerifyConnection());
        }

        [Fact]
        public void PunchSentTwiceIsStoredOnce()
        {
            Assert.Equal(0, push.insertDataInDataBase("7", "2024-03-05 08:01:02", "0", "1", "SN-P"));
            // The same user, time, type, code and serial are sent twice. Both calls return 0, but
            // only one row is stored.
            Assert.Equal(0, push.insertDataInDataBase("7", "2024-03-05 08:01:02", "0", "1", "SN-P"));

            DataRow punch = Rows("SELECT USERID, CHECKTIME, CHECKTYPE, VERIFYCODE FROM CHECKINOUT WHERE MACHINE = 'SN-P'").Single();
            // The time is stored as a DateTime parsed from the string, while the user, the check
            // type and the verify code stay strings.
            Assert.Equal(new object[] { "7", new DateTime(2024, 3, 5, 8, 1, 2), "0", "1" }, punch.ItemArray);
        }

        [Fact]
        public void CommandsQueuedForADeviceLeaveTheQueueOnceExecuted()
        {
            Assert.Equal(1, push.AddUserToDevice("7", "Ann", "0", "", "0001", "1", "1", "SN-Q"));
            Assert.Equal(1, push.AddUserFPToDevice("7", "6", "1", "TMP", "SN-Q"));
            Assert.Equal(1, push.DelUserFPFromDevice("7", "6", "SN-Q"));
            Assert.Equal(1, push.DelUserFromDevice("7", "SN-Q"));
            // A command for another serial, used below to show that the queue is filtered by
            // serial.
            Assert.Equal(1, push.DelUserFromDevice("8", "SN-OTHER"));

            // Sorting by idCommandsGRPS puts the commands in the order they were queued. Each is
            // one tab-separated line, for example Size=3 next to the three-character template TMP.
            DataRow[] queued = push.getCommandsToExecute("SN-Q").Tables[0].Select("", "idCommandsGRPS");
            Assert.Equal(new[]
            {
                "DATA UPDATE USERINFO PIN=7\tName=Ann\tPri=0\tPasswd=\tCard=[0001]\tGrp=1\tTZ=1",
                "DATA UPDATE FINGERTMP PIN=7\tFID=6\tSize=3\tValid=1\tTMP=TMP",
                "DATA DELETE FINGERTMP PIN=7\tFID=6",
                "DATA DELETE USERINFO PIN=7",
            }, queued.Select(r => (string)r["COMMAND"]));

            string executed = queued[0]["idCommandsGRPS"].ToString();
            // The arguments are the command id, a state and a result. The id is numeric, so the
            // query below uses it without quotes.
            Assert.Equal(1, push.UpdateCommand(executed, "1", "Return=0"));
            DataRow row = Rows("SELECT STATE, Result, ExecutedDate FROM CommandsGRPS WHERE idCommandsGRPS = " + executed).Single();
            Assert.Equal(new object[] { 1, "Return=0" }, row.ItemArray.Take(2));
            // ExecutedDate is compared with UTC time, unlike the local times checked elsewhere.
            Assert.Equal(DateTime.UtcNow, (DateTime)row["ExecutedDate"], TimeSpan.FromMinutes(1));
            Assert.Equal(3, push.getCommandsToExecute("SN-Q").Tables[0].Rows.Count);
            // A serial of SN-Q leaves its three unexecuted commands. An empty serial returns the
            // four pending commands of every device, which are those three plus SN-OTHER's.
            Assert.Equal(4, push.getCommandsToExecute("").Tables[0].Rows.Count);
        }
    }
}
