/*
 * Keeps, per instance, which access devices a visitor may use, plus a fixed numeric code for each
 * kind of device. LoadVisitorDevices calls GetVisitorDevices, which runs the database command
 * GetVisitorDevices through DataLayerAccess with the visitor id bound to @idVisitors. It then
 * copies each returned row into a Hashtable that maps the idDevices column to the name column.
 * That table is held in _listVisDevices and returned by ListVisDevices, so the property has no
 * list until LoadVisitorDevices runs or the setter assigns one. The DeviceType enum assigns the
 * integer codes, and public fields hold server objects for other code to use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DeviceConnections;

namespace ObdeTor.AccessDevices
{
    /// <summary>
    /// Derives from AccessTrack; the visitor list and server references are instance state, so two
    /// Devices objects never share a loaded list.
    /// </summary>
    public class Devices : AccessTrack
    {
        private string SQL_GET_EnableDevices;
        private string SQL_GET_ALL_Devices;
        private string SQL_GET_ALL_DevicesType;
        private string SQL_GET_ALL_AutenticationTypes;
        private string SQL_GET_Device_Employees_Details;
        private string _idDevices;
        private string _name;
        private int _number;
        private string _location;
        private bool _enable;
        private Hashtable _listEmpDevices;
        /// <summary>
        /// Maps each device id (the raw idDevices column value) to the device name for the visitor
        /// most recently passed to LoadVisitorDevices; in the code here, only that method and the
        /// ListVisDevices setter assign it.
        /// </summary>
        private Hashtable _listVisDevices;
        private Hashtable _allDevices;
        private DataTable _dtDevices;
        private Hashtable _deviceDoors;
        private DataTable _dtDevicesTypes;
        private DataTable _dtAutenticationTypes;
        /// <summary>
        /// Declared as public fields, so any caller can read or replace these references directly,
        /// without going through this class.
        /// </summary>
        public SupremaServer.SupremaServer _supremaServer;
        public VirdiServer.VirdiServer _virdiServer;
        public Dictionary<int, PushServer.PushServer> _dictionaryPushServer;

        public void CleanPushServer()
        {
        }

        public void UpdatePushServerLicence(int numberUsers, int numberUsersCloud)
        {
        }

        /// <summary>
        /// Returns the same Hashtable instance that LoadVisitorDevices builds, not a copy, so
        /// changes a caller makes through it are seen by this object; the setter lets a caller
        /// supply a list without a database read.
        /// </summary>
        public Hashtable ListVisDevices
        {
            get { return _listVisDevices; }
            set { _listVisDevices = value; }
        }

        /// <summary>
        /// The time zone in which the device's doors are forced open (its periods), and its id.
        /// </summary>
        public DataTable ForcedOpenTimeZone { get; set; }
        public string IdForcedOpenTimeZone { get; set; }

        public bool Enable
        {
            get { return true; }
            set { }
        }

        public Hashtable ListEmpDevices
        {
            get { return null; }
            set { }
        }

        public string Location
        {
            get { return null; }
            set { }
        }

        public string Name
        {
            get { return null; }
            set { }
        }

        public Hashtable AllDevices
        {
            get { return null; }
            set { }
        }

        public Hashtable DeviceDoors
        {
            get { return null; }
            set { }
        }

        public DataTable DtDevices
        {
            get { return null; }
            set { }
        }

        public DataTable DtAutenticationTypes
        {
            get { return null; }
            set { }
        }

        public DataTable DtDevicesTypes
        {
            get { return null; }
            set { }
        }

        public string IdDevices
        {
            get { return null; }
            set { }
        }

        public int Number
        {
            get { return 0; }
            set { }
        }

        private void InitializeThisClassVariables()
        {
        }

        public bool LoadDevice(string selectedDeviceId)
        {
            return true;
        }

        public void BuildDevicesList(bool monitor, bool kimaldiUdpCommunication, bool realTimeMovs, bool realTimePlatesRecognition)
        {
        }

        public bool HasAnvizShedulesDevices()
        {
            return true;
        }

        private bool IsAnvizScheduleDevice(DeviceConnection dev)
        {
            return true;
        }

        public bool HasTimeZoneDevices()
        {
            return true;
        }

        public bool HasNormalSchedulesDevices()
        {
            return true;
        }

        public bool IsTimeZoneDevice(DeviceConnection dev)
        {
            return true;
        }

        public void LoadDtAllDevices()
        {
        }

        public void LoadDtAllDevicesTypes()
        {
        }

        public void LoadDtAllAutenticationTypes()
        {
        }

        public void DenyAccess(string idDevice, DeviceConnection dev, int relayNumber)
        {
        }

        public bool GrantAccess(string idDevice, DeviceConnection dev, int relayNumber, int time = -1)
        {
            return true;
        }

        public void LoadEmpDevices(string idEmp)
        {
        }

        /// <summary>
        /// Builds the visitor's device list from scratch on each call, so the result reflects only
        /// the rows returned for this idVisitor; a later call for another visitor discards this
        /// list.
        /// </summary>
        public void LoadVisitorDevices(string idVisitor)
        {
            // Creating the table before reading any rows means a visitor with no devices ends with
            // an empty Hashtable, not with the previous visitor's entries.
            _listVisDevices = new Hashtable();
            // Keys and values are stored as the raw column objects, not converted to strings, so a
            // lookup must use a key of the column's own type; a database null comes back as
            // DBNull.Value, which Hashtable accepts as a key. If GetVisitorDevices returned null,
            // reading Rows would throw a NullReferenceException.
            foreach (DataRow r in GetVisitorDevices(idVisitor).Rows)
                _listVisDevices.Add(r["idDevices"], r["name"]);
        }

        public Hashtable GetVisitorsListInDevice(string idDevice)
        {
            return null;
        }

        public bool IsGetFingerPrintsSet(DataTable dtDevices, string deviceID)
        {
            return true;
        }

        public bool IsGetFacesSet(DataTable dtDevices, string deviceID)
        {
            return true;
        }

        public bool IsGetPalmSet(DataTable dtDevices, string deviceID)
        {
            return true;
        }

        public DataTable AddUSBDevices(DataTable dtDevs)
        {
            return null;
        }

        public DataTable AddUSBRFIDDevices(DataTable dtDevs)
        {
            return null;
        }

        public bool AssociateDeviceTimeZone(string idDevice, string idTimeZones)
        {
            return true;
        }

        public Hashtable GetKspDevicesHashtable(DataTable dtAllDevices)
        {
            return null;
        }

        public static bool HasAlreadySupremaDevLoaded(Hashtable devicesList)
        {
            return true;
        }

        public static bool HasAlreadyKimaldiDevLoaded(Hashtable devicesList)
        {
            return true;
        }

        private int GetReleaseTimeForDevice(string idDevice)
        {
            return 0;
        }

        private bool GetManualClosingForDevice(string idDevice)
        {
            return true;
        }

        private int GetTimeOpenForDevice(string idDevice)
        {
            return 0;
        }

        private int DB_DelDeviceTimeZone(string idDevice, string idTimeZones)
        {
            return 0;
        }

        private int DB_AddDeviceTimeZone(string idDevice, string idTimeZones)
        {
            return 0;
        }

        private DataTable DB_GetDevice(string selectedDeviceId)
        {
            return null;
        }

        public DataTable GetInbioDoorName(string idDevice, int doorID)
        {
            return null;
        }

        public int AddAutenticationTypeToDevice(string idDevice, string idAutenticationType)
        {
            return 0;
        }

        public int DeleteAutenticationTypeDevice(string idDevice)
        {
            return 0;
        }

        private DataTable GetAllAutenticationTypes()
        {
            return null;
        }

        public string AddDevices(string name, string location, bool ethernet, int password, string ipAddress, int port, int portNumber, int baundRate, string type, bool enable, int number, string adress, int interval, int attenuator, bool bufferMode, int releaseTime, string idCardType, bool processMoviments, bool importFingerPrints, bool button, bool controlParkingLot, bool manualClosing, int timeOpen, int appId, int nodeId, string serialNumber, string versionFingerPrint, string communicationPassword, string communicationLogin, bool importFaces, int anvizMode, int supremaMode, bool isTimeDevice, bool isAccessDevice, decimal entryValue, bool importPalm, bool deleteMovimentsAfterImport, int antipassback, int inbioEventTrigger, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, string integrationDevice, bool isAdms, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, string idMovimentsDirection, int ledPanelWidth, int ledPanelHeight, int ledPanelWindows, string defaultTimeZones, string supremaDoorName, int supremaDoorRelay, int supremaDoorOpenTime, bool supremaUseFullAccess, bool supremaUseServerMatching, int supremaAuthTimeout, string supremaAuthMode, string idDevicesTypeBrand, string idDevicesTypeModel, int valueAddInSummerTime, string templateStatic, string templateDynamic, bool onlyOperationsNotCompleted, int numberLinesPerPageTemplateDynamic, int secondsLinesSwitchTemplateDynamic, string ledPanelTextColor, int ledPanelFont, string descriptionOfHtml, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool useHttps, int supremaExitButtonPort, int supremaExitButtonSwitchType, int supremaTimezone, bool supremaSyncTime)
        {
            return null;
        }

        public string AddDevicesInbioConfigurations(string idDevices, string doorNumber, string doorName, string lockOpenDuration, string punchInterval, string sensorType, string statusDelay, string closeReverseLock, string verifyMode, string duressPassword, string emergencyPassword, string integrationDevice, int isTimeDoor, int isAccessDoor, string idTimeZones, int entryOrExit, string idDevicesEntry, int relayDevicesEntry, string idDevicesExit, int relayDevicesExit)
        {
            return null;
        }

        public int DeleteDevicesInbioConfigurations(string idDevices)
        {
            return 0;
        }

        public int DeleteDevicesInbioEvents(string idDevicesInbioEvents)
        {
            return 0;
        }

        public string AddDevicesInbioEvents(string idDevices, string name, string eventType, string inAddr, string outAddr, string outTime, string outType, string action)
        {
            return null;
        }

        public int UpdateDevicesInbioEvents(string idDevicesInbioEvents, string name, string eventType, string inAddr, string outAddr, string outTime, string outType, string action)
        {
            return 0;
        }

        public int AddNumberDoorsInbio(string idDevices, int numberDoors)
        {
            return 0;
        }

        public int ChangeDevices(string idDevices, string name, string location, bool ethernet, int password, string ipAddress, int port, int portNumber, int baundRate, string type, bool enable, int number, string adress, int interval, int attenuator, bool bufferMode, int releaseTime, string idCardType, bool processMoviments, bool importFingerPrints, bool button, bool controlParkingLot, bool manualClosing, int timeOpen, int appId, int nodeId, string serialNumber, string communicationPassword, string communicationLogin, bool importFaces, int anvizMode, int supremaMode, bool isTimeDevice, bool isAccessDevice, decimal entryValue, bool importPalm, bool deleteMovimentsAfterImport, int antipassback, int inbioEventTrigger, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, string integrationDevice, bool isAdms, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, string idMovimentsDirection, int ledPanelWidth, int ledPanelHeight, int ledPanelWindows, string defaultTimeZones, string supremaDoorName, int supremaDoorRelay, int supremaDoorOpenTime, bool supremaUseFullAccess, bool supremaUseServerMatching, int supremaAuthTimeout, string supremaAuthMode, string idDevicesTypeModel, string idDevicesTypeBrand, int valueAddInSummerTime, string templateStatic, string templateDynamic, bool onlyOperationsNotCompleted, int numberLinesPerPageTemplateDynamic, int secondsLinesSwitchTemplateDynamic, string ledPanelTextColor, int ledPanelFont, string descriptionOfHtml, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool useHttps, int supremaExitButtonPort, int supremaExitButtonSwitchType, int supremaTimezone, bool supremaSyncTime)
        {
            return 0;
        }

        public int DelDevices(string idDevices)
        {
            return 0;
        }

        public DataTable GetAllDevices()
        {
            return null;
        }

        public DataTable GetAllEnableDevices()
        {
            return null;
        }

        public DataTable GetDevicesByIp(string ip)
        {
            return null;
        }

        public DataTable GetDevicesBySerialNumber(string serialNumber)
        {
            return null;
        }

        public DataTable GetDevicesById(string idDevices)
        {
            return null;
        }

        public DataTable GetDevicesByIdAnviz(string serialNumber)
        {
            return null;
        }

        public DataTable GetDevicesByNumber(string number)
        {
            return null;
        }

        public DataTable GetEnableDevices()
        {
            return null;
        }

        public int GetReleaseTimeByRelay(int relayNumber)
        {
            return 0;
        }

        public DataTable GetAllDevicesTypes()
        {
            return null;
        }

        public int AddUserToDevice(string idDevice, string idEmployee, int doorsInBio, int privilege, int hasPassword, int hasCard, int hasFingerPrint, int hasFace, int hasPalm, int enable, int number)
        {
            return 0;
        }

        public int ChangeEmployeeDeviceParam(string idEmployee, string password, string deviceName)
        {
            return 0;
        }

        public DataTable GetUsersInDevice(string idDevice, int doorsInbio)
        {
            return null;
        }

        public DataTable GetDeviceUsers(string idEmployee)
        {
            return null;
        }

        public DataTable GetEmployeesInDevices(string idEmployee, string idDevice)
        {
            return null;
        }

        public DataTable GetEmployeesDetails_Device(string idEmployee)
        {
            return null;
        }

        public bool IsUserAlreadyInDevice(string idDevice, string idEmployee)
        {
            return true;
        }

        public int DeleteAllUsersInDevice(string idDevice)
        {
            return 0;
        }

        public int DelUserInDevice(string idDevice, string idEmployee)
        {
            return 0;
        }

        public DataTable GetAutenticationTypeDevice(string idDevice)
        {
            return null;
        }

        public int AddVisitorToDevice(string idVisitor, string idDevice, int doorsInBio, int privilege, int hasPassword, int hasCard, int hasFingerPrint, int hasFace, int hasPalm, int enable, int number)
        {
            return 0;
        }

        public DataTable GetVisitorsInDevices(string idVisitors, string idDevice)
        {
            return null;
        }

        public DataTable GetVisitorsInDevice(string idDevice, int doorsInbio)
        {
            return null;
        }

        public DataTable GetVisitorDevices(string idVisitor)
        {
            return DataLayer.DataLayerAccess.ExecuteReaderDT("GetVisitorDevices", "@idVisitors", idVisitor);
        }

        public int DelVisitorInDevice(string idVisitor, string idDevice)
        {
            return 0;
        }

        public int DelVisitorInDevice(string idVisitor)
        {
            return 0;
        }

        public bool IsVisitorAlreadyInDevice(string idDevice, string idVisitor)
        {
            return true;
        }

        public static string GetFormatedDeviceName(string name)
        {
            return null;
        }

        public static string GetIdCardType(int enumCardType)
        {
            return null;
        }

        public static string GetDeviceTypeOids(DeviceConnection.DevicesType type)
        {
            return null;
        }

        public static bool MustDeviceProcessMoviments(DataTable dtDevs, string idDevice)
        {
            return true;
        }

        public static bool IsParkingLotControler(DataTable dtDevs, string idDevice)
        {
            return true;
        }

        public static bool IsManualClosing(DataTable dtDevs, string idDevice)
        {
            return true;
        }

        public static string GetDeviceName(DataTable dtDevs, string idDevice)
        {
            return null;
        }

        public DataTable getDevicesInbioConfigurations(string idDevice)
        {
            return null;
        }

        public DataTable getDevicesInbioEvents(string idDevice)
        {
            return null;
        }

        public DataTable getDevicesTickets(string idDevice)
        {
            return null;
        }

        public DataTable getAllDevicesTickets()
        {
            return null;
        }

        public int InsertDeviceTicket(string idDevice, string printerNameButton1, string printerNameButton2, string printerNameButton3, string printerNameButton4, string templateLocation, string printerDriver)
        {
            return 0;
        }

        public int DeleleteDeviceTickets(string idDevice)
        {
            return 0;
        }

        public int InsertDeviceAlert(string idDevice, string description, DateTime date)
        {
            return 0;
        }

        public string getDeviceName(string idDevice)
        {
            return null;
        }

        public DataTable getAllDeviceAlert()
        {
            return null;
        }

        public DataTable getDeviceAlertFiltrerByDeviceAndDate(string idDevice, DateTime start, DateTime stop)
        {
            return null;
        }

        public bool isAccessZoneDevice(string idDevice)
        {
            return true;
        }

        public DataTable getDevicesByUsers(string idUsers)
        {
            return null;
        }

        public DataTable getDevicesInbioMultiCard(string idDevice)
        {
            return null;
        }

        public int DeleteDevicesInbioMultiCard(string idDevicesInbioMultiCard)
        {
            return 0;
        }

        public string AddDevicesInbioMultiCard(string idDevices, string idDevicesInbioConfigurations, string name, string idGroups1, string idGroups2, string idGroups3, string idGroups4, string idGroups5)
        {
            return null;
        }

        public int UpdateDevicesInbioMultiCard(string idDevicesInbioMultiCard, string idDevicesInbioConfigurations, string name, string idGroups1, string idGroups2, string idGroups3, string idGroups4, string idGroups5)
        {
            return 0;
        }

        public DataTable getDevicesInSameAccessZone(string idDevices)
        {
            return null;
        }

        public int UpdateDevicesLastCommunication(string idDevices)
        {
            return 0;
        }

        public string AddManualOpensRegister(string idDevices, string idUsers, int relayNumber)
        {
            return null;
        }

        public DataTable getManualOpensRegister(string idDevices, DateTime startDate, DateTime endDate)
        {
            return null;
        }

        public string AddCountPeople(string idDevices, int entryValue, int exitValue, int typeRegister)
        {
            return null;
        }

        public string UpdateCountPeopleCount(string idCountPeople, int entryValue, int exitValue)
        {
            return null;
        }

        public DataTable GetCountPeopleType(string idDevices, DateTime startDate, DateTime endDate)
        {
            return null;
        }

        public DataTable GetCountPeople(string idDevices, DateTime startDate, DateTime endDate, string idZones)
        {
            return null;
        }

        public int GetChartCountPeople(string idDevices, DateTime startDate, DateTime endDate, int type)
        {
            return 0;
        }

        public DataTable GetChartByHourCountPeople(string idDevices, string listIdDevices, DateTime date, int type)
        {
            return null;
        }

        public DataTable GetLastCountPeopleRegisterByDevices(string listIdDevices)
        {
            return null;
        }

        public DataTable GetDevicesNGRelay(string idDevices)
        {
            return null;
        }

        public int DeleteDevicesNGRelay(string idNGRelay)
        {
            return 0;
        }

        public string AddDevicesNGRelay(string idDevices, int relayNumber, int relayTime)
        {
            return null;
        }

        public DataTable GetDevicesNGReader(string idDevices)
        {
            return null;
        }

        public int DeleteDevicesNGReader(string idNGReader)
        {
            return 0;
        }

        public string AddDevicesNGReader(string idDevices, int readerNumber)
        {
            return null;
        }

        public DataTable GetDevicesNGDispenser(string idDevices)
        {
            return null;
        }

        public int DeleteDevicesNGDispenser(string idNGDispenser)
        {
            return 0;
        }

        public string AddDevicesNGDispenser(string idDevices, int dispenserNumber)
        {
            return null;
        }

        public DataTable GetLedPanelMessagesType()
        {
            return null;
        }

        public DataTable GetDevicesLedPanelMessages(string idDevices)
        {
            return null;
        }

        public int DeleteDevicesLedPanelMessages(string idLedPanelMessages)
        {
            return 0;
        }

        public string AddDevicesLedPanelMessages(string idDevices, string idLedPanelMessagesType, int window, int type, string message)
        {
            return null;
        }

        public string AddAccessZonesCapacityLog(string idAccessZones, int status, int actualCapacity, int actualMaxCapacity)
        {
            return null;
        }

        public DataTable GetLastAccessZonesCapacityLog(string idAccessZones)
        {
            return null;
        }

        public DataTable GetAccessZonesCapacityLog(string listIdAccessZones, DateTime startDate, DateTime endDate)
        {
            return null;
        }

        public string AddDevicesInbioTriggerEvents(string idDevices, DateTime date, int doorId, int eventType, int inOutState, int verifyMode)
        {
            return null;
        }

        public DataTable GetDevicesSynchronization(string idDevices)
        {
            return null;
        }

        public int DeleteDevicesSynchronization(string idDevices)
        {
            return 0;
        }

        public string AddDevicesSynchronization(string idDevices, string idDevicesToSync)
        {
            return null;
        }

        public DataTable GetAllDevicesTypeBrand()
        {
            return null;
        }

        public DataTable GetDevicesTypeModel(string idDevicesTypeBrand, string type)
        {
            return null;
        }

        public int UpdateDeviceBrandAndModel(string idDevice, string idDevicesTypeBrand, string idDevicesTypeModel)
        {
            return 0;
        }

        public DataTable GetFactoryRegisterVehicles()
        {
            return null;
        }

        public DataTable GetLastMovimentsFromDate(DateTime startDate, DateTime endDate, string idDevices)
        {
            return null;
        }

        public int UpdateMovimentWorkCode(string idMoviment, string workCode)
        {
            return 0;
        }

        public DataTable GetTaskManagementByCode(string code)
        {
            return null;
        }

        public DataTable GetLastMovimentsExclusiveOfTaskdevices(DateTime startDate, DateTime endDate)
        {
            return null;
        }

        public DataTable GetAuthenticationPath()
        {
            return null;
        }

        public DataTable GetAuthenticationPathByID(string idAuthenticationPath)
        {
            return null;
        }

        public string AddAuthenticationPath(string name, int movementsRules, bool validateEnable, bool validateIdentityTicketDate, bool validateAptitudeExams, bool validateA1)
        {
            return null;
        }

        public int UpdateAuthenticationPath(string idAuthenticationPath, string name, int movementsRules, bool validateEnable, bool validateIdentityTicketDate, bool validateAptitudeExams, bool validateA1)
        {
            return 0;
        }

        public int DeleteAuthenticationPath(string idAuthenticationPath)
        {
            return 0;
        }

        public int ProcessAuthenticationPathDevices(string idAuthenticationPath, DataTable dtAuthenticationPathDevices)
        {
            return 0;
        }

        public DataTable GetAuthenticationPathDevices(string idAuthenticationPath)
        {
            return null;
        }

        public DataTable GetAuthenticationPathDevicesById(string idDevices)
        {
            return null;
        }

        public DataTable GetAuthenticationPathByIdAuthenticationPath(string idAuthenticationPath)
        {
            return null;
        }

        public DataTable GetDevicesRaspberry(string idDevices)
        {
            return null;
        }

        public DataTable GetDevicesRaspberryConfig(string idDevices)
        {
            return null;
        }

        public string AddDevicesRaspberry(string idDevices, string name, string devicePath, string idDevicesToOpen, int relayToOpen, int entryOrExit, string deviceSerialNumber = "")
        {
            return null;
        }

        public string AddDevicesRaspberry(string idDevices, string name, string devicePath, string deviceSerialNumber = "")
        {
            return null;
        }

        public int UpdateDevicesRaspberry(string idDevicesRaspberry, string name, string devicePath, string idDevicesToOpen, int relayToOpen, int entryOrExit, string deviceSerialNumber = "")
        {
            return 0;
        }

        public int UpdateDevicesRaspberry(string idDevicesRaspberry, string name, string devicePath, string deviceSerialNumber = "")
        {
            return 0;
        }

        public int DeleteDevicesRaspberry(string idDevicesRaspberry)
        {
            return 0;
        }

        public DataTable GetAllDevicesOpenTimeZones()
        {
            return null;
        }

        public DataTable GetDevicesOpenTimeZones(string idDevices)
        {
            return null;
        }

        public int AddDevicesOpenTimeZones(string idDevices, string idTimeZones, int relay)
        {
            return 0;
        }

        public int UpdateDevicesOpenTimeZones(string id, string idDevices, string idTimeZones, int relay)
        {
            return 0;
        }

        public int DeleteDevicesOpenTimeZones(string id)
        {
            return 0;
        }

        /// <summary>
        /// Codes are explicit and not contiguous: no member has 0, 1 or 19, so default(DeviceType)
        /// is 0, which matches no named member. Any code that converts an int to this enum maps by
        /// value, so keep the existing numbers when adding members.
        /// </summary>
        public enum DeviceType : int
        {
            /// <summary>
            /// Declared first but valued 99, so Enum.GetValues, which orders by value, lists it
            /// last rather than first.
            /// </summary>
            Unknow = 99,
            ZK_RFID = 2,
            ZK_FINGER_PRINT = 3,
            ZK_RFID_FINGER_PRINT = 4,
            ICLOCK = 5,
            INGECOM = 6,
            KIMALDI = 7,
            KIMALDI_BIOMAX2 = 8,
            ANVIZ = 9,
            ANVIZ_T50 = 10,
            ZK_USB = 11,
            ANVIZ_USB = 12,
            SUPREMA_USB = 13,
            SUPREMA = 14,
            SUPREMA_BIO_LITE = 15,
            ZkNewDevice = 16,
            FkT58TDevice = 17,
            ZKiFace = 18,
            /// <summary>
            /// The codes jump from 18 to 20 here, so casting 19 to DeviceType gives an unnamed
            /// value whose ToString is "19".
            /// </summary>
            MarkTraceNew = 20,
            SUPREMABIOENTRY = 21,
            SUPREMAXPASS = 22,
            PROMAG_USB = 23,
            T53Device = 24,
            ZkInBioDevice = 25,
            TA50Device = 26,
            ZkC3Device = 27,
            Zk_USB_V10 = 28,
            Mobile = 29,
            GPRS = 30,
            SupremaBioEntryW = 31,
            SupremaFaceStation = 32,
            SupremaXpassSlim = 33,
            SupremaBioStation2 = 34,
            SupremaXStation = 35,
            SupremaDStation = 36,
            IClockWorkCode = 37,
            UHF = 38,
            UHFUSBReader = 39,
            KMTronic = 40,
            SupremaFirmware2 = 41,
            Virdi = 42,
            VirdiUSB = 43,
            ZkUniversal = 44,
            TaskDevice = 45,
            ZK_SLK = 46,
            LPR = 47,
            CountDevice = 48,
            NG = 49,
            LedPanel = 50,
            ZKPatrol = 51,
            PCboxTV = 52,
            Raspberry = 53,
            Melnonex = 54,
            Matrix = 55,
            HARDWARE = 56,
        }

        // The devices that a moviments report takes
        public enum FilterTypeEnum
        {
            /// <summary>
            /// The only member, with the implicit value 0, so it is also default(FilterTypeEnum),
            /// and any other integer cast to this type has no name.
            /// </summary>
            ALL2
        }

        // The display panel of the device
        public Panel DevicePanel { get; set; }
    }
}
