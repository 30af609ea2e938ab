using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.ComponentModel;
using DataLayer;
using Microsoft.ApplicationBlocks.Data;

namespace ObdeTor.AccessDevices
{
    /// <summary>
	/// This class defines an Door Object.
	/// </summary>
    public class Doors : AccessTrack
    {
        /// <summary>
        /// Numbers follow the in/out - 1, in - 2, out - 3 list of DoorMovimentType.
        /// </summary>
        public enum DoorMovType
        {
            IN_OUT = 1,
            IN = 2,
            OUT = 3
        }

        #region class fields

        private string SQL_GET_ALL_Employee_In_Door; //string of SQL Command for get all employee that belong to door given as Parameter
        private string SQL_GET_Doors_Employee; //string of SQL Command for get the doors of an employee in a device
        private string SQL_GET_ALL_Doors; //string of SQL Command for get all doors
        private string SQL_GET_DOOR; //string of SQL Command for get a door
        private string SQL_GET_ALL_DoorTypes; //string of SQL Command for get all doors types
        private string SQL_GET_VISITOR_DOOR;
        private string SQL_GET_EMPLOYEE_DOORS;

        //private property fields
        private string _idDoor; //id door property public API public String IdDoors
        private string _idDoorType; //id door type property public API public String IdDoorType
        private int _doorTypeNumber; //door type number property public API public int DoorTypeNumber
        private string _doorTypeName; //door type name property public API public String DoorTypeName
        private string _doorTypeDescription; //door type name property 	public String DoorTypeDescription
        private string _idReader; //id reader property public API public String IdReader
        private int _readerNumber; //reader number property public API protected int ReaderNumber
        private string _readerName; //reader name property public API public String ReaderName
        private string _readerDescription; //reader description property 	public string ReaderDescription
        private string _idRelay; //id relay property public API public String IdRelay
        private int _relayNumber; //relay number property public API protected int RelayNumber
        private int _relayDenyNumber; //relay deny number property public API protected int RelayDenyNumber
        private string _relayName; //relay name property public API public String RelayName
        private string _relayDescription; //relay description property 	public string RelayDescription
        private string _idDevices; //id device property public API public String IdDevices
        private int _releaseTime; //release time property public API public int ReleaseTime
        private bool _active;
        /// <summary>
        /// LoadDoor fills this from MovementTypes.MDescription (text), while _movimentType gets the
        /// numeric IDMovType.
        /// </summary>
        private string _doorMovimentType;
        private string _movimentType;
        private string _doorName; //door name property  	public String DoorName
        private DataTable _dtDoorTypes; //List of Door type for this door to link with DB	public DataTable DtDoorTypes  
        private Hashtable _listEmpDoors; //Hashtable for save list of employee link with this door loaded from data base	public Hashtable ListEmpDoors 
        private Hashtable _listVisDoors;
        private ParkingLotSensorsCollection _parkingLotDoorSensorsList;
        #endregion

        #region accessors
        /// <summary>
        /// Return or set the door description
        /// </summary>
        public String DoorName
        {
            get { return _doorName; }
            set { _doorName = value; }
        }

        /// <summary>
        /// Return or set the visitors list link with this door
        /// </summary>
        public Hashtable ListVisDoors
        {
            get { return _listVisDoors; }
            set { _listVisDoors = value; }
        }


        public bool Active
        {
            get { return _active; }
            set { _active = value; }
        }

        /// <summary>
        /// Return or set the door moviment types ( in/out - 1, in - 2, out - 3 )
        /// </summary>
        public String DoorMovimentType
        {
            get { return _doorMovimentType; }
            set { _doorMovimentType = value; }
        }

        public String DoorTypeDescription
        {
            get { return _doorTypeDescription; }
            set { _doorTypeDescription = value; }
        }

        /// <summary>
        /// Return or set the door type name
        /// </summary>
        public String DoorTypeName
        {
            get { return _doorTypeName; }
            set { _doorTypeName = value; }
        }

        /// <summary>
        /// Return or set the door type number
        /// </summary>
        public int DoorTypeNumber
        {
            get { return _doorTypeNumber; }
            set { _doorTypeNumber = value; }
        }

        /// <summary>
        /// Return or set the data table of door types
        /// </summary>
        public DataTable DtDoorTypes
        {
            get { return _dtDoorTypes; }
            set { _dtDoorTypes = value; }
        }

        /// <summary>
        /// Return or set the id do device
        /// </summary>
        public String IdDevices
        {
            get { return _idDevices; }
            set { _idDevices = value; }
        }

        /// <summary>
        /// Return or set the id door
        /// </summary>
        public String IdDoor
        {
            get { return _idDoor; }
            set { _idDoor = value; }
        }

        /// <summary>
        /// Return or set the id door type
        /// </summary>
        public String IdDoorType
        {
            get { return _idDoorType; }
            set { _idDoorType = value; }
        }

        /// <summary>
        /// Return or set the id reader
        /// </summary>
        public String IdReader
        {
            get { return _idReader; }
            set { _idReader = value; }
        }

        /// <summary>
        /// Return or set the id relay
        /// </summary>
        public String IdRelay
        {
            get { return _idRelay; }
            set { _idRelay = value; }
        }

        /// <summary>
        /// Return or set the employees list link with this door 
        /// </summary>
        public Hashtable ListEmpDoors
        {
            get { return _listEmpDoors; }
            set { _listEmpDoors = value; }
        }

        /// <summary>
        /// Return or set the reader description
        /// </summary>
        public String ReaderDescription
        {
            get { return _readerDescription; }
            set { _readerDescription = value; }
        }

        /// <summary>
        /// Return or set the reader name
        /// </summary>
        public String ReaderName
        {
            get { return _readerName; }
            set { _readerName = value; }
        }

        /// <summary>
        /// Return or set the reader number
        /// </summary>
        public int ReaderNumber
        {
            get { return _readerNumber; }
            set { _readerNumber = value; }
        }

        /// <summary>
        /// Return or set the relay description
        /// </summary>
        public String RelayDescription
        {
            get { return _relayDescription; }
            set { _relayDescription = value; }
        }

        /// <summary>
        /// Return or set the relay name
        /// </summary>
        public String RelayName
        {
            get { return _relayName; }
            set { _relayName = value; }
        }

        /// <summary>
        /// Return or set the relay number
        /// </summary>
        public int RelayNumber
        {
            get { return _relayNumber; }
            set { _relayNumber = value; }
        }

        /// <summary>
        /// Return or set the relay/ deny number
        /// </summary>
        public int RelayDenyNumber
        {
            get { return _relayDenyNumber; }
            set { _relayDenyNumber = value; }
        }

        /// <summary>
        /// Return or set the release time of door relay 
        /// </summary>
        public int ReleaseTime
        {
            get { return _releaseTime; }
            set { _releaseTime = value; }
        }

        /// <summary>
        /// Return or set the moviment type of exit reader
        /// </summary>
        public String MovimentType
        {
            get { return _movimentType; }
            set { _movimentType = value; }
        }
        /// <summary>
        /// Read-only; stays null until LoadParkingLotDoorSensors is called.
        /// </summary>
        public ParkingLotSensorsCollection ParkingLotDoorSensorsList
        {
            get { return _parkingLotDoorSensorsList; }
        }
        #endregion

        #region code
        /// <summary>
        /// Door with its class variables reset
        /// </summary>
        public Doors()
        {
            InitializeThisClassVariables();
        }

        /// <summary>
        /// Door of a parking lot sensor pair. Its input/output settings are not kept by this class.
        /// </summary>
        /// <param name="idDoorName">door name</param>
        /// <param name="idDoors">Id of Door</param>
        /// <param name="doorNumber">door number in the device</param>
        /// <param name="IOBlocks">input/output blocks</param>
        /// <param name="IOIndex">input/output index</param>
        /// <param name="IONumIN">number of inputs</param>
        /// <param name="IONumOUT">number of outputs</param>
        /// <param name="portA">port A</param>
        /// <param name="portB">port B</param>
        /// <param name="portC">port C</param>
        public Doors(string idDoorName, string idDoors, int doorNumber, int IOBlocks, int IOIndex, int IONumIN, int IONumOUT, int portA, int portB, int portC) : this()
        {
            _doorName = idDoorName;
            _idDoor = idDoors;
        }

        /// <summary>
        /// Method to reset all class variables
        /// </summary>
        public void InitializeThisClassVariables()
        {
            // The {0} placeholders in these queries are filled with quote-doubled IDs through
            // String.Format.
            SQL_GET_ALL_Employee_In_Door = @"SELECT Users.IDEmployee, Users.Name + ' ' + Users.Surname AS EmpName, Users.Identifier
                                             FROM         UsersInDoors INNER JOIN
                                             Doors ON UsersInDoors.IDDoor = Doors.IDDoor INNER JOIN
                                             Users ON UsersInDoors.IDUser = Users.IDEmployee
                                             WHERE Doors.IDDoor='{0}' ORDER BY Users.Name, Users.Surname";


            SQL_GET_Doors_Employee = @"SELECT Doors.IDDoor, Doors.DoorName, Devices.DeviceName
                                       FROM         Users INNER JOIN
                                       UsersInDoors ON Users.IDEmployee = UsersInDoors.IDUser INNER JOIN
                                       Devices INNER JOIN
                                       Doors ON Devices.IDDevice = Doors.IDDevices ON UsersInDoors.IDDoor = Doors.IDDoor
                                       WHERE UsersInDoors.IDUser = 'IDEMP' AND Devices.IDDevice = 'IDDEV' AND Doors.Active=1 ";

            // {1} is the Active value; GetAllDoors always passes 1, so only active doors come
            // back.
            SQL_GET_ALL_Doors = @"SELECT Doors.IDDoor, Doors.ReleaseTime, Doors.Active, DoorTypes.DoorType, MovementTypes.MDescription as MovmentType, Devices.DeviceName, Readers.RName, Readers.Number AS ReaderNumber, 
                                        Relays.RName AS RelayName, Relays.Number AS RelayNumber, Relays.DenyAccessNumber AS RelayDenyNumber, DoorTypes.DoorType AS DoorTypeName, Doors.DoorName as DoorDescription  
                                  FROM  Doors INNER JOIN
                                        Devices ON Doors.IDDevices = Devices.IDDevice INNER JOIN
                                        MovementTypes ON Doors.IDMovType = MovementTypes.IDMovType INNER JOIN
                                        Readers ON Doors.IDReader = Readers.IDReader INNER JOIN
                                        DoorTypes ON Doors.IDDoorType = DoorTypes.IDDoorType INNER JOIN
                                        Relays ON Doors.IDRelay = Relays.IDRelay 
                                  WHERE Doors.IDDevices='{0}' 
                                        AND Active={1}";

            SQL_GET_DOOR = @"SELECT Doors.IDDoor, Doors.ReleaseTime, Doors.Active, Doors.IDMovType, DoorTypes.IDDoorType, DoorTypes.DoorType, MovementTypes.MDescription as MovmentType, Devices.IDDevice, Devices.DeviceName, 
                                    Readers.IDReader, Readers.RName, Readers.Description as ReaderDescription, Readers.Number AS ReaderNumber, Relays.IDRelay, Relays.RName AS RelayName, 
                                    Relays.Description as RelayDescription, Relays.Number AS RelayNumber, Relays.DenyAccessNumber AS RelayDenyNumber, DoorTypes.DoorType AS DoorTypeName, 
                                    DoorTypes.Description as DoorTypeDescription, DoorTypes.DoorTypeNumber, Doors.DoorName as DoorDescription       
                            FROM    Doors INNER JOIN
                                    Devices ON Doors.IDDevices = Devices.IDDevice INNER JOIN
                                    MovementTypes ON Doors.IDMovType = MovementTypes.IDMovType INNER JOIN
                                    Readers ON Doors.IDReader = Readers.IDReader INNER JOIN
                                    DoorTypes ON Doors.IDDoorType = DoorTypes.IDDoorType INNER JOIN
                                    Relays ON Doors.IDRelay = Relays.IDRelay 
                            WHERE   Doors.IDDoor='{0}'";

            SQL_GET_VISITOR_DOOR = @"SELECT Doors.IDDoor,Doors.DoorName,Devices.DeviceName
                                     FROM   UsersInDoorsVisitors INNER JOIN
                                            Doors ON UsersInDoorsVisitors.IDDoor = Doors.IDDoor INNER JOIN
                                            Devices ON Doors.IDDevices = Devices.IDDevice 
                                     WHERE  UsersInDoorsVisitors.IDVisitor='{0}' AND Doors.Active=1";

            SQL_GET_EMPLOYEE_DOORS = @"SELECT Doors.IDDoor,Doors.DoorName,Devices.DeviceName
                                       FROM   UsersInDoors INNER JOIN
                                              Doors ON UsersInDoors.IDDoor = Doors.IDDoor INNER JOIN
                                              Devices ON Doors.IDDevices = Devices.IDDevice 
                                       WHERE  UsersInDoors.IdUser='{0}' AND Doors.Active=1";



            SQL_GET_ALL_DoorTypes = @"SELECT DoorTypes.* FROM DoorTypes";



            // Reset values: empty strings, zeros, _active true, and the loaded tables and lists
            // null until their Load methods run.
            _idDoor = "";
            _idDoorType = "";
            _doorTypeNumber = 0;
            _doorTypeName = "";
            _doorTypeDescription = "";
            _idReader = "";
            _readerNumber = 0;
            _readerName = "";
            _readerDescription = "";
            _idRelay = "";
            _relayNumber = 0;
            _relayDenyNumber = 0;
            _relayName = "";
            _relayDescription = "";
            _idDevices = "";
            _releaseTime = 0;
            _active = true;
            _movimentType = "";
            _doorMovimentType = "";
            _doorName = "";
            _dtDoorTypes = null;
            _listEmpDoors = null;
            _parkingLotDoorSensorsList = null;

        }

        /// <summary>
        /// Method to Search Employee Doors link by Id
        /// </summary>
        /// <param name="idEmp">Id of Employee</param>
        public void LoadEmpDoors(string idEmp, string idDevice)
        {
            // Hashtable.Add throws ArgumentException if the query returns the same IDDoor twice.
            _listEmpDoors = new Hashtable();
            foreach (DataRow r in GetEmployeeDoors(idEmp, idDevice).Rows)
                _listEmpDoors.Add(r["IDDoor"], r["DoorName"]);
        }

        /// <summary>
        /// Method to Search Visitor Doors link by Id
        /// </summary>
        /// <param name="idVisitor">Id of Visitor</param>
        public void LoadVisDoors(string idVisitor, string idDevice)
        {
            _listVisDoors = new Hashtable();
            foreach (DataRow r in GetVisitorsDoors(idVisitor, idDevice).Rows)
                _listVisDoors.Add(r["IDDoor"], r["DoorName"]);
        }

        /// <summary>
        /// Keys are the IDDoor values as read from the row, not strings, and values are the door
        /// names. GetHashTableDoorsOfDevice uses string keys, so the two tables cannot be compared
        /// key to key directly.
        /// </summary>
        public Hashtable GetHashtableOfDoors(string idDevices)
        {
            Hashtable Doors = new Hashtable();
            DataTable dtDoors = GetAllDoors(idDevices);

            for (int i = 0; i < dtDoors.Rows.Count; i++)
            {
                DataRow theRow = dtDoors.Rows[i];

                // Active is compared as text, so a Boolean column value must print as "True" to be
                // kept.
                if (theRow["Active"].ToString() == "True")        //faz com que o device entrem no caso de estarem activos
                    Doors.Add(theRow["IDDoor"], theRow["DoorDescription"]);
            }
            return Doors;
        }

        /// <summary>
        /// Method to keep the doors that belong to a device
        /// </summary>
        /// <param name="deviceDoors">doors to filter</param>
        /// <param name="id">Id of Device</param>
        /// <returns>Door Hashtable</returns>
        public Hashtable GetDeviceDoors(Hashtable deviceDoors, string id)
        {
            Hashtable h = new Hashtable();
            Hashtable doorsOfDevice = GetHashTableDoorsOfDevice(id);

            foreach (DictionaryEntry entry in deviceDoors)
            {
                if (doorsOfDevice.ContainsKey(entry.Key.ToString()))
                    h.Add(entry.Key, entry.Value);
            }

            return h;
        }

        /// <summary>
        /// Numbers 0-1 are the two readers and 2-7 the six inputs. Any other number falls back to
        /// READER_01, the same as 0.
        /// </summary>
        public static DeviceConnections.DeviceConnection.DoorTypeKimaldi GetEnumDoorType(int doorTypeNumber)
        {
            switch (doorTypeNumber)
            {
                case 0:
                    return DeviceConnections.DeviceConnection.DoorTypeKimaldi.READER_01;
                case 1:
                    return DeviceConnections.DeviceConnection.DoorTypeKimaldi.READER_02;
                case 2:
                    return DeviceConnections.DeviceConnection.DoorTypeKimaldi.INPUT_01;
                case 3:
                    return DeviceConnections.DeviceConnection.DoorTypeKimaldi.INPUT_02;
                case 4:
                    return DeviceConnections.DeviceConnection.DoorTypeKimaldi.INPUT_03;
                case 5:
                    return DeviceConnections.DeviceConnection.DoorTypeKimaldi.INPUT_04;
                case 6:
                    return DeviceConnections.DeviceConnection.DoorTypeKimaldi.INPUT_05;
                case 7:
                    return DeviceConnections.DeviceConnection.DoorTypeKimaldi.INPUT_06;
                default:
                    return DeviceConnections.DeviceConnection.DoorTypeKimaldi.READER_01;
            }
        }

        /// <summary>
        /// Method to Load all Door types
        /// </summary>
        public void LoadAllDoorTypes()
        {
            _dtDoorTypes = GetAllDoorTypes();
        }

        /// <summary>
        /// Method to Search Door type number by Id
        /// </summary>
        /// <param name="idDoorType">Id of Door type</param>
        /// <returns>door type number</returns>
        public int GetNrDoorTypeById(string idDoorType)
        {
            string Comand = "SELECT DoorTypes.DoorTypeNumber FROM DoorTypes WHERE DoorTypes.IDDoorType = '" + EscapeQuotes(idDoorType) + "'";
            return Convert.ToInt32(ExecuteScalarQuery(CommandType.Text, Comand));
        }

        /// <summary>
        /// Method to Load data of Door
        /// </summary>
        /// <param name="idDoors">Id of Door</param>
        public bool LoadDoor(string idDoors)
        {
            // Reads only the first row. When the door is not found, it returns false and leaves
            // the fields as they were. A NULL numeric column reads as "", and int.Parse then
            // throws FormatException. bool.Parse accepts the "True"/"False" text of a bit column.
            bool result = false;
            DataTable dtDoor = GetDoor(idDoors);

            if (dtDoor.Rows.Count > 0)
            {
                _idDoor = dtDoor.Rows[0]["IDDoor"].ToString();
                _idDoorType = dtDoor.Rows[0]["IDDoorType"].ToString();
                _doorTypeNumber = int.Parse(dtDoor.Rows[0]["DoorTypeNumber"].ToString());
                _doorTypeName = dtDoor.Rows[0]["DoorTypeName"].ToString();
                _doorTypeDescription = dtDoor.Rows[0]["DoorTypeDescription"].ToString();
                _idReader = dtDoor.Rows[0]["IDReader"].ToString();
                _readerNumber = int.Parse(dtDoor.Rows[0]["ReaderNumber"].ToString());
                _readerName = dtDoor.Rows[0]["RName"].ToString();
                _readerDescription = dtDoor.Rows[0]["ReaderDescription"].ToString();
                _idRelay = dtDoor.Rows[0]["IDRelay"].ToString();
                _relayNumber = int.Parse(dtDoor.Rows[0]["RelayNumber"].ToString());
                _relayDenyNumber = int.Parse(dtDoor.Rows[0]["RelayDenyNumber"].ToString());
                _relayName = dtDoor.Rows[0]["RelayName"].ToString();
                _relayDescription = dtDoor.Rows[0]["RelayDescription"].ToString();
                _idDevices = dtDoor.Rows[0]["IDDevice"].ToString();
                _releaseTime = int.Parse(dtDoor.Rows[0]["ReleaseTime"].ToString());
                _active = bool.Parse(dtDoor.Rows[0]["Active"].ToString());
                _movimentType = dtDoor.Rows[0]["IDMovType"].ToString();
                _doorName = dtDoor.Rows[0]["DoorDescription"].ToString();
                _doorMovimentType = dtDoor.Rows[0]["MovmentType"].ToString();
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Method to Load Door sensors exit/entry
        /// </summary>
        public void LoadParkingLotDoorSensors()
        {
            _parkingLotDoorSensorsList = new ParkingLotSensorsCollection();
            // IdDoor is trimmed before the lookup; a null IdDoor throws NullReferenceException.
            _parkingLotDoorSensorsList.Load(ExecuteDataSetQuery(CommandType.Text, "SELECT * FROM ParkingLotDoorsInExitSensors WHERE IDDoor = '" + EscapeQuotes(IdDoor.Trim()) + "'"));
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside a SQL string literal
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            // Null passes through. String.Format and concatenation both insert null as an empty
            // string.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Method to Search Doors link to device
        /// </summary>
        /// <param name="idDevice">Id of Device</param>
        /// <returns>Door Hashtable</returns>
        private Hashtable GetHashTableDoorsOfDevice(string idDevice)
        {
            // Keys are stored as strings. A repeated IDDoor makes Add throw ArgumentException.
            Hashtable ht = new Hashtable();
            DataTable dt = GetAllDoors(idDevice);
            for (int i = 0; i < dt.Rows.Count; ++i)
            {
                ht.Add(dt.Rows[i]["IDDoor"].ToString(), dt.Rows[i]["DoorDescription"].ToString());
            }
            return ht;
        }

        /// <summary>
        /// Method to Search Door by Id
        /// </summary>
        /// <param name="IdDoor">Id of Door</param>
        /// <returns>data table with Door</returns>
        private DataTable GetDoor(string idDoor)
        {
            return ExecuteDataSetQuery(CommandType.Text, String.Format(SQL_GET_DOOR, EscapeQuotes(idDoor))).Tables[0];
        }

        public DataTable GetEmployeeDoors(string idEmp, string idDevice)
        {
            // Replaces the quoted placeholder, then appends the device condition and the ordering
            // by door name.
            string Command = SQL_GET_EMPLOYEE_DOORS.Replace("'{0}'", "'" + EscapeQuotes(idEmp) + "'");
            Command += "AND Devices.IDDevice='" + EscapeQuotes(idDevice) + "' ";
            Command += "ORDER BY Doors.DoorName";
            return ExecuteDataSetQuery(CommandType.Text, Command).Tables[0];
        }


        /// <summary>
        /// Method to Search all Doors
        /// </summary>
        /// <param name="IdDevice">Id of Device</param>
        /// <returns>data table with Doors</returns>
        public DataTable GetAllDoors(string idDevices)
        {
            DataSet result;
            result = ExecuteDataSetQuery(CommandType.Text, String.Format(SQL_GET_ALL_Doors, EscapeQuotes(idDevices), 1));
            return result.Tables[0];
        }

        /// <summary>
        /// Method to Search all Door types
        /// </summary>
        /// <returns>data table with all door types</returns>
        public DataTable GetAllDoorTypes()
        {
            return ExecuteDataSetQuery(CommandType.Text, SQL_GET_ALL_DoorTypes).Tables[0];
        }

        /// <summary>
        /// Method to delete all Doors of Device
        /// </summary>
        /// <param name="idDevices">Device Id</param>
        /// <returns>with 0 if not delete also </returns>
        public int DelDoors(string idDevices)
        {
            // "?? """ keeps the parameter value from being null, so a null device ID matches only
            // rows with an empty IDDevices. DeAssociateDeviceDoors runs the same DELETE.
            IDbDataParameter[] parametrs = new IDbDataParameter[1];
            parametrs[0] = new SqlParameter("@IDDevices", idDevices ?? "");
            return ExecuteNonQuery(CommandType.Text, "DELETE FROM Doors WHERE IDDevices = @IDDevices", parametrs);
        }

        /// <summary>
        /// Method to set Doors to active or inactive
        /// </summary>
        /// <param name="IdDevice">Id of device</param>
        /// <returns>Number of rows affected</returns>
        public int ActivateDoors(string idDevices, bool active)
        {
            IDbDataParameter[] parametrs = new IDbDataParameter[2];
            parametrs[0] = new SqlParameter("@Active", active);
            parametrs[1] = new SqlParameter("@IDDevices", idDevices ?? "");
            return ExecuteNonQuery(CommandType.Text, "UPDATE Doors SET Active=@Active WHERE IDDevices=@IDDevices", parametrs);
        }

        /// <summary>
        /// Method to delete all doors of device
        /// </summary>
        /// <param name="idDevices">Id of device</param>
        /// <returns>number of rows afected</returns>
        public int DeAssociateDeviceDoors(string idDevices)
        {
            IDbDataParameter[] parametrs = new IDbDataParameter[1];
            parametrs[0] = new SqlParameter("@IDDevices", idDevices ?? "");
            return ExecuteNonQuery(CommandType.Text, "DELETE FROM Doors WHERE IDDevices = @IDDevices", parametrs);
        }

        /// <summary>
        /// Method to add new Door to DB
        /// </summary>
        /// <param name="idDoorType">Id of door type</param>
        /// <param name="idReader">Id of the reader</param>
        /// <param name="idRelay">Id of the relay</param>
        /// <param name="idDevices">Id of device</param>
        /// <param name="releaseTime">Id of release time</param>
        /// <returns>Number of rows affected</returns>
        public int AddDoor(string idDoorType, string idReader, string idRelay, string idDevices, int releaseTime, string idDoorMovimentType, string doorName, string idRelayDeny)
        {
            // DoorNumber is computed inside the INSERT as the highest number of that device plus
            // one, so a device's first door gets 1. Example: doors 1, 2 and 4 give 5; gaps are not
            // reused. The door is always inserted active. Convert.ToInt32 throws FormatException
            // on non-numeric movement type text and turns null into 0.
            IDbDataParameter[] parametrs = new IDbDataParameter[9];
            parametrs[0] = new SqlParameter("@IDDoorType", idDoorType);
            parametrs[1] = new SqlParameter("@IDReader", idReader);
            parametrs[2] = new SqlParameter("@IDRelay", idRelay);
            parametrs[3] = new SqlParameter("@IDDevices", idDevices);
            parametrs[4] = new SqlParameter("@ReleaseTime", releaseTime);
            parametrs[5] = new SqlParameter("@IDMovimentType", Convert.ToInt32(idDoorMovimentType));
            parametrs[6] = new SqlParameter("@DoorName", doorName);
            parametrs[7] = new SqlParameter("@Active", true);
            parametrs[8] = new SqlParameter("@IDRelayDeny", idRelayDeny);
            return ExecuteNonQuery(CommandType.Text, "INSERT INTO Doors (IDDoorType,IDReader,IDRelay,IDDevices,ReleaseTime,IDMovType,DoorName,Active,IDRelayDeny,DoorNumber) VALUES (@IDDoorType,@IDReader,@IDRelay,@IDDevices,@ReleaseTime,@IDMovimentType,@DoorName,@Active,@IDRelayDeny,(SELECT ISNULL(MAX(DoorNumber), 0) + 1 FROM Doors WHERE IDDevices = @IDDevices))", parametrs);
        }

        public DataTable GetUsersInDoor(string idDoor)
        {
            string Command = String.Format(SQL_GET_ALL_Employee_In_Door, EscapeQuotes(idDoor));
            return ExecuteDataSetQuery(CommandType.Text, Command).Tables[0];
        }

        public DataTable GetEmployeesInDoors(string idDoor, string idEmployee)
        {
            // Returns the non-deleted users linked to the door, plus idEmployee even when it is
            // not linked. An empty idEmployee skips the UNION, and a null one throws on Length.
            string Command = @"SELECT * FROM Users WHERE Users.IDEmployee IN (SELECT UsersInDoors.IDUser FROM UsersInDoors WHERE UsersInDoors.IDDoor = '" + EscapeQuotes(idDoor) + @"' " + (idEmployee.Length > 0 ? "UNION SELECT '" + EscapeQuotes(idEmployee) + "'" : "") + ") AND Users.Deleted=0";
            return ExecuteDataSetQuery(CommandType.Text, Command).Tables[0];
        }
        /// <summary>
        /// Method to delete employee to door
        /// </summary>
        /// <param name="idEmployee">Id of employee</param>
        /// <param name="idDoor">Id of door</param>
        /// <returns>Number of rows affected</returns>
        public int DelUserInDoor(string idEmployee, string idDoor)
        {
            IDbDataParameter[] parametrs = new IDbDataParameter[2];
            parametrs[0] = new SqlParameter("@IDUser", idEmployee ?? "");
            parametrs[1] = new SqlParameter("@IDDoor", idDoor ?? "");
            return ExecuteNonQuery(CommandType.Text, "DELETE FROM UsersInDoors WHERE IDUser = @IDUser AND IDDoor = @IDDoor", parametrs);
        }

        /// <summary>
        /// Method to add employee to door
        /// </summary>
        /// <param name="idEmployee">Id of the employee</param>
        /// <param name="idDoor">Id of the door</param>
        /// <returns>Number of rows affected</returns>
        public int AddEmployeeToDoor(string idDoor, string idEmployee)
        {
            IDbDataParameter[] parametrs = new IDbDataParameter[2];
            parametrs[0] = new SqlParameter("@IDUser", idEmployee ?? "");
            parametrs[1] = new SqlParameter("@IDDoor", idDoor ?? "");
            return ExecuteNonQuery(CommandType.Text, "INSERT INTO UsersInDoors (IDUser, IDDoor) VALUES (@IDUser, @IDDoor)", parametrs);
        }

        /// <summary>
        /// Method to add visitor to door
        /// </summary>
        /// <param name="idVisitor">Id of the visitor</param>
        /// <param name="idDoor">Id of the door</param>
        /// <returns>Number of rows affected</returns>
        public int AddVisitorToDoor(string idVisitor, string idDoor)
        {
            IDbDataParameter[] parametrs = new IDbDataParameter[2];
            parametrs[0] = new SqlParameter("@IDDoor", idDoor ?? "");
            parametrs[1] = new SqlParameter("@IDVisitor", idVisitor ?? "");
            return ExecuteNonQuery(CommandType.Text, "INSERT INTO UsersInDoorsVisitors (IDDoor,IDVisitor) VALUES (@IDDoor,@IDVisitor)", parametrs);
        }

        public DataTable GetVisitorsInDoor(string idDoor)
        {
            // Returns ParkingLotVisitors rows linked to the door through UsersInDoorsVisitors.
            string Command = "SELECT * FROM ParkingLotVisitors WHERE ParkingLotVisitors.IDVisitor IN (SELECT UsersInDoorsVisitors.IDVisitor FROM UsersInDoorsVisitors WHERE UsersInDoorsVisitors.IDDoor = '" + EscapeQuotes(idDoor) + "')";
            return ExecuteDataSetQuery(CommandType.Text, Command).Tables[0];
        }

        public int DelVisitorInDoor(string idVisitor, string idDoor)
        {
            IDbDataParameter[] parametrs = new IDbDataParameter[2];
            parametrs[0] = new SqlParameter("@IDVisitor", idVisitor ?? "");
            parametrs[1] = new SqlParameter("@IDDoor", idDoor ?? "");
            return ExecuteNonQuery(CommandType.Text, "DELETE FROM UsersInDoorsVisitors WHERE IDVisitor = @IDVisitor AND IDDoor = @IDDoor", parametrs);
        }


        /// <summary>
        /// Removes the visitor from every door at once.
        /// </summary>
        public int DelVisitorInDoor(string idVisitor)
        {
            IDbDataParameter[] parametrs = new IDbDataParameter[1];
            parametrs[0] = new SqlParameter("@IDVisitor", idVisitor ?? "");
            return ExecuteNonQuery(CommandType.Text, "DELETE FROM UsersInDoorsVisitors WHERE IDVisitor = @IDVisitor", parametrs);
        }

        /// <summary>
        /// The second argument is compared with Devices.IDDevice, so the result is the visitor's
        /// active doors on that device, ordered by name.
        /// </summary>
        public DataTable GetVisitorsDoors(string idVisitor, string idDoor)
        {
            string Command = SQL_GET_VISITOR_DOOR.Replace("'{0}'", "'" + EscapeQuotes(idVisitor) + "'");
            Command += "AND Devices.IDDevice='" + EscapeQuotes(idDoor) + "' ";
            Command += "ORDER BY Doors.DoorName";
            return ExecuteDataSetQuery(CommandType.Text, Command).Tables[0];
        }

        /// <summary>
        /// Visitor's active doors on all devices, with no ordering.
        /// </summary>
        public DataTable GetVisitorsDoors(string idVisitor)
        {
            return ExecuteDataSetQuery(CommandType.Text, String.Format(SQL_GET_VISITOR_DOOR, EscapeQuotes(idVisitor))).Tables[0];
        }

        /// <summary>
        /// How a visitor is counted at the doors: at many doors at once.
        /// </summary>
        public enum VisitorDoorAccessMode
        {
            ManyDoors
        }

        /// <summary>
        /// Door settings of the access checks: access on holidays, anti-passback
        /// (and its minutes), the door numbers where the card's open time counts,
        /// and whether this access is made by the door (not by the device)
        /// </summary>
        public bool AllowAccessHolidays { get; set; }
        public bool AntiPassback { get; set; }
        public int AntiPassbackFromMinutes { get; set; }
        /// <summary>
        /// Starts as an empty array, so it is null only if a caller assigns null.
        /// </summary>
        public int[] DoorOpenTimes { get; set; } = new int[0];
        public bool OpenByDoor { get; set; }

        /// <summary>
        /// Method to get the number of this door in its device
        /// </summary>
        /// <returns>door number</returns>
        public int GetDoorNumber()
        {
            // IdDoor must parse as an int; the reset value "" throws FormatException. The long
            // result is narrowed with a cast.
            return (int)DataLayerAccess.ExecuteScalarLong("GetDoorNumber", "@idDoor", int.Parse(IdDoor));
        }

        /// <summary>
        /// Method to check that a visitor may pass the door with a number in this door's device
        /// </summary>
        /// <param name="idVisitor">Id of visitor</param>
        /// <param name="doorNumber">door number in the device</param>
        /// <returns>0 allowed, 1 not allowed at this door, -1 error</returns>
        public int DB_GetVisitorDoorAccess(string idVisitor, int doorNumber)
        {
            // A null result gives -1, the text "0" gives 1, and any other count gives 0 (allowed).
            // Example: "2" gives 0. The query uses this door's IdDevices, so the door must be
            // loaded first.
            string count = DataLayerAccess.ExecuteScalarNull("DB_GetVisitorDoorAccess", "@idVisitors", idVisitor, "@idDevices", IdDevices, "@doorNumber", doorNumber);
            return count == null ? -1 : (count == "0" ? 1 : 0);
        }

        /// <summary>
        /// Method to check that this door is active and the visitor may pass it
        /// </summary>
        public bool CheckValidDoorAccess(string idVisitor, int doorNumber)
        {
            // && stops at an inactive door without querying. An error result (-1) also yields
            // false.
            return Active && DB_GetVisitorDoorAccess(idVisitor, doorNumber) == 0;
        }

        /// <summary>
        /// Whether the movements are validated by device: when the access is not made by the door
        /// </summary>
        public bool ValidateMovimentByDevice()
        {
            return !OpenByDoor;
        }

        /// <summary>
        /// Method to keep the visitor as present at a door (only there, unless at many doors)
        /// </summary>
        /// <returns>Number of rows affected</returns>
        public int UpdateDoorCurrentPeople(string idVisitor, string idCardRequisition, VisitorDoorAccessMode? accessMode, string idDoor)
        {
            // idDoor must parse as an int, or int.Parse throws FormatException.
            return DataLayerAccess.ExecuteNonQuery("UpdateDoorCurrentPeople", "@idVisitors", idVisitor, "@idCardRequisition", idCardRequisition,
                "@manyDoors", accessMode == VisitorDoorAccessMode.ManyDoors, "@idDoor", int.Parse(idDoor));
        }

        #endregion
    }
}
