/*
 * Tests the door entities: doors and the users put in them, door sounds, parking-lot sensor pairs
 * with their input sequence, and the permission filter added to user queries. Helpers insert
 * devices and users with raw SQL under fresh GUIDs and create doors through Doors.AddDoor, so each
 * test finds its rows by those ids in the shared database.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using ObdeTor.AccessCore;
using ObdeTor.AccessCore.Configs;
using ObdeTor.AccessDevices;
using ObdeTor.AccessDigitalInputs;
using Xunit;
using static ObdeTor.AccessEntities.Moviments;

namespace Tests
{
    /// <summary>Doors, door sounds, parking-lot sensors and the user filter, on the fixture's database.</summary>
    public class DoorsTests : IClassFixture<Database>
    {
        private readonly Database db;

        public DoorsTests(Database db)
        {
            this.db = db;
        }

        private string NewDevice()
        {
            string id = Guid.NewGuid().ToString();
            db.DataLayer.InsertQuery("INSERT INTO Devices (idDevices, name, IDDevice, DeviceName) VALUES ('" + id + "', 'Gate', '" + id + "', 'Gate')");
            return id;
        }

        private string NewDoor(string device)
        {
            Doors doors = new Doors();
            // AddDoor returns 1 but not the door's id. The id is read from the device's door list,
            // which holds only this door because every device is new.
            Assert.Equal(1, doors.AddDoor("3", "1", "1", device, 5, "2", "Main door", "2"));
            return doors.GetAllDoors(device).Rows[0]["IDDoor"].ToString();
        }

        private string NewUser(string name, string department, int zone)
        {
            string id = Guid.NewGuid().ToString();
            // Name and Surname are stored apart, and GetUsersInDoor joins them as "Ana Silva". The
            // zone is an int and goes in unquoted.
            db.DataLayer.InsertQuery("INSERT INTO Users (idUsers, login, password, IDEmployee, Name, Surname, Identifier, IDDepartment, IDZone) VALUES ('"
                + id + "', '" + name + "', 'x', '" + id + "', '" + name + "', 'Silva', 'E1', '" + department + "', " + zone + ")");
            return id;
        }

        [Fact]
        public void DoorIsAddedLoadedWithItsTypeAndListed()
        {
            string device = NewDevice();
            string door = NewDoor(device);

            DataRow listed = Assert.Single(new Doors().GetAllDoors(device).Rows.Cast<DataRow>());
            Assert.Equal("Main door", listed["DoorDescription"]);
            Doors loaded = new Doors();
            Assert.True(loaded.LoadDoor(door));
            // The codes given to AddDoor come back resolved: type INPUT_01 with number 2, movement
            // type IN and reader 1.
            Assert.Equal("INPUT_01", loaded.DoorTypeName);
            Assert.Equal(2, loaded.DoorTypeNumber);
            Assert.Equal("IN", loaded.DoorMovimentType);
            Assert.Equal(1, loaded.ReaderNumber);

            // Deactivating by device returns 1 for its one door. The inactive door drops out of
            // GetAllDoors, but LoadDoor still finds it, with Active false.
            Assert.Equal(1, loaded.ActivateDoors(device, false));
            Assert.Empty(loaded.GetAllDoors(device).Rows);
            Assert.True(loaded.LoadDoor(door));
            Assert.False(loaded.Active);
            Assert.Equal(1, loaded.DelDoors(device));
        }

        [Fact]
        public void EmployeeIsPutInAndTakenOutOfADoor()
        {
            string device = NewDevice();
            string door = NewDoor(device);
            string employee = NewUser("Ana", Guid.NewGuid().ToString(), 1);
            Doors doors = new Doors();

            Assert.Equal(1, doors.AddEmployeeToDoor(door, employee));
            Assert.Equal("Ana Silva", Assert.Single(doors.GetUsersInDoor(door).Rows.Cast<DataRow>())["EmpName"]);
            doors.LoadEmpDoors(employee, device);
            // LoadEmpDoors fills ListEmpDoors for the employee on that device, with door
            // descriptions as values.
            Assert.Equal("Main door", doors.ListEmpDoors.Values.Cast<string>().Single());

            Assert.Equal(1, doors.DelUserInDoor(employee, door));
            Assert.Empty(doors.GetUsersInDoor(door).Rows);
        }

        [Fact]
        public void SoundIsSetOnADoorAndLoaded()
        {
            string door = NewDoor(NewDevice());
            DataTable table = new DataTable();
            // The table has the columns BuildSoundsCollection reads. Only the door and the file
            // name are filled; the ids are empty.
            foreach (string column in new[] { "IDDoor", "FileName", "IDDevices", "IDDoorSounds", "IDSound" })
                table.Columns.Add(column);
            table.Rows.Add(door, "bell.wav", "", "", "");

            Assert.True(new Sounds().BuildSoundsCollection(table)[0].AddSound());

            Sounds loaded = new Sounds();
            Assert.True(loaded.LoadDoorSound(door));
            Assert.Equal("bell.wav", loaded.FileName);
            // Assert.Single holds only while this test is the one adding door sounds, since
            // GetAllDoorSoundsCollection lists them all.
            Assert.Equal("Main door", Assert.Single(new Sounds().GetAllDoorSoundsCollection().Cast<Sounds>()).Door.DoorName);
        }

        [Fact]
        public void ParkingSensorPairIsAddedAndLoadedAndChecksItsSequence()
        {
            string device = NewDevice(), door = NewDoor(device), lot = Guid.NewGuid().ToString();
            string[] sensors = { Guid.NewGuid().ToString(), Guid.NewGuid().ToString() };
            for (int i = 0; i < 2; i++)
                db.DataLayer.InsertQuery("INSERT INTO Sensors (idSensors, code, idInput, value) VALUES ('" + sensors[i] + "', 'S" + (i + 1) + "', '" + i + "', 0)");
            DataTable table = ParkingLotSensors.GenerateDataTableParkingSensors();
            DataRow row = table.Rows.Add();
            // Every column first gets an empty string or 0, so no field is left DBNull before the
            // real values are set.
            foreach (DataColumn column in table.Columns)
                row[column] = column.DataType == typeof(string) ? "" : (object)0;
            row["idParkingLots"] = lot; row["idSensor1"] = sensors[0]; row["idSensor2"] = sensors[1];
            row["movDirection"] = (int)MovDirectionType.IN; row["isOcupationCounter"] = true; row["idDevice"] = device; row["idDoors"] = door;

            // AddParkingLotSensor returns the new row's id, which must come back through the lot,
            // through the door, and through Doors.LoadParkingLotDoorSensors.
            string id = new ParkingLotSensors().BuildParkingLotSensorsCollection(table)[0].AddParkingLotSensor();

            ParkingLotSensors sensorsOfLots = new ParkingLotSensors();
            Assert.Equal(id, Assert.Single(sensorsOfLots.DB_GetParkingLotSensors(lot).Rows.Cast<DataRow>())["idParkingLotSensors"]);
            ParkingLotSensors pair = Assert.Single(sensorsOfLots.GetDoorParkingLotSensorColl(door).Cast<ParkingLotSensors>());
            Assert.Equal("S1", pair.Sensor1.SensorName);
            Assert.Equal(MovDirectionType.IN, pair.MovDirection);
            Doors doors = new Doors { IdDoor = door };
            doors.LoadParkingLotDoorSensors();
            Assert.Equal(id, doors.ParkingLotDoorSensorsList[0].IdParkingLotSensors);

            // Sensor1's pair key maps to INPUT_ON. With 0 as first argument, a sequence for the
            // pair's own direction, IN, accepts it; one for OUT does not.
            Hashtable inputs = new Hashtable { { pair.Sensor1.GetSensorPair(), (int)AccessDigitalInput.INPUT_ON } };
            Assert.True(new IN_OUT_SensorsSequence(db.DataLayer, MovDirectionType.IN, pair).IsValidInput(0, inputs));
            Assert.False(new IN_OUT_SensorsSequence(db.DataLayer, MovDirectionType.OUT, pair).IsValidInput(0, inputs));
        }

        [Fact]
        public void UserPermissionFilterKeepsTheUsersDepartmentsAndZone()
        {
            string department = Guid.NewGuid().ToString();
            NewUser("Rui", department, 3);
            NewUser("Eva", department, 4);
            NewUser("Ivo", Guid.NewGuid().ToString(), 3);
            DataTable departments = new DataTable();
            departments.Columns.Add("IDDepartment");
            // CurrentUser is static, so it is cleared in finally. Only users in zone 3 pass.
            Settings.CurrentUser = new User { AllowedZone = 3 };
            try
            {
                // Clone copies only the columns, so the first query gets an empty department list
                // and returns no one. Once the department is added, only Rui matches: Eva has the
                // department but zone 4, and Ivo has zone 3 but another department.
                string query = new CommonMethods().AddUserPermissions("SELECT Name FROM Users WHERE Deleted = 0", departments.Clone(), "Users");
                Assert.Empty(db.DataLayer.SelectQuery(query).Rows);

                departments.Rows.Add(department);
                query = new CommonMethods().AddUserPermissions("SELECT Name FROM Users WHERE Deleted = 0", departments, "Users");
                Assert.Equal("Rui", Assert.Single(db.DataLayer.SelectQuery(query).Rows.Cast<DataRow>())["Name"]);
            }
            finally
            {
                Settings.CurrentUser = null;
            }
        }
    }
}
