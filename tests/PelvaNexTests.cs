/*
 * Runs the ObdeTor data-access classes against the Database fixture and checks what they store and
 * return. The entities covered are departments and their users, holidays, functions, gates with
 * their readers and plate readings, faces, and parking lots. Each test makes its own rows, using
 * fresh GUIDs or distinct names, and calls the classes' add, change, read and delete methods. Most
 * write methods are checked as affected-row counts, and most reads as DataTables. Tables that no
 * product class writes are seeded with raw statements through Sql. xUnit creates one fixture per
 * test class, so the tests of a class share one database in no fixed order. Assertions such as
 * Single or Empty therefore hold only while no other test of the same class adds rows of that
 * kind.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using ObdeTor;
using ObdeTor.AccessEntities;
using Xunit;

namespace Tests
{
    /// <summary>The PelvaNex entities (departments, holidays, functions, gates and plate readings, faces, parking lots) on a fresh database.</summary>
    public class PelvaNexTests : IClassFixture<Database>
    {
        /// <summary>
        /// Kept for Sql, which needs the fixture's connection string to seed tables directly.
        /// </summary>
        private readonly Database db;

        /// <summary>
        /// xUnit passes in the one Database instance it creates for this class, so every test here
        /// sees rows left by the others.
        /// </summary>
        public PelvaNexTests(Database db)
        {
            this.db = db;
        }

        // Rows that no class of the product writes (functions, parking-lot sensors) go in by plain SQL.
        internal static void Sql(Database db, string sql)
        {
            // Each call opens and disposes its own connection, so the statement runs apart from
            // the product classes' connections. No transaction is opened, so the change is
            // committed as soon as ExecuteNonQuery returns.
            using (SqlConnection connection = new SqlConnection(db.ConnectionString))
            {
                connection.Open();
                new SqlCommand(sql, connection).ExecuteNonQuery();
            }
        }

        [Fact]
        public void DepartmentTreeIsAddedChangedFoundAndDeleted()
        {
            Departments departments = new Departments();
            // An empty father id makes a root department. The returned string is the new id, and
            // it is empty when the department is refused (see DepartmentWithoutNameOrIdIsRefused).
            string sales = departments.AddDepartment("", "Retail", "All retail", "");
            string north = departments.AddDepartment(sales, "North", "", "");
            Assert.NotEqual("", north);

            // The arguments are id, father, name and description: the name becomes "North retail",
            // which the next line looks up, and the description becomes "Region". One changed row
            // is reported.
            Assert.Equal(1, new Departments().ChangeDepartment(north, sales, "North retail", "Region"));
            DataRow found = new Departments().GetDepartmentByName("North retail").Rows[0];
            Assert.Equal(north, found["idDepartments"]);
            Assert.Equal(sales, found["idFather"]);
            Assert.Equal("Region", found["description"]);
            Assert.Equal("Retail", departments.GetDepartmentName(sales).Rows[0]["name"]);
            // The department named Retail does not count for itself: asked with north's id the
            // answer is true, asked with its own id it is false.
            Assert.True(departments.HasDepartment(north, "Retail"));
            Assert.False(departments.HasDepartment(sales, "Retail"));

            // HasEmployees returns the employee's name, here "Ann" for the single employee, and
            // returns an empty string when the department has none.
            Sql(db, $"INSERT INTO Employees (number, name, idDepartment) VALUES (7, 'Ann', '{sales}')");
            Assert.Equal("Ann", departments.HasEmployees(sales));

            // Deleting the father leaves the child at the root and its employees without department.
            Assert.Equal(1, departments.DelDepartment(sales));
            // After the delete the employee no longer belongs to the deleted id, so the answer is
            // empty.
            Assert.Equal("", departments.HasEmployees(sales));
            Assert.Empty(departments.GetDepartmentsDetails(sales).Rows);
            // The child survives the delete, with its father column set to DBNull rather than the
            // row being removed.
            Assert.Equal(DBNull.Value, departments.GetDepartmentsDetails(north).Rows[0]["idFather"]);
            Assert.Equal(1, departments.DelDepartment(north));
        }

        [Fact]
        public void UsersInDepartmentsAreAddedChangedListedAndDeleted()
        {
            Departments departments = new Departments();
            string user = Guid.NewGuid().ToString();
            // Null is accepted for the father and the description, unlike a null name, which
            // AddDepartment refuses.
            string first = departments.AddDepartment(null, "Stores", null, ""), second = departments.AddDepartment(null, "Depot", null, "");

            Assert.Equal(1, departments.AddUsersDepartment(user, first));
            // Each returned row joins the department's name with the link's own id,
            // idUsersDepartment. ChangeUsersDepartment needs that link id to move the link.
            DataTable list = new Departments().GetUserDepartments(user);
            Assert.Equal("Stores", list.Rows[0]["name"]);
            // The user, the new department and the existing link id are passed. The link is
            // rebound to Depot, not duplicated, as the Single on the next line proves.
            Assert.Equal(1, departments.ChangeUsersDepartment(user, second, (string)list.Rows[0]["idUsersDepartment"]));
            Assert.Equal("Depot", departments.GetUserDepartments(user).Rows.Cast<DataRow>().Single()["name"]);

            // Deleting the department unbinds its users; then the user's links are deleted.
            Assert.Equal(1, departments.DelDepartment(second));
            // GetUserDepartments lists nothing, yet a link row still exists for the user.
            // DelUsersDepartment removes it and reports 1, and a second call finds nothing and
            // reports 0.
            Assert.Empty(departments.GetUserDepartments(user).Rows);
            Assert.Equal(1, departments.DelUsersDepartment(user));
            Assert.Equal(0, departments.DelUsersDepartment(user));
            // Cleanup only; the count is not checked.
            departments.DelDepartment(first);
        }

        [Fact]
        public void UsersDepartmentsAreListedInTheirOrderAndActiveOnesForAccessZones()
        {
            Departments departments = new Departments();
            string archive = departments.AddDepartment(null, "Archive", null, ""), workshop = departments.AddDepartment(null, "Workshop", null, "");
            string ana = Guid.NewGuid().ToString(), rui = Guid.NewGuid().ToString();
            // Users, the departments' order and their being inactive: no class of the product writes them.
            Sql(db, "INSERT INTO Users (idUsers, login, password, fullName) VALUES ('" + ana + "', 'ana', 'x', 'Ana Silva'), ('" + rui + "', 'rui', 'x', 'Rui Costa')");
            // Archive gets order 2 and Workshop gets order 1, so Workshop is listed first wherever
            // the lists follow [order].
            Sql(db, "UPDATE Departments SET [order] = 2 WHERE idDepartments = '" + archive + "'");
            Sql(db, "UPDATE Departments SET [order] = 1, active = 0 WHERE idDepartments = '" + workshop + "'");
            departments.AddUsersDepartment(ana, archive);
            departments.AddUsersDepartment(rui, archive);
            departments.AddUsersDepartment(ana, workshop);

            // HasUsers joins full names with ", " in an order the test does not rely on, so the
            // names are sorted before comparing.
            Assert.Equal(new[] { "Ana Silva", "Rui Costa" }, departments.HasUsers(archive).Split(new[] { ", " }, StringSplitOptions.None).OrderBy(n => n));
            Assert.Equal("", departments.HasUsers(departments.AddDepartment(null, "Empty", null, "")));
            // GetAllDepartments lists the user's departments by [order], Workshop (1) then Archive
            // (2), and keeps the inactive Workshop.
            Assert.Equal(new[] { "Workshop", "Archive" }, departments.GetAllDepartments(ana).Rows.Cast<DataRow>().Select(r => r["name"]));
            // The access-zone list drops Workshop, whose active flag is 0, and keeps only Archive.
            Assert.Equal(new[] { "Archive" }, departments.GetAllDepartmentsAccessZones(ana).Rows.Cast<DataRow>().Select(r => r["name"]));
            // A user id with no links yields an empty table from both lists rather than an error.
            Assert.Empty(departments.GetAllDepartments(Guid.NewGuid().ToString()).Rows);
            Assert.Empty(departments.GetAllDepartmentsAccessZones(Guid.NewGuid().ToString()).Rows);
        }

        [Fact]
        public void DepartmentWithoutNameOrIdIsRefused()
        {
            Departments departments = new Departments();

            // A null name is refused with an empty id. The next line confirms that no nameless
            // department was stored.
            Assert.Equal("", departments.AddDepartment(null, null, "no name", ""));
            Assert.Empty(departments.GetDepartmentByName("").Rows);
            // A malformed id such as "." returns AccessTrack.ERROR. A well-formed but unknown GUID
            // returns 0 rows instead, which tells the two cases apart.
            Assert.Equal(AccessTrack.ERROR, departments.DelDepartment("."));
            Assert.Equal(AccessTrack.ERROR, departments.UnboundUsersDepart(""));
            Assert.Equal(0, departments.DelDepartment(Guid.NewGuid().ToString()));
            Assert.Equal(0, departments.ChangeDepartment(Guid.NewGuid().ToString(), null, "x", "y"));
            Assert.Empty(departments.GetDepartmentName(Guid.NewGuid().ToString()).Rows);
        }

        [Fact]
        public void HolidaysFixedAndOfOneYearAreAddedChangedFoundAndDeleted()
        {
            Holidays holidays = new Holidays();
            // The arguments are day, month, year, a fixed flag, a name and a description.
            // Christmas is fixed, so it recurs every year, while Bridge holds only for 2021.
            Assert.Equal(1, holidays.AddHolidays(25, 12, 2020, true, "Christmas", "every year"));
            Assert.Equal(1, holidays.AddHolidays(3, 5, 2021, false, "Bridge", "2021 only"));

            Holidays loaded = new Holidays();
            loaded.LoadAllHolidays();
            // A fixed holiday is loaded with the current year, not the 2020 it was saved with. The
            // one-off Bridge keeps its own year of 2021.
            Assert.Contains(new DateTime(DateTime.Now.Year, 12, 25), loaded.AllHolidays.Values.Cast<DateTime>());
            Assert.Contains(new DateTime(2021, 5, 3), loaded.AllHolidays.Values.Cast<DateTime>());
            // A fixed holiday matches its day and month in any year, here 2035. The one-off
            // matches 3 May 2021 only and not 3 May 2022.
            Assert.Single(holidays.GetHolidayFromDate(new DateTime(2035, 12, 25)).Rows);
            Assert.Single(holidays.GetHolidayFromDate(new DateTime(2021, 5, 3)).Rows);
            Assert.Empty(holidays.GetHolidayFromDate(new DateTime(2022, 5, 3)).Rows);

            // The id is found by name in the full list and cast to string, as the other Holidays
            // methods take it.
            string bridge = (string)holidays.GetAllHolidays().Rows.Cast<DataRow>().Single(r => (string)r["name"] == "Bridge")["idHolidays"];
            // Bridge moves to 4 May 2022 and becomes fixed, so on the lines below it matches 4 May
            // of 2040 too.
            Assert.Equal(1, holidays.ChangeHolidays(bridge, 4, 5, 2022, true, "Bridge", "moved"));
            DataRow changed = new Holidays().GetHolidaysByID(bridge).Rows[0];
            Assert.Equal(4, changed["day"]);
            Assert.Equal(true, changed["fixe"]);
            Assert.Single(holidays.GetHolidayFromDate(new DateTime(2040, 5, 4)).Rows);

            // The first delete reports 1 row; repeating it finds nothing and reports 0.
            Assert.Equal(1, holidays.DelHolidays(bridge));
            Assert.Equal(0, holidays.DelHolidays(bridge));
            Assert.Empty(holidays.GetHolidaysByID(bridge).Rows);
        }

        [Fact]
        public void FunctionsAreListed()
        {
            Sql(db, "INSERT INTO Functions (name) VALUES ('Reports')");
            // Single holds only while no other test of this class inserts Functions rows.
            Assert.Equal("Reports", new Functions().GetAllFunctions().Rows.Cast<DataRow>().Single()["name"]);
        }

        [Fact]
        public void GateWithItsDaysDevicesAndReadersIsAddedChangedOpenedAndDeleted()
        {
            Gates gates = new Gates();
            string device = Guid.NewGuid().ToString(), reader = Guid.NewGuid().ToString(), zone = Guid.NewGuid().ToString();
            // Both times fall on 1 January 2000. The gate stores the values exactly as given, as
            // the full DateTime comparison on closeGateTimeSaturday shows.
            DateTime open = new DateTime(2000, 1, 1, 8, 0, 0), close = new DateTime(2000, 1, 1, 20, 0, 0);

            // After the name come seven groups of an open flag, an opening time and a closing
            // time. The sixth group is Saturday, as the update's asserts show, and here the last
            // two days are closed. Then come the device with relays "1" and "2", a flag, five
            // numbers and a zone id. The call returns the new gate's id.
            string gate = gates.AddGate("Main gate", true, open, close, true, open, close, true, open, close, true, open, close,
                true, open, close, false, open, close, false, open, close, device, "1", device, "2", false, 5, 10, 15, 1, 2, zone);
            Assert.NotNull(gate);
            // The same argument shape follows the gate id. Saturday is opened with a close six
            // hours earlier (14:00), and the fourth device string changes from "2" to "3", which
            // is read back as relayClose.
            Assert.Equal(1, gates.UpdateGates(gate, "North gate", true, open, close, true, open, close, true, open, close, true, open, close,
                true, open, close, true, open, close.AddHours(-6), false, open, close, device, "1", device, "3", true, 5, 10, 15, 1, 2, zone));
            DataRow row = new Gates().GetGatesByID(gate).Rows[0];
            Assert.Equal("North gate", row["name"]);
            Assert.Equal(true, row["openSaturday"]);
            Assert.Equal(close.AddHours(-6), row["closeGateTimeSaturday"]);
            Assert.Equal("3", row["relayClose"]);

            // The reader is added as a separate device. GetGatesByDevice finds the gate both
            // through this reader and through the device given to AddGate.
            Assert.Equal(1, gates.AddGatesReaders(gate, reader, "1"));
            Assert.Equal(reader, gates.GetGatesReaders(gate).Rows[0]["idDevices"]);
            Assert.Single(gates.GetGatesByDevice(reader).Rows);
            Assert.Single(gates.GetGatesByDevice(device).Rows);
            Assert.Equal("North gate", gates.GetGatesDetailsByDevice(reader).Rows[0]["name"]);

            DateTime opened = new DateTime(2024, 3, 1, 9, 0, 0), closed = new DateTime(2024, 3, 1, 9, 5, 0);
            // Both times are stored exactly as passed and read back unchanged.
            Assert.Equal(1, gates.UpdateGatesLastOpen(gate, opened));
            Assert.Equal(1, gates.UpdateGatesLastClose(gate, closed));
            row = gates.GetGatesByID(gate).Rows[0];
            Assert.Equal(opened, row["lastOpen"]);
            Assert.Equal(closed, row["lastClose"]);

            // Removing the gate's single reader reports 1, after which the reader no longer leads
            // to the gate's details.
            Assert.Equal(1, gates.DelGatesReaders(gate));
            Assert.Empty(gates.GetGatesDetailsByDevice(reader).Rows);
            Assert.Equal(1, gates.DelGates(gate));
            // Empty holds only while no other test of this class leaves a gate behind.
            Assert.Empty(gates.GetAllGates().Rows);
            Assert.Equal(0, gates.DelGates(gate));
        }

        [Fact]
        public void PlateReadingsAreLinkedAndReportedByOption()
        {
            Gates gates = new Gates();
            string camera = Guid.NewGuid().ToString(), employee = Guid.NewGuid().ToString(), visitor = Guid.NewGuid().ToString();
            // The arguments are a file name, image bytes, a plate and a camera id, and the call
            // returns the reading's id. The third reading is left unlinked, which makes it the
            // unknown one.
            string first = gates.AddLprInfoReceived("a.jpg", new byte[] { 1, 2 }, "AA-00-01", camera);
            string second = gates.AddLprInfoReceived("b.jpg", new byte[] { 3 }, "BB-00-02", camera);
            gates.AddLprInfoReceived("c.jpg", new byte[] { 4 }, "CC-00-03", camera);
            // The first reading is linked to an employee. The second is linked to a visitor with
            // movement id "42" and no employee.
            Assert.Equal(1, gates.UpdateLprInfoReceived(first, employee, null, null));
            Assert.Equal(1, gates.UpdateLprInfoReceived(second, null, visitor, "42"));

            // The readings are stamped when they are inserted, so a window of an hour either side
            // of now holds all three.
            DateTime from = DateTime.Now.AddHours(-1), to = DateTime.Now.AddHours(1);
            // The third argument caps the rows returned: 10 gives all three and 2 gives two. The
            // fourth chooses an option, and option 2 puts the employee's reading first.
            Assert.Equal(3, gates.GetLprInfoReceived(from, to, 10, 1).Rows.Count);
            Assert.Equal(2, gates.GetLprInfoReceived(from, to, 2, 1).Rows.Count);
            Assert.Equal("AA-00-01", gates.GetLprInfoReceived(from, to, 10, 2).Rows[0]["plate"]);
            Assert.Equal("AA-00-01", gates.GetLprInfoReceivedEmployees(from, to, 10).Rows.Cast<DataRow>().Single()["plate"]);
            Assert.Equal("BB-00-02", gates.GetLprInfoReceivedVisitors(from, to, 10).Rows.Cast<DataRow>().Single()["plate"]);
            Assert.Equal("CC-00-03", gates.GetLprInfoReceivedUnknown(from, to, 10).Rows.Cast<DataRow>().Single()["plate"]);
            // Option 1 counts every reading (3) and option 3 counts one. A window starting an hour
            // from now counts none.
            Assert.Equal(3, gates.GetLprInfoReceivedTotal(from, to, 1));
            Assert.Equal(1, gates.GetLprInfoReceivedTotal(from, to, 3));
            Assert.Equal(0, gates.GetLprInfoReceivedTotal(to, to.AddHours(1), 1));
            // The image comes back as the same bytes that were passed to AddLprInfoReceived.
            Assert.Equal(new byte[] { 1, 2 }, gates.GetEmployeesLprInfoReceived(employee, from, to).Rows[0]["imageBytes"]);
            Assert.Equal("42", gates.GetVisitorsLprInfoReceived(visitor, from, to).Rows[0]["idMoviments"]);
        }

        [Fact]
        public void EmployeeAndVisitorFacesAreAddedUpdatedReadAndDeleted()
        {
            Faces faces = new Faces();
            string employee = Guid.NewGuid().ToString(), visitor = Guid.NewGuid().ToString();

            // The arguments are the employee, an index, a template string, a flag, template bytes,
            // three numbers and more bytes. The second face passes null for both byte arrays.
            Assert.Equal(1, faces.AddFace(employee, 1, "T1", true, new byte[] { 9 }, 1, 0, 2, new byte[] { 7, 7 }));
            Assert.Equal(1, faces.AddFace(employee, 2, "T2", false, null, 1, 0, 0, null));
            DataTable employeeFaces = new Faces().GetEmployeeFace(employee);
            Assert.Equal(2, employeeFaces.Rows.Count);
            // HasValidFaces is static and judges a table already read, here the two faces just
            // added.
            Assert.True(Faces.HasValidFaces(employeeFaces));
            string face = (string)employeeFaces.Rows[0]["idFaces"];
            // The Template column holds the UTF-8 bytes of the string that was passed. Rows[0] is
            // assumed to be the first face added.
            Assert.Equal(Encoding.UTF8.GetBytes("T1"), employeeFaces.Rows[0]["Template"]);

            // The update replaces the index with 3 and the template bytes with {8}, keyed by the
            // face's id.
            Assert.Equal(1, faces.UpdateFace(face, 3, "T3", false, new byte[] { 8 }, 2, 1, 0, null));
            DataRow updated = faces.GetFace(face).Rows[0];
            Assert.Equal(3, updated["Index"]);
            Assert.Equal(new byte[] { 8 }, updated["TemplateBytes"]);
            Assert.Equal(2, faces.GetRelationShipEmployeesFace(employee).Rows.Count);
            // Removing one employee link reports 1. DelFace on the same id then reports 0 rows,
            // and DelAllEmployeeFace removes the one face left.
            Assert.Equal(1, faces.DelEmployeeFace(employee, face));
            Assert.Equal(0, faces.DelFace(face));
            Assert.Equal(1, faces.DelAllEmployeeFace(employee));
            Assert.Empty(faces.GetEmployeeFace(employee).Rows);

            Assert.Equal(1, faces.AddVisitorFace(visitor, 1, "V1", true));
            Assert.Equal(1, faces.AddVisitorFace(visitor, 2, "V2", true));
            // Rows[0] is assumed to stay the same face on the reread below, where its Active flag
            // is checked after the update turned it off.
            string visitorFace = (string)faces.GetVisitorFace(visitor).Rows[0]["idVisitorsFaces"];
            Assert.Equal(1, faces.UpdateVisitorFace(visitorFace, 1, "V9", false));
            Assert.Equal(false, new Faces().GetVisitorFace(visitor).Rows[0]["Active"]);
            // Deleting one face by its id reports 1, and DelAllVisitorsFaces then removes the
            // remaining one.
            Assert.Equal(1, faces.DelVisitorFace(visitorFace));
            Assert.Equal(1, faces.DelAllVisitorsFaces(visitor));
            Assert.Empty(faces.GetVisitorFace(visitor).Rows);
        }

        [Fact]
        public void ParkingLotIsAddedUpdatedFoundByDeviceAndSensorAndCountsItsPlaces()
        {
            ParkingLots parkingLots = new ParkingLots();
            string device = Guid.NewGuid().ToString();
            // The arguments are name, description, maximum capacity, current occupation and
            // active. The call returns the new lot's id.
            string lot = parkingLots.DB_InsertParkingLots("P1", "Front", 10, 7, true);
            Assert.NotNull(lot);
            // The update takes no occupation, so the stored 7 survives while the capacity becomes
            // 12.
            Assert.Equal(1, parkingLots.DB_UpdateParkingLots(lot, "P1", "Front lot", 12, true));
            DataRow row = parkingLots.DB_GetParkingLot(lot).Rows[0];
            Assert.Equal(12, row["maxCapacity"]);
            Assert.Equal(7, row["actualOcupation"]);
            string closed = parkingLots.DB_InsertParkingLots("P0", "Closed", 1, 0, false);
            // False lists only active lots (1); true also takes in the inactive P0 (2).
            Assert.Single(parkingLots.DB_GetAllParkingLots(false).Rows);
            Assert.Equal(2, parkingLots.DB_GetAllParkingLots(true).Rows.Count);

            // Three places: one taken, one free, and one whose sensor is off (free, not taken).
            Sql(db, $"INSERT INTO ParkingLotsSensors (idParkingLotsSensors, idParkingLots, idDevices, sensorDescription, idDIns, identifyStatus, status, active, passesCount) VALUES " +
                $"('{Guid.NewGuid()}', '{lot}', '{device}', 'A1', '1', 1, 1, 1, 5), ('{Guid.NewGuid()}', '{lot}', '{device}', 'A2', '2', 1, 0, 1, 3), ('{Guid.NewGuid()}', '{lot}', '{device}', 'A3', '3', 1, 0, 0, 0)");
            ParkingLots byDevice = new ParkingLots();
            // The lot is found through the sensors' device id. Occupation and free places are then
            // counted from those sensors rather than read from the stored 7.
            Assert.True(byDevice.LoadParkingLotsDataByDevice(device));
            Assert.Equal(lot, byDevice.IdParkingLots);
            Assert.Equal("Front lot", byDevice.Description);
            Assert.Equal(1, byDevice.ActualOcupation);
            // FreeCount is 2, not 12 − 1 = 11, because it counts sensor places: A2 is free, and A3
            // is counted as free because its sensor is inactive.
            Assert.Equal(2, byDevice.FreeCount);

            // The occupation counted from the sensors (1) is written back, replacing the stored 7.
            byDevice.UpdateActualOcupation();
            Assert.Equal(1, parkingLots.DB_GetParkingLot(lot).Rows[0]["actualOcupation"]);
            Assert.True(byDevice.EditParkingLot());
            // Called with the lot's id, the method returns rows carrying idParkingLotsSensors. The
            // second row's sensor id then leads back to a single row of lot P1.
            DataRow sensor = parkingLots.GetParkingLotBySensorId(lot).Rows[1];
            Assert.Equal("P1", parkingLots.GetParkingLotBySensorId((string)sensor["idParkingLotsSensors"]).Rows.Cast<DataRow>().Single()["name"]);

            ParkingLots byId = new ParkingLots();
            // P0 has no sensors, so loading it by id finds the lot but counts no free places.
            Assert.True(byId.LoadParkingLotsData(closed));
            Assert.Equal("P0", byId.Name);
            Assert.Equal(0, byId.FreeCount);
        }
    }

    /// <summary>Parking lots on a database that has none yet.</summary>
    public class PelvaNexNoParkingLotTests : IClassFixture<Database>
    {
        private readonly Database db;

        public PelvaNexNoParkingLotTests(Database db)
        {
            this.db = db;
        }

        [Fact]
        public void DeviceWithoutParkingLotGetsTheDefaultOrNone()
        {
            string device = Guid.NewGuid().ToString();
            // With no lot in the database, the device lookup returns null and every load returns
            // false, including for an empty id.
            Assert.Null(new ParkingLots().GetParkingLotByDevice(device));
            Assert.False(new ParkingLots().LoadParkingLotsDataByDevice(device));
            Assert.False(new ParkingLots().LoadParkingLotsData(""));
            Assert.False(new ParkingLots().LoadParkingLotsData(Guid.NewGuid().ToString()));

            // Once a lot exists, the same device, which has no sensor rows, loads it. FreeCount
            // stays 0 because the lot has no sensors.
            string lot = new ParkingLots().DB_InsertParkingLots("Default", "", 5, 0, true);
            ParkingLots parkingLots = new ParkingLots();
            Assert.True(parkingLots.LoadParkingLotsDataByDevice(device));
            Assert.Equal(lot, parkingLots.IdParkingLots);
            Assert.Equal(0, parkingLots.FreeCount);
        }
    }
}
