/*
 * Defines the contract that every device connector fulfils. It is an abstract base whose many
 * abstract methods cover connection, users and their biometric templates, logs, doors, relays,
 * time zones, displays and people counting. None of these methods has a default, so a concrete
 * connector must override each one. The base itself holds the device's identity and connection
 * settings, the last error code, the log helpers, and two public delegate fields through which a
 * connector reports connection errors and people counts to the host. Two event argument classes
 * carry those reports, and FlowInfo holds the people counts of one channel.
 */
using System;
using System.Collections;
using System.Data;

namespace DeviceConnections
{
    /// <summary>
    /// Base of the device connectors: the device's settings, its last error, the log, the events the host
    /// subscribes to (errors and people counts) and the operations every connector implements.
    /// </summary>
    public abstract class DeviceConnection
    {
        /// <summary>
        /// DAHUASDK is the only member; with no explicit value it is 0, which is also the default
        /// of _deviceType.
        /// </summary>
        public enum DevicesType
        {
            DAHUASDK
        }

        /// <summary>
        /// DAHUAZK is the only member; it is 0, the default of _timeTrackDeviceType.
        /// </summary>
        public enum TimeTrackDevicesType
        {
            DAHUAZK
        }

        /// <summary>
        /// Codes that a connector stores in _lastError; GetStringFromLastError turns each code into
        /// text.
        /// </summary>
        public enum LastError
        {
            ERR_COMMUNICATION,
            ERR_DISCONNECT,
            ERR_RESTART,
            ERR_SET_ACCESS_PERIOD,
            ERR_UNKNOWN
        }

        /// <summary>
        /// Declares no names.
        /// </summary>
        public enum ReaderTypeKimaldi
        {
        }

        public enum DoorTypeKimaldi
        {
            /// <summary>
            /// The members take the values 0 to 7 in this order, so reordering them changes any
            /// number that is stored or compared.
            /// </summary>
            READER_01,
            READER_02,
            INPUT_01,
            INPUT_02,
            INPUT_03,
            INPUT_04,
            INPUT_05,
            INPUT_06
        }

        /// <summary>
        /// The constructor sets _idDevice, _name and _ip; the remaining protected fields are left
        /// for subclasses to set.
        /// </summary>
        protected string _idDevice;
        protected string _name;
        protected string _ip;
        protected bool _connected;
        /// <summary>
        /// Starts as ERR_COMMUNICATION, the enum's value 0, until a connector assigns a code.
        /// </summary>
        protected LastError _lastError;
        protected string _lastErrorString;
        protected DevicesType _deviceType;
        protected TimeTrackDevicesType _timeTrackDeviceType;

        /// <summary>
        /// Public delegate fields rather than events: both are null until the host assigns a
        /// handler, and assigning with = replaces any handler set before.
        /// </summary>
        public EventHandler<DeviceConnErrorEventArgs> ErrorConnectingDevice;
        public EventHandler<CountPeopleReceived> CountPeople;

        /// <summary>
        /// The base stores the id, name, address, port, login, password and summer-time value; Port
        /// and the other get-only properties can be set only here.
        /// </summary>
        public DeviceConnection(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool importFingerPrints, bool importFaces, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            _idDevice = idDevice;
            _name = name;
            _ip = ip;
            Port = port;
            CommunicationLogin = communicationLogin;
            CommunicationPassword = communicationPassword;
            ValueAddInSummerTime = valueAddInSummerTime;
        }

        /// <summary>
        /// Public and settable, and separate from the protected _connected field.
        /// </summary>
        public bool Connected { get; set; }
        public string Ip { get { return _ip; } }
        public int Port { get; }
        public string CommunicationLogin { get; }
        public string CommunicationPassword { get; }
        public int ValueAddInSummerTime { get; }

        /// <summary>
        /// Writes at Info level through the product-wide log4net logger in AccessUtils.
        /// </summary>
        protected void LogMessage(string message)
        {
            AccessUtils.AccessUtils.Log.Info(message);
        }

        /// <summary>
        /// Writes at Error level with the exception attached, so the log layout prints the
        /// exception's details after the message.
        /// </summary>
        protected void LogMessage(string message, Exception ex)
        {
            AccessUtils.AccessUtils.Log.Error(message, ex);
        }

        protected string GetStringFromLastError()
        {
            // Reads only _lastError; _lastErrorString plays no part in this text.
            switch (_lastError)
            {
                case LastError.ERR_COMMUNICATION:
                    return "Error communicating with the device";
                case LastError.ERR_DISCONNECT:
                    return "Error disconnecting the device";
                case LastError.ERR_RESTART:
                    return "Error restarting the device";
                case LastError.ERR_SET_ACCESS_PERIOD:
                    return "Error setting the access period";
                // ERR_UNKNOWN and any value outside the enum both end here.
                default:
                    return "Unknown error";
            }
        }

        /// <summary>
        /// From here on every member is abstract and has no body. Overloads such as Restart,
        /// UnlockDoor, SetEnrollData and SetCompleteUserInfo are separate abstract methods, and
        /// each one needs its own override.
        /// </summary>
        public abstract bool ConnectEthernet();
        public abstract bool Disconnect();
        public abstract bool Restart(string idDevices);
        public abstract bool UnlockDoor(string idDevices, int delay, int doorNumber, bool manualClosing);
        public abstract string ReadFingerPrint();
        public abstract DataTable ReadFingerPrintZKUSBv10();
        public abstract bool SwitchRelay(string idDevice, int doorNumber, bool activate);
        public abstract bool InitSDK();
        public abstract bool SetAccessPeriodOfTime(DateTime startTime1, DateTime stopTime1, DateTime startTime2, DateTime stopTime2, DateTime startTime3, DateTime stopTime3);
        public abstract bool RemoveIDFromHashTable(string key);
        public abstract string FirmwareVersion();
        public abstract bool SetDeviceTime(int timeZoneGMT);
        public abstract bool StartRealTimeReads();
        public abstract bool StopRealTimeReads();
        public abstract bool ConnectCOM();
        public abstract bool CancelOperation();
        public abstract bool StartIdentifyMode();
        public abstract bool StartEnroll(int userId, int fingerID);
        public abstract bool SetEnrollData(int dwEnrollNumber, int dwBackupNumber, int dwMachinePrivilege, string dwEnrollData, int dwPassword);
        /// <summary>
        /// Takes the same arguments as the overload above plus the template as bytes; a third
        /// overload further down also adds a fingerprint version.
        /// </summary>
        public abstract bool SetEnrollData(int dwEnrollNumber, int dwBackupNumber, int dwMachinePrivilege, string dwEnrollData, int dwPassword, byte[] templateBytes);
        public abstract bool SetFace(int machineNumber, int dwEnrollNumber, int faceIndex, string strFaceData, int length);
        public abstract bool SetUserInfo(int dwEnrollNumber, string name, string password, int privilege, bool enabled, string RFIDCardnumber, string startTime, string endTime);
        public abstract bool SetUserInfo(int dwEnrollNumber, string name, string password, int privilege, bool enabled, string RFIDCardnumber, bool hasAccess, string group, string startTime, string endTime);
        public abstract DataTable GetUserInfo(int dwEnrollNumber);
        public abstract DataTable GetAllUserInfo();
        /// <summary>
        /// Overload of GetAllUserInfo whose flags choose whether fingerprint, face and palm
        /// templates are read.
        /// </summary>
        public abstract DataTable GetAllUserInfo(bool getFingerPrints, bool getFaces, bool getPalm);
        public abstract int GetDeviceInfo(int dwInfo);
        public abstract bool Beep(int delayMS);
        public abstract bool PlaySound(int index);
        public abstract bool ClearLCD();
        public abstract bool WriteToLCD(int row, int col, string text);
        public abstract string ProductCode();
        public abstract int GetDeviceStatus(int dwInfo);
        public abstract DataTable GetGeneralLogData(bool byPeriod, DateTime startDate, DateTime endDate);
        public abstract bool DeleteEnrollData(int dwEnrollnumber, int dwBackupNumber);
        public abstract DataTable GetEnrollDataStr(int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber);
        public abstract bool ClearAdministrators();
        public abstract bool ClearLog(bool byPeriod, DateTime startDate, DateTime endDate);
        public abstract bool ClearAllData();
        public abstract bool EnableDevice(bool enable);
        public abstract void SetCardNumber(int index, uint cardNumber);
        public abstract bool RefreshData();
        public abstract bool ReleaseMovimentsOnBuffer();
        public abstract bool SetUserTZ(int enrollNumber, ArrayList timeZoneIds);
        public abstract bool EnableUser(int enrollNumber, bool enable);
        public abstract bool SetUserGroup(int enrollNumber, string idGroup, int userGroup);
        public abstract bool SetGroupTZ(int groupId, ArrayList timeZoneIds);
        public abstract bool SetTZInfo(int timeZoneNumber, Hashtable weekTimeZone);
        /// <summary>
        /// Three overloads: the second adds scheduleGroup to the first, and the third takes the
        /// card as a string and the faces as a DataTable instead of bytes.
        /// </summary>
        public abstract bool SetCompleteUserInfo(int enrollNumber, string name, int password, bool enabled, int privilege, uint RFIDCardnumber, int numberOfFingers, byte[] templates, int rfidCustomID, byte[] faceTemplates);
        public abstract bool SetCompleteUserInfo(int enrollNumber, string name, int password, bool enabled, int privilege, uint RFIDCardnumber, int numberOfFingers, byte[] templates, int rfidCustomID, int scheduleGroup, byte[] faceTemplates);
        public abstract bool SetCompleteUserInfo(int enrollNumber, string name, int password, bool enabled, int privilege, string RFIDCardnumber, int numberOfFingers, byte[] templates, int cardCustomID, int scheduleGroup, DataTable dtFaces);
        public abstract DataTable GetNewRecords();
        public abstract bool Restart();
        public abstract bool UnlockDoor(int delay, int doorNumber);
        public abstract bool ReadCard();
        /// <summary>
        /// Thirty ints in this order: three for each day from Sun to Sat, then three each for Hol1,
        /// Hol2 and Hol3.
        /// </summary>
        public abstract bool SetTimeZone(string idTimeZone, int Sun1, int Sun2, int Sun3, int Mon1, int Mon2, int Mon3, int Tue1, int Tue2, int Tue3, int Wed1, int Wed2, int Wed3, int Thu1, int Thu2, int Thu3, int Fri1, int Fri2, int Fri3, int Sat1, int Sat2, int Sat3, int Hol1Time1, int Hol1Time2, int Hol1Time3, int Hol2Time1, int Hol2Time2, int Hol2Time3, int Hol3Time1, int Hol3Time2, int Hol3Time3);
        public abstract bool SetUserAuthorize(string idEmployee, string idTimeZone, int AuthorizeDoorId);
        public abstract bool SetEnrollData(int dwEnrollNumber, int dwBackupNumber, int dwMachinePrivilege, string dwEnrollData, int dwPassword, byte[] templateBytes, int versionFingerPrint);
        public abstract string setWorkCode(string workCodeId, string workCodeName);
        public abstract bool CheckConnection();
        public abstract string ReadTag();
        public abstract bool WriteTag(string tagNumber);
        public abstract byte[] StartEnrollWithReturn(int userId, int fingerID);
        public abstract string ReadCardWithReturn();
        public abstract string ReadSystemInfo();
        public abstract string ReadConfig();
        public abstract bool SetConfigurations(bool dhcp, bool useServer, bool syncTime, string ipAddress, string gateway, string subnetMask, string serverIP, string port);
        public abstract bool setInbioMultiCard(string index, string doorId, string group1, string group2, string group3, string group4, string group5);
        public abstract bool deleteInbioMultiCard(string index, string group);
        public abstract bool SetPalm(int machineNumber, int dwEnrollNumber, int index, string template);
        /// <summary>
        /// Reports success as a bool and returns text through strResult, which the override must
        /// assign on every path, as out parameters require.
        /// </summary>
        public abstract bool InbioData(int type, string tableName, string data, string filter, string options, out string strResult);
        public abstract bool SendInbioInformation();
        public abstract string ScreenShot(string path);
        public abstract bool SendTextLedPanel(int window, string text, string color, int font);
        public abstract bool SendStaticTextLedPanel(int window, string text, string color, int font, int width, int height);
        public abstract bool SendPictureLedPanel(int window, int width, int height, string picture);
        public abstract bool SupremaRemoveDoor();
        public abstract bool SupremaAddDoor(string doorName, int timeout, int relay, int doorPort, int doorSwitchType);
        public abstract bool SupremaAuthConfig(string authMode, bool useServerMatching, bool useFullAccess, int authTimeout);
        public abstract bool SupremSystemConfig(int timezone, bool syncTime, bool useInterphone, bool keyEncrypted, bool useJobCode, bool useAlphanumericID, int cameraFrequency, bool secureTamper);
        public abstract bool ClearCountPeople();
    }

    public class DeviceConnErrorEventArgs : EventArgs
    {
        /// <summary>
        /// Handlers get only the message, through Message.
        /// </summary>
        public DeviceConnErrorEventArgs(string idDevice, string name, string ip, DateTime date, string message)
        {
            Message = message;
        }

        public string Message { get; }
    }

    public class CountPeopleReceived : EventArgs
    {
        /// <summary>
        /// Handlers get the entry and exit counts through NumberEntries and NumberExits.
        /// </summary>
        public CountPeopleReceived(string idDevice, string message, string name, int numberEntries, int numberExits, int type, string ip)
        {
            NumberEntries = numberEntries;
            NumberExits = numberExits;
        }

        public int NumberEntries { get; }
        public int NumberExits { get; }
    }

    /// <summary>
    /// People counted by a camera channel: on its display (OSD), today and in total.
    /// </summary>
    public class FlowInfo
    {
        public int Channel { get; set; }
        /// <summary>
        /// OSD, Today and Total each come as a pair of In and Out counts for the one Channel.
        /// </summary>
        public int OSDIn { get; set; }
        public int OSDOut { get; set; }
        public int TodayIn { get; set; }
        public int TodayOut { get; set; }
        public int TotalIn { get; set; }
        public int TotalOut { get; set; }
    }
}
