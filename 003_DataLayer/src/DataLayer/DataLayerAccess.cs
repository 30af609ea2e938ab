/*
 * Reads encoded text files next to the executable to pick a SQL Server connection string and
 * per-role settings, then wraps SqlHelper calls for select, insert, update, delete and
 * stored-procedure work against that database. The clientId constructor works out the running role
 * (monitor, portal, web API or client) from the entry assembly path. It then loads
 * AppDatabase.txt, the role's settings file and the branding, resolves a per-account connection
 * from the cloud accounts database when cloud mode is on, derives a master connection string and
 * runs CheckDatabaseVersion to create or upgrade the schema from SQL scripts. Each instance query
 * method opens and disposes its own connection per call. Writes that report success are handed to
 * sendToCloud, which queues them in a SyncToServer table only after SetSendToCloud(true) has set
 * the process-wide flag. The static stored-procedure helpers run on the connection of Current, so
 * an instance must be constructed before they are called.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using AccessUtils;
using Microsoft.ApplicationBlocks.Data;

namespace DataLayer
{
    /// <summary>
    /// All connection strings and role flags are readonly fields assigned only in the constructors,
    /// so pointing at another database means building a new instance, which also replaces Current
    /// for the static procedure helpers.
    /// </summary>
    public class DataLayerAccess
    {
        /// <summary>
        /// Return codes of most int-returning query methods: 0 when the statement ran, -1 when it
        /// threw, reported a negative row count, or when the connection string is empty;
        /// PerformInsertCommandQuery(string) shifts these to 1, -2 and -3, so its results do not
        /// match the enum.
        /// </summary>
        public enum QueryResult
        {
            SUCCESS = 0,
            ERROR = -1
        }

        /// <summary>
        /// Shared by every instance in the process: once it is true, later six-argument
        /// constructions skip CheckDatabaseVersion; the clientId constructor does not read it and
        /// checks whenever it ends up with a local, non-cloud connection.
        /// </summary>
        private static bool AlreadyCheckDatabase = false;
        /// <summary>
        /// Process-wide switch read by sendToCloud; it starts false, so no statement is queued
        /// until some instance calls SetSendToCloud(true), and that call then affects all
        /// instances.
        /// </summary>
        private static bool SendToCloud = false;
        // The DataLayerAccess the product created last: the static stored procedure calls run on its connection.
        public static DataLayerAccess Current { get; private set; }
        // Value of the parameter of an Add* procedure that receives the new id, which the call then returns.
        public static readonly object idType = SqlDbType.UniqueIdentifier;

        /// <summary>
        /// True when the brand marker text file sits in the root folder; only the portal and client
        /// branches set it, and when true the constructor replaces the default brand texts, titles
        /// and (for the client) the image paths.
        /// </summary>
        public bool BrandConfig { get; set; }
        public string PathBrandHelp { get; set; }
        public string PathBrandIniapp { get; set; }
        public string PathBrandLogin { get; set; }
        public string PathBrandLicense { get; set; }
        public string PathBrandLogo { get; set; }
        public string PathBrandSplash { get; set; }
        public string PathBrandAbout { get; set; }
        public string PathBrandIco { get; set; }
        public string PathBrandRibbonIco { get; set; }
        public string LogicPhoneBrand { get; set; }
        public string LogicFaxBrand { get; set; }
        public string LogicEmailBrand { get; set; }
        public string LogicWebSiteBrand { get; set; }
        public string HelpBrand { get; set; }
        public string LicenceBrand { get; set; }
        public string BrandAppName { get; set; }
        public string BrandName { get; set; }
        public string BrandNameLong { get; set; }
        public string ProductName { get; set; }
        public string BrandFormLicence { get; set; }
        public string BrandFormLicence2 { get; set; }
        public string BrandAppGuid { get; set; }
        public string TitleApplication { get; set; }
        public string FooterApplication { get; set; }
        public string CompanySite { get; set; }
        public string SolutionSite { get; set; }
        public string HelpdeskSite { get; set; }

        /// <summary>
        /// Images folder whose form depends on the role: the monitor gets the root folder without
        /// its trailing separator plus "\Images", the portal gets "Images\" with a trailing
        /// backslash, and the client gets "Images" with none, so callers joining file names must
        /// allow for each form.
        /// </summary>
        public string Pictures { get; set; }
        public string DefaultLookAndFeel { get; set; }
        public string Login { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// Also overwritten from field 3 of AppSettings.txt in the client role; the initializer
        /// keeps 5 for roles that never read that file.
        /// </summary>
        public int COMPortPromag { get; set; } = 5;
        public string PrinterName { get; set; }
        public string TemplateLocation { get; set; }
        public string PrinterDriver { get; set; }
        public string PasswordRegex { get; set; }
        public bool FirstPageDashboardEmployees { get; set; }
        public string AppInstanceName { get; set; }
        public bool ShowWindowsToast { get; set; }
        public string SyncDatabaseServerName { get; set; }
        public string SyncDatabaseServerLogin { get; set; }
        public string SyncDatabaseServerPassword { get; set; }
        public string SyncDatabaseServerDatabase { get; set; }
        public int AppPort { get; set; }
        public bool ShowCardConvert { get; set; }
        public bool ShowCardInvert { get; set; }
        public bool ShowCardConvertToDecimal { get; set; }
        public bool ShowCardConvertHexaToDecimal { get; set; }
        public bool ShowCardConvertLast6 { get; set; }
        public bool ShowCardCredentialConvert { get; set; }
        /// <summary>
        /// No constructor shown assigns Company or Version, so instances keep these initial values
        /// unless a caller sets them.
        /// </summary>
        public string Company { get; set; } = "";
        public string Version { get; set; } = "ACCESS";
        public string PortalUrl { get; set; }
        public string TicketingAccessZone { get; set; }
        public bool ShowCardConvertRemoveLast4AndAdd1 { get; set; }
        public bool HasAppDatabase { get; set; }
        public string PathToSaveScreenShot { get; set; }
        public bool CheckZonesCapacity { get; set; }
        public int CheckZonesCapacityInterval { get; set; }
        public bool TaskCheckDevice { get; set; }
        public bool TaskKeepAlive { get; set; }
        public bool VerifyDeleteInactiveEmployees { get; set; }
        public string CleanDailyVisitorsTickets { get; set; }
        public bool SyncPosUsers { get; set; }
        public int SyncPosInterval { get; set; }
        public string PosConnSQLServer { get; set; }
        public bool VerifyQualeno { get; set; }
        public bool FCP { get; set; }
        public bool OnlySendUserIfHaveSchedule { get; set; }
        /// <summary>
        /// These three initializers are the values seen by the portal, API and client roles; only
        /// the monitor branch overwrites them from its settings file or its defaults.
        /// </summary>
        public bool KimaldiUdpCommunication { get; set; } = false;
        public bool RealTimeMovs { get; set; } = false;
        public bool RealTimePlatesRecognition { get; set; } = true;
        public bool InbioMultiCard { get; set; }

        /// <summary>
        /// Read from field 15 of the monitor settings with a default of 600; the unit is whatever
        /// the consumers of this property use.
        /// </summary>
        public int TimeRepeatTasks { get; set; }
        public string CleanDatabaseTime { get; set; }
        public int CleanDatabaseDaysToKeep { get; set; }
        public bool CheckDevicesOpen { get; set; }
        public int CheckDevicesOpenInterval { get; set; }
        /// <summary>
        /// Configures the instance for the running application: paths and role come from the entry
        /// assembly, connection and settings from encoded files in the root or parent folder, and
        /// the database is created or upgraded only when a local (non-cloud) connection is found.
        /// clientId picks the row of the cloud Accounts table whose connection string becomes
        /// SqlConnectionString when cloud mode is on.
        /// </summary>
        public DataLayerAccess(string clientId)
        {
            // Assigned first, so Current points at this instance even when a later step, such as a
            // malformed settings file, throws out of the constructor.
            Current = this;
            HasAppDatabase = false;
            ClientId = clientId;

            //For Monitor and Client
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetEntryAssembly();
            // GetEntryAssembly returns null when the process has no managed entry point, as under
            // an ASP.NET host; that case is treated as the portal and paths come from the
            // application base directory instead.
            if (assembly != null)
            {
                AssemblyVersion = assembly.GetName().Version.ToString();
                PathToExe = assembly.Location;

                RootFolder = Path.GetDirectoryName(PathToExe);
                // Example: an entry assembly at C:\App\Client\app.exe gives RootFolder
                // C:\App\Client\ after the separator is appended on the next line, and
                // ParentFolder C:\App\; every file lookup below concatenates a file name straight
                // onto these trailing separators.
                ParentFolder = Directory.GetParent(RootFolder) + Path.DirectorySeparatorChar.ToString();
                RootFolder += Path.DirectorySeparatorChar;
            }
            else
            {
                IsPortal = true;
                AssemblyVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
                PathToExe = AppDomain.CurrentDomain.BaseDirectory;

                RootFolder = Directory.GetParent(PathToExe).ToString();
                ParentFolder = Directory.GetParent(RootFolder) + Path.DirectorySeparatorChar.ToString();
                RootFolder += Path.DirectorySeparatorChar;
            }


            // Changes the process-wide current directory to the base directory, so later relative
            // paths in any code of this process resolve there rather than in the launch directory.
            System.Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;

            // Case-insensitive substring test on the full path against the web host assembly name;
            // IsAPI only matters below to keep the client branch from running.
            IsAPI = PathToExe.IndexOf("access.track.Web.Host.dll", StringComparison.OrdinalIgnoreCase) >= 0;

            // Any path containing "monitor", in the file name or in any folder name, marks the
            // monitor role, and the branches below test it before portal and client.
            IsMonitor = PathToExe.IndexOf("monitor", StringComparison.OrdinalIgnoreCase) >= 0;

            AccessUtils.AccessUtils.Log.Debug("RootFolder: " + RootFolder);

            // The file is decoded by EncryptDecryptFiles.Decode with RootFolder passed along and
            // split on '|'; field 1 is the connection string and field 2 the cloud flag, field 0
            // is not read here. A decoded text with fewer than three fields throws
            // IndexOutOfRangeException, and a flag other than True or False throws
            // FormatException, both out of the constructor.
            if (File.Exists(RootFolder + "AppDatabase.txt"))
            {
                HasAppDatabase = true;
                //read in server to do the connection string for database
                string appDatabase = File.ReadAllText(RootFolder + "AppDatabase.txt");

                string[] splitedDecod = EncryptDecryptFiles.Decode(appDatabase, RootFolder).Split('|');
                SqlConnectionString = splitedDecod[1];
                UseCloud = Convert.ToBoolean(splitedDecod[2]);

                AccessUtils.AccessUtils.Log.Debug("SqlConnectionString loaded");
                AccessUtils.AccessUtils.Log.Debug($"UseCloud: {UseCloud}");
            }
            else if ((IsMonitor || IsPortal) && File.Exists(ParentFolder + "AppDatabase.txt"))
            {
                HasAppDatabase = true;
                string appDatabase = File.ReadAllText(ParentFolder + "AppDatabase.txt");

                string[] splitedDecod = EncryptDecryptFiles.Decode(appDatabase, RootFolder).Split('|');
                SqlConnectionString = splitedDecod[1];
                UseCloud = Convert.ToBoolean(splitedDecod[2]);
            }

            // Default brand values for every role; the client branch overwrites them when the
            // brand marker file exists, while the portal branch only changes its titles and sites.
            BrandAppName = "access.track";
            BrandAppGuid = "3d22f5ac-db30-410f-98d6-f5e98d926800";
            ProductName = "access.track";
            BrandName = "Dalbevia";
            BrandNameLong = "Dalbevia Technologies";
            LogicPhoneBrand = "+000 000 000 000";
            LogicFaxBrand = "";
            LogicEmailBrand = "comercial@dalbevia.example";
            LogicWebSiteBrand = "https://www.dalbevia.example/";

            if (IsMonitor) //monitor
            {
                // Path.GetDirectoryName strips the trailing separator of RootFolder, so
                // C:\App\Monitor\ yields C:\App\Monitor\Images.
                Pictures = Path.GetDirectoryName(RootFolder) + "\\Images";

                if (File.Exists(RootFolder + "AppSettingsMonitor.txt"))
                {
                    string appSettingsMonitor = File.ReadAllText(RootFolder + "AppSettingsMonitor.txt");

                    // Fields are positional and optional from the end: a file written with fewer
                    // fields keeps the defaults for the missing trailing ones, so any new setting
                    // must be appended after field 21. Example: a decoded "D:\Shots|true|5" sets
                    // the screenshot path, turns zone capacity checking on with interval 5, and
                    // leaves TaskCheckDevice true, TimeRepeatTasks 600 and CleanDatabaseDaysToKeep
                    // 30.
                    string[] splitedDecod = EncryptDecryptFiles.Decode(appSettingsMonitor, RootFolder).Split('|');
                    // Split always returns at least one element, so field 0 is always taken, even
                    // when it is empty; the RootFolder default here is never reached.
                    PathToSaveScreenShot = splitedDecod.Length >= 1 ? splitedDecod[0] : RootFolder + "Images";
                    // Convert.ToBoolean accepts only True or False in any case, and
                    // Convert.ToInt32 only integer text, so a malformed field throws
                    // FormatException out of the constructor rather than falling back to the
                    // default.
                    CheckZonesCapacity = splitedDecod.Length > 1 ? Convert.ToBoolean(splitedDecod[1]) : false;
                    CheckZonesCapacityInterval = splitedDecod.Length > 2 ? Convert.ToInt32(splitedDecod[2]) : 1;
                    TaskCheckDevice = splitedDecod.Length > 3 ? Convert.ToBoolean(splitedDecod[3]) : true;
                    TaskKeepAlive = splitedDecod.Length > 4 ? Convert.ToBoolean(splitedDecod[4]) : false;
                    VerifyDeleteInactiveEmployees = splitedDecod.Length > 5 ? Convert.ToBoolean(splitedDecod[5]) : false;
                    CleanDailyVisitorsTickets = splitedDecod.Length > 6 ? splitedDecod[6] : "";
                    SyncPosUsers = splitedDecod.Length > 7 ? Convert.ToBoolean(splitedDecod[7]) : false;
                    SyncPosInterval = splitedDecod.Length > 8 ? Convert.ToInt32(splitedDecod[8]) : 5;
                    PosConnSQLServer = splitedDecod.Length > 9 ? splitedDecod[9] : "";
                    VerifyQualeno = splitedDecod.Length > 10 ? Convert.ToBoolean(splitedDecod[10]) : false;
                    FCP = splitedDecod.Length > 11 ? Convert.ToBoolean(splitedDecod[11]) : false;
                    OnlySendUserIfHaveSchedule = splitedDecod.Length > 12 ? Convert.ToBoolean(splitedDecod[12]) : false;
                    KimaldiUdpCommunication = splitedDecod.Length > 13 ? Convert.ToBoolean(splitedDecod[13]) : false;
                    InbioMultiCard = splitedDecod.Length > 14 ? Convert.ToBoolean(splitedDecod[14]) : false;
                    TimeRepeatTasks = splitedDecod.Length > 15 ? Convert.ToInt32(splitedDecod[15]) : 600;
                    RealTimeMovs = splitedDecod.Length > 16 ? Convert.ToBoolean(splitedDecod[16]) : true;
                    CleanDatabaseTime = splitedDecod.Length > 17 ? splitedDecod[17] : "";
                    CleanDatabaseDaysToKeep = splitedDecod.Length > 18 ? Convert.ToInt32(splitedDecod[18]) : 30;
                    RealTimePlatesRecognition = splitedDecod.Length > 19 ? Convert.ToBoolean(splitedDecod[19]) : true;
                    CheckDevicesOpen = splitedDecod.Length > 20 ? Convert.ToBoolean(splitedDecod[20]) : false;
                    CheckDevicesOpenInterval = splitedDecod.Length > 21 ? Convert.ToInt32(splitedDecod[21]) : 1;
                }
                else
                {
                    // Defaults used when AppSettingsMonitor.txt is absent; they match the
                    // fallbacks of the positional reads above and must be kept the same when
                    // either list changes. Unlike the client branch, no settings file is written
                    // here.
                    PathToSaveScreenShot = RootFolder + "Images";
                    CheckZonesCapacity = false;
                    CheckZonesCapacityInterval = 1;
                    TaskCheckDevice = true;
                    TaskKeepAlive = false;
                    VerifyDeleteInactiveEmployees = false;
                    CleanDailyVisitorsTickets = "";
                    SyncPosUsers = false;
                    SyncPosInterval = 5;
                    PosConnSQLServer = "";
                    VerifyQualeno = false;
                    FCP = false;
                    OnlySendUserIfHaveSchedule = false;
                    KimaldiUdpCommunication = false;
                    InbioMultiCard = false;
                    TimeRepeatTasks = 600;
                    RealTimeMovs = true;
                    CleanDatabaseTime = "";
                    CleanDatabaseDaysToKeep = 30;
                    RealTimePlatesRecognition = true;
                    CheckDevicesOpen = false;
                    CheckDevicesOpenInterval = 1;
                }
            }
            else if (IsPortal)
            {
                // The portal reads no settings file; it only chooses titles and site addresses
                // from the brand marker and sets no brand image paths.
                Pictures = RootFolder + "Images\\";

                if (File.Exists(RootFolder + "DordeBex.txt"))
                {
                    BrandConfig = true;
                    TitleApplication = "ELREVAN Group";
                    FooterApplication = "DordeBex Access v6";
                    CompanySite = "";
                    SolutionSite = "";
                    HelpdeskSite = "";
                }
                else
                {
                    BrandConfig = false;
                    TitleApplication = "Dalbevia Technologies";
                    FooterApplication = "time.track v6";
                    CompanySite = "https://www.dalbevia.example";
                    SolutionSite = "https://time.track.example/";
                    HelpdeskSite = "http://helpdesk.dalbevia.example/";
                }
            }
            else if (!IsAPI) //client
            {
                // Client role: every process that is not the monitor, not the portal and not the
                // web API ends up here.
                Pictures = RootFolder + "Images";

                if (File.Exists(RootFolder + "AppSettings.txt"))
                {
                    //read in server to do the connection string for database
                    string appSettings = File.ReadAllText(RootFolder + "AppSettings.txt");

                    // AppSettings.txt holds 24 '|'-separated fields in the order SaveAppParameters
                    // writes them; as with the monitor file, missing trailing fields fall back to
                    // the defaults in the expressions below.
                    string[] splitedDecod = EncryptDecryptFiles.Decode(appSettings, RootFolder).Split('|');
                    // Split never returns an empty array, so this condition is always true and an
                    // empty field 0 yields an empty look-and-feel name instead of the default.
                    DefaultLookAndFeel = splitedDecod.Length >= 1 ? splitedDecod[0] : "The Bezier";
                    Login = splitedDecod.Length > 1 ? splitedDecod[1] : "";
                    Password = splitedDecod.Length > 2 ? splitedDecod[2] : "";

                    COMPortPromag = splitedDecod.Length > 3 ? Convert.ToInt32(splitedDecod[3]) : 5;
                    PrinterName = splitedDecod.Length > 4 ? splitedDecod[4] : "\\\\XXX\\GenericPrinter";
                    TemplateLocation = splitedDecod.Length > 5 ? splitedDecod[5] : RootFolder + "Templates\\template_barcode.ticket";
                    PrinterDriver = splitedDecod.Length > 6 ? splitedDecod[6] : "SINOCAN_GENERIC_WINDOWS";
                    PasswordRegex = splitedDecod.Length > 7 ? splitedDecod[7] : @"^(?=.*?[A-Z])(?=.*?[a-z])(?=.*?[0-9])(?=.*?[#?!@$%^*-]).{8,}$";
                    FirstPageDashboardEmployees = splitedDecod.Length > 8 ? Convert.ToBoolean(splitedDecod[8]) : false;
                    AppInstanceName = splitedDecod.Length > 9 ? splitedDecod[9] : "accessinstance";
                    // When field 10 is missing, the toast setting is derived from the OS version:
                    // the Windows 9x family and NT majors 3 to 5 give false, 6.0 and 6.1 give
                    // false, 6.2 and above give true, and major 10 gives true. Any other major
                    // leaves the bool at its false default. Example: a system reporting 6.1 gets
                    // false, one reporting 6.2 gets true.
                    if (splitedDecod.Length > 10)
                    {
                        ShowWindowsToast = Convert.ToBoolean(splitedDecod[10]);
                    }
                    else
                    {
                        var os = Environment.OSVersion;
                        var version = os.Version;
                        if (os.Platform == PlatformID.Win32Windows)
                        {
                            ShowWindowsToast = false;
                        }
                        else if (os.Platform == PlatformID.Win32NT)
                        {
                            switch (version.Major)
                            {
                                case 3:
                                case 4:
                                case 5: ShowWindowsToast = false; break;
                                case 6:
                                    if (version.Minor == 0) ShowWindowsToast = false;
                                    else if (version.Minor == 1) ShowWindowsToast = false;
                                    else if (version.Minor == 2) ShowWindowsToast = true;
                                    else ShowWindowsToast = true;
                                    break;
                                case 10: ShowWindowsToast = true; break;
                            }
                        }
                    }
                    SyncDatabaseServerName = splitedDecod.Length > 11 ? splitedDecod[11] : "";
                    SyncDatabaseServerLogin = splitedDecod.Length > 12 ? splitedDecod[12] : "";
                    SyncDatabaseServerPassword = splitedDecod.Length > 13 ? splitedDecod[13] : "";
                    SyncDatabaseServerDatabase = splitedDecod.Length > 14 ? splitedDecod[14] : "";
                    AppPort = splitedDecod.Length > 15 ? Convert.ToInt32(splitedDecod[15]) : 8222;
                    ShowCardConvert = splitedDecod.Length > 16 ? Convert.ToBoolean(splitedDecod[16]) : false;
                    ShowCardInvert = splitedDecod.Length > 17 ? Convert.ToBoolean(splitedDecod[17]) : false;
                    ShowCardConvertToDecimal = splitedDecod.Length > 18 ? Convert.ToBoolean(splitedDecod[18]) : false;
                    ShowCardConvertHexaToDecimal = splitedDecod.Length > 19 ? Convert.ToBoolean(splitedDecod[19]) : false;
                    ShowCardConvertLast6 = splitedDecod.Length > 20 ? Convert.ToBoolean(splitedDecod[20]) : false;
                    ShowCardCredentialConvert = splitedDecod.Length > 21 ? Convert.ToBoolean(splitedDecod[21]) : false;
                    TicketingAccessZone = splitedDecod.Length > 22 ? splitedDecod[22] : "00000000-0000-0000-0000-000000000000";
                    ShowCardConvertRemoveLast4AndAdd1 = splitedDecod.Length > 23 ? Convert.ToBoolean(splitedDecod[23]) : false;

                    // A file with fewer than 24 fields is rewritten at once with every field, the
                    // missing ones filled with the defaults just assigned. Example: an 11-field
                    // file comes back with fields 11 to 23 added, so later reads find all of them.
                    if (splitedDecod.Length < 24)
                    {
                        SaveAppParameters();
                    }
                }
                else
                {
                    // Defaults for a first run without AppSettings.txt; SaveAppParameters below
                    // then creates the file, so RootFolder must be writable or File.WriteAllText
                    // throws out of the constructor.
                    DefaultLookAndFeel = "The Bezier";
                    Login = "";
                    Password = "";
                    COMPortPromag = 5;
                    PrinterName = "\\\\XXX\\GenericPrinter";
                    TemplateLocation = RootFolder + "Templates\\template_barcode.ticket";
                    PrinterDriver = "SINOCAN_GENERIC_WINDOWS";
                    PasswordRegex = @"^(?=.*?[A-Z])(?=.*?[a-z])(?=.*?[0-9])(?=.*?[#?!@$%^*-]).{8,}$";
                    FirstPageDashboardEmployees = false;
                    AppInstanceName = "accessinstance";
                    {
                        var os = Environment.OSVersion;
                        var version = os.Version;
                        if (os.Platform == PlatformID.Win32Windows)
                        {
                            ShowWindowsToast = false;
                        }
                        else if (os.Platform == PlatformID.Win32NT)
                        {
                            switch (version.Major)
                            {
                                case 3:
                                case 4:
                                case 5: ShowWindowsToast = false; break;
                                case 6:
                                    if (version.Minor == 0) ShowWindowsToast = false;
                                    else if (version.Minor == 1) ShowWindowsToast = false;
                                    else if (version.Minor == 2) ShowWindowsToast = true;
                                    else ShowWindowsToast = true;
                                    break;
                                case 10: ShowWindowsToast = true; break;
                            }
                        }
                    }
                    SyncDatabaseServerName = "";
                    SyncDatabaseServerLogin = "";
                    SyncDatabaseServerPassword = "";
                    SyncDatabaseServerDatabase = "";
                    AppPort = 8222;
                    ShowCardConvert = false;
                    ShowCardInvert = false;
                    ShowCardConvertToDecimal = false;
                    ShowCardConvertHexaToDecimal = false;
                    ShowCardConvertLast6 = false;
                    ShowCardCredentialConvert = false;
                    TicketingAccessZone = "00000000-0000-0000-0000-000000000000";
                    ShowCardConvertRemoveLast4AndAdd1 = false;

                    SaveAppParameters();
                }

                // The brand marker switches the image paths to a brand subfolder under Images and
                // replaces every brand text, the application GUID and the site addresses; without
                // it the default brand texts set earlier are kept and only titles and sites are
                // assigned.
                if (File.Exists(RootFolder + "DordeBex.txt"))
                {
                    BrandConfig = true;

                    PathBrandHelp = RootFolder + "Images\\brand\\Nexus\\help.png";
                    PathBrandIniapp = RootFolder + "Images\\brand\\Nexus\\iniapp.png";
                    PathBrandLogin = RootFolder + "Images\\brand\\Nexus\\login.png";
                    PathBrandLicense = RootFolder + "Images\\brand\\Nexus\\License.png";
                    PathBrandLogo = RootFolder + "Images\\brand\\Nexus\\logo.png";
                    PathBrandSplash = RootFolder + "Images\\brand\\Nexus\\Splash_2020.png";
                    PathBrandAbout = RootFolder + "Images\\brand\\Nexus\\About.png";
                    PathBrandIco = RootFolder + "Images\\brand\\Nexus\\access.ico";
                    PathBrandRibbonIco = RootFolder + "Images\\brand\\Nexus\\access_sof.png";

                    LogicPhoneBrand = "+000 000000000";
                    LogicFaxBrand = "";
                    LogicEmailBrand = "info@dordebex.example";
                    LogicWebSiteBrand = "www.dordebex.example";

                    HelpBrand = "ELREVAN Group";
                    LicenceBrand = "Licensing Mechanism";
                    BrandAppName = "DordeBex Access";
                    BrandName = "ELREVAN Group";
                    BrandNameLong = "ELREVAN Group";
                    ProductName = "Dordebex Access";
                    BrandFormLicence = "Através deste formulário tem a possibilidade de registar Dordebex Access. Os dados introduzidos serão confidenciais e não transmissíveis a terceiros para";
                    BrandFormLicence2 = "Esta janela deixará de aparecer, quando Dordebex Access for registado.";
                    BrandAppGuid = "3d22f5ac-db30-410f-98d6-f5e98d926801";

                    TitleApplication = "ELREVAN Group";
                    FooterApplication = "DordeBex Access v6";
                    CompanySite = "";
                    SolutionSite = "";
                    HelpdeskSite = "";
                }
                else
                {
                    BrandConfig = false;
                    TitleApplication = "Dalbevia Technologies";
                    FooterApplication = "time.track v6";
                    CompanySite = "https://www.dalbevia.example";
                    SolutionSite = "https://time.track.example/";
                    HelpdeskSite = "http://helpdesk.dalbevia.example/";
                }
            }

            // SqlConnectionString is null here when no AppDatabase.txt was found; then no master
            // string is derived and no database check runs.
            if (string.IsNullOrEmpty(SqlConnectionString))
            {
                AccessUtils.AccessUtils.Log.Debug("SqlConnectionString empty");
            }
            else
            {
                // In cloud mode the decoded string addresses the cloud accounts database; the
                // working connection comes from the Accounts row for clientId, and an empty
                // clientId leaves it empty, so every instance query then returns its empty result
                // at once.
                if (UseCloud)
                {
                    CloudConnectionString = SqlConnectionString;

                    SqlConnectionString = "";
                    if (clientId != "")
                    {
                        SqlConnectionString = GetConnectionStringFromAccountID(clientId);
                    }
                }

                if (!string.IsNullOrEmpty(SqlConnectionString))
                {
                    try
                    {
                        // The master connection keeps parts 0, 2 and 3 of the ';'-separated string
                        // and drops part 1, which GetDatabaseName also treats as the database
                        // entry. Example: "Data Source=srv;Initial Catalog=acc;User
                        // ID=u;Password=x" becomes "Data Source=srv;User ID=u;Password=x",
                        // connecting to the login's default database. With three parts or fewer
                        // MasterConnectionString stays null.
                        string[] ar = SqlConnectionString.Split(';');
                        if (ar.Length > 3) //make connection string for database master
                        {
                            MasterConnectionString = string.Format("{0};{1};{2}", ar[0], ar[2], ar[3]);
                        }
                    }
                    catch (Exception e)
                    {
                        AccessUtils.AccessUtils.Log.Error("SetConnection: " + e.Message, e);
                    }

                    // Only a local connection triggers the create-or-upgrade check; in cloud mode
                    // the per-account database is never created or upgraded here.
                    if (!UseCloud)
                    {
                        AccessUtils.AccessUtils.Log.Debug("sqlConnection set");

                        //check database version
                        CheckDatabaseVersion(AssemblyVersion, RootFolder);
                        // Set after the check whatever its outcome, so later six-argument
                        // constructions in the same process skip the check even if this one
                        // failed.
                        AlreadyCheckDatabase = true;
                    }
                }
            }
        }

        /// <summary>
        /// Readonly fields below are assigned only inside the constructors; each constructor fills
        /// a different subset and leaves the rest null or false.
        /// </summary>
        public readonly string ClientId;
        /// <summary>
        /// An empty string makes the instance query methods return null or -1 without opening a
        /// connection; a null value passes that guard and fails when the connection is used, which
        /// those methods also catch and report as null or -1.
        /// </summary>
        public readonly string SqlConnectionString;
        public readonly bool UseCloud;
        /// <summary>
        /// Set only in cloud mode; the account methods compare it with "" and open a connection on
        /// it otherwise.
        /// </summary>
        public readonly string CloudConnectionString;
        /// <summary>
        /// Used for statements that must not run inside the application database, such as checking
        /// sys.databases and CREATE DATABASE.
        /// </summary>
        public readonly string MasterConnectionString;
        public readonly string AssemblyVersion;
        public readonly string PathToExe;
        public readonly string RootFolder;
        public readonly string ParentFolder;
        public readonly bool IsMonitor;
        public readonly bool IsAPI;
        public readonly bool IsPortal;

        /// <summary>
        /// Upserts one AppsVersion row keyed by app and hardwareID: inserts it when missing,
        /// otherwise updates version, ip and port. Single quotes in the strings are doubled so
        /// values with apostrophes stay inside their literals, and null strings format as empty.
        /// Returns 0 or -1 from PerformUpdateQuery; because the text contains INSERT and UPDATE, a
        /// success is also passed to sendToCloud.
        /// </summary>
        public int UpdateAppsVersion(string app, string version, string hardwareID, string ip, int port)
        {
            string query = string.Format(
@"IF NOT EXISTS (SELECT * FROM AppsVersion WHERE app = '{0}' AND hardwareID = '{2}')
            BEGIN
            INSERT INTO AppsVersion(app, version, hardwareID, ip, port) VALUES('{0}', '{1}', '{2}', '{3}', '{4}')
            END
            ELSE
            BEGIN
            UPDATE AppsVersion SET version = '{1}', ip = '{3}', port = '{4}' WHERE app = '{0}' AND hardwareID = '{2}'
            END ", app?.Replace("'", "''"), version?.Replace("'", "''"), hardwareID?.Replace("'", "''"), ip?.Replace("'", "''"), port);

            return PerformUpdateQuery(query);
        }

        /// <summary>
        /// Builds an instance from an explicit connection string without reading any settings file,
        /// so role flags, folders and settings stay unset. With useCloud the given string is the
        /// accounts database and the working connection is looked up for clientId. appVersion and
        /// path are passed to CheckDatabaseVersion.
        /// </summary>
        public DataLayerAccess(string sqlConnection, bool ignoreCheckDatabase, string appVersion, string path, bool useCloud, string clientId)
        {
            Current = this;
            if (useCloud)
            {
                CloudConnectionString = sqlConnection;

                sqlConnection = "";
                if (clientId != "")
                {
                    sqlConnection = GetConnectionStringFromAccountID(clientId);
                }
            }

            // A null sqlConnection passes this test and throws inside the try on Split, which is
            // logged.
            if (sqlConnection != "")
            {
                try
                {
                    string[] ar = sqlConnection.Split(';');
                    if (ar.Length > 3) //make connection string for database master
                    {
                        MasterConnectionString = string.Format("{0};{1};{2}", ar[0], ar[2], ar[3]);
                    }
                }
                catch (Exception e)
                {
                    AccessUtils.AccessUtils.Log.Error("SetConnection: " + e.Message, e);
                }
            }

            SqlConnectionString = sqlConnection;
            // Only ever sets the static flag: passing false does not clear a true left by an
            // earlier instance.
            if (ignoreCheckDatabase)
            {
                AlreadyCheckDatabase = ignoreCheckDatabase;
            }

            // Skips the check in cloud mode, without a connection, or when any earlier instance in
            // the process already checked or asked to ignore the check.
            if (sqlConnection != "" && !AlreadyCheckDatabase && !useCloud)
            {
                AccessUtils.AccessUtils.Log.Debug("sqlConnection set");

                //check database version
                CheckDatabaseVersion(appVersion, path);
                AlreadyCheckDatabase = true;
            }
        }

        /***************************************************************************/
        /*                              QUERY FUNCTIONS                            */
        /***************************************************************************/
        private string GetConnectionStringFromAccountID(string pAccountID)
        {
            string fullConnectionString = "";

            string strSql = "select * from Accounts where Account_id in (@accountId) and state > 0 ";
            try
            {
                // The constructors call this only after assigning CloudConnectionString, so the
                // lookup always targets the cloud accounts database.
                if (CloudConnectionString != "")
                {
                    try
                    {
                        DataSet ds;
                        using (SqlConnection conn = new SqlConnection(CloudConnectionString))
                        {
                            ds = SqlHelper.ExecuteDataset(conn, CommandType.Text, strSql, new SqlParameter("@accountId", (object)pAccountID ?? ""));
                        }

                        if (ds != null
                            && ds.Tables.Count > 0
                            && ds.Tables[0].Rows.Count > 0)
                        {
                            // Only the first matching row is used when several accounts share the
                            // id.
                            fullConnectionString = string.Concat(ds.Tables[0].Rows[0]["ConnectionString"]);
                        }
                    }
                    catch (Exception e)
                    {
                        AccessUtils.AccessUtils.Log.Error("", e);
                    }
                }
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Error("GetConnectionStringFromAccountID: " + e.Message, e);
            }

            return fullConnectionString;
        }

        /// <summary>
        /// Same query as GetConnectionStringFromAccountID but returns the whole matching table;
        /// with no match or on failure the result is a new empty DataTable with no columns, so
        /// callers should test Rows.Count rather than null.
        /// </summary>
        public DataTable GetAccountDetails(string pAccountID)
        {
            DataTable dt = new DataTable();

            string strSql = "select * from Accounts where Account_id in (@accountId) and state > 0 ";
            try
            {
                if (CloudConnectionString != "")
                {
                    try
                    {
                        DataSet ds;
                        using (SqlConnection conn = new SqlConnection(CloudConnectionString))
                        {
                            ds = SqlHelper.ExecuteDataset(conn, CommandType.Text, strSql, new SqlParameter("@accountId", (object)pAccountID ?? ""));
                        }

                        if (ds != null
                            && ds.Tables.Count > 0
                            && ds.Tables[0].Rows.Count > 0)
                        {
                            dt = ds.Tables[0];
                        }
                    }
                    catch (Exception e)
                    {
                        AccessUtils.AccessUtils.Log.Error("", e);
                    }
                }
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Error("GetAccountDetails: " + e.Message, e);
            }

            return dt;
        }

        /// <summary>
        /// Sums, over every cloud account of the time-tracking cloud type, the employees with a
        /// nonzero number in that account's own database. The catch sits outside the loop, so an
        /// account whose database cannot be reached ends the loop and the partial sum is returned.
        /// Example: accounts holding 10 and 25 employees give 35; if the second fails, the result
        /// is 10.
        /// </summary>
        public int GetNumberOfUsersCloud()
        {
            int totalUsers = 0;

            string strAccounts = "SELECT * FROM Accounts WHERE AccountType_id = 'TIMETRACK_CLOUD' ";
            try
            {
                if (CloudConnectionString != "")
                {
                    DataSet ds;
                    using (SqlConnection conn = new SqlConnection(CloudConnectionString))
                    {
                        ds = SqlHelper.ExecuteDataset(conn, CommandType.Text, strAccounts);
                    }

                    if (ds != null
                        && ds.Tables.Count > 0
                        && ds.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {
                            string connectionString = ds.Tables[0].Rows[i]["ConnectionString"].ToString();
                            using (SqlConnection conn = new SqlConnection(connectionString))
                            {
                                // Opens one connection per account, read from the account row's
                                // ConnectionString, and closes it before moving to the next
                                // account.
                                DataSet dsEmployees = SqlHelper.ExecuteDataset(conn, CommandType.Text, "SELECT COUNT(*) FROM Employees WHERE number <> 0 ");
                                if (dsEmployees != null && dsEmployees.Tables.Count > 0)
                                {
                                    DataTable dtEmployes = dsEmployees.Tables[0];

                                    if (dtEmployes.Rows.Count > 0)
                                    {
                                        totalUsers += Convert.ToInt32(dtEmployes.Rows[0][0]);

                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Error("GetConnectionStringFromAccountID: " + e.Message, e);
            }

            return totalUsers;
        }

        /// <summary>
        /// Returns the cloud accounts of the time-tracking cloud type, or null (not an empty table)
        /// when there are none, the cloud string is empty, or the query fails; callers must check
        /// for null.
        /// </summary>
        public DataTable GetAccountsFromCloud()
        {
            DataTable accounts = null;

            string strAccounts = "SELECT * FROM Accounts WHERE AccountType_id = 'TIMETRACK_CLOUD' ";
            try
            {
                if (CloudConnectionString != "")
                {
                    DataSet ds;
                    using (SqlConnection conn = new SqlConnection(CloudConnectionString))
                    {
                        ds = SqlHelper.ExecuteDataset(conn, CommandType.Text, strAccounts);
                    }

                    if (ds != null
                        && ds.Tables.Count > 0
                        && ds.Tables[0].Rows.Count > 0)
                    {
                        accounts = ds.Tables[0];
                    }
                }
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Error("GetConnectionStringFromAccountID: " + e.Message, e);
            }

            return accounts;
        }

        /// <summary>
        /// Reads active accounts from the given database rather than from CloudConnectionString:
        /// state above zero, ExpirationDate later than the local now, ModuleMonitor set. Rows are
        /// ordered by the ORDER column, then Account_id. SET DATEFORMAT ymd makes the server read
        /// the year-month-day literal built here in that order. Returns an empty DataTable when
        /// nothing matches or on failure.
        /// </summary>
        public DataTable GetAccountsEmployees(string connectionString)
        {
            DataTable dt = new DataTable();

            string strSql =
                string.Format(
                    "SET DATEFORMAT ymd select * from Accounts where state > 0 and ExpirationDate > '{0}' AND ModuleMonitor = 1 ORDER BY [ORDER], Account_id",
                    DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            try
            {
                if (connectionString != "")
                {
                    try
                    {
                        DataSet ds;
                        using (SqlConnection conn = new SqlConnection(connectionString))
                        {
                            ds = SqlHelper.ExecuteDataset(conn, CommandType.Text, strSql);
                        }

                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            dt = ds.Tables[0];
                        }
                    }
                    catch (Exception e)
                    {
                        AccessUtils.AccessUtils.Log.Error("", e);
                    }
                }
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Error("GetAccounts: " + e.Message, e);
            }

            return dt;
        }

        /// <summary>
        /// Sets lastReport on every Accounts row whose Client_id matches, with the date text built
        /// by CommonDBMethods.DateTimeToString and read under SET DATEFORMAT ymd. The returned
        /// value stays 0 whether or not the update ran; failures are only logged.
        /// </summary>
        public int UpdateLastProccessCloud(DateTime lastReport, string client)
        {
            int result = 0;

            string strSql = "SET DATEFORMAT ymd " +
                            "UPDATE Accounts " +
                            "SET lastReport = '" + CommonDBMethods.DateTimeToString(lastReport) + "' " +
                            "WHERE Client_id = @clientId ";

            try
            {
                if (CloudConnectionString != "")
                {
                    using (SqlConnection conn = new SqlConnection(CloudConnectionString))
                    {
                        SqlHelper.ExecuteNonQuery(conn, CommandType.Text, strSql, new SqlParameter("@clientId", (object)client ?? ""));
                    }
                }
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Error("GetConnectionStringFromAccountID: " + e.Message, e);
            }

            return result;
        }

        /// <summary>
        /// Takes the value after '=' in the second ';'-separated part of the connection string.
        /// Example: "Data Source=srv;Initial Catalog=acc;User ID=u" gives "acc". The database entry
        /// must come second; fewer than two parts or a part without '=' throws
        /// IndexOutOfRangeException.
        /// </summary>
        public string GetDatabaseName()
        {
            return SqlConnectionString.Split(';')[1].Split('=')[1];
        }

        public bool CheckDatabaseExists()
        {
            // Runs on the master connection because the target database may not exist yet; a
            // failed query returns null and counts as not existing, which leads
            // CheckDatabaseVersion to the create path.
            string strQuery = string.Format("SELECT database_id FROM sys.databases WHERE Name = '{0}'; ", GetDatabaseName());
            DataTable dt = SelectQueryMaster(strQuery);

            if (dt != null && dt.Rows.Count > 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Reads column 0 of the first DBVersion row for app 'access', so the version must be that
        /// table's first column; returns "" when there is no row or the query fails, which
        /// CheckDatabaseVersion treats as needing an update.
        /// </summary>
        public string GetDatabaseVersion()
        {
            const string strQuery = "SELECT * FROM DBVersion WHERE app = 'access'";

            DataTable dt = SelectQuery(strQuery);

            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }

            return "";
        }

        /// <summary>
        /// Runs one SQL script from path\Database: option 0 is the schema, 1 the base data, 2 the
        /// country data and 3 the upgrade script. Returns 1 when all batches ran, -1 when a batch
        /// fails, and -2 when the script cannot be loaded or prepared. Any other option leaves fi
        /// null, which throws inside the try below and gives -2.
        /// </summary>
        public int RunScripts(int option, string path)
        {
            FileInfo fi = null;
            string sql = string.Empty;

            if (option == 0)
            {
                fi = new FileInfo(path + "\\Database\\sql.sql");
            }
            else if (option == 1)
            {
                fi = new FileInfo(path + "\\Database\\data.sql");
            }
            else if (option == 2)
            {
                fi = new FileInfo(path + "\\Database\\PT_data.sql");
            }
            else if (option == 3)
            {
                fi = new FileInfo(path + "\\Database\\update.sql");
            }

            try
            {
                // Backslashes in the built path become the platform separator, so the same
                // relative script path works where '\' is not a separator.
                fi = new FileInfo(fi.ToString().Replace('\\', Path.DirectorySeparatorChar));

                // Scripts are read as Windows code page 1252, so they must be saved in that
                // encoding for accented text to load correctly.
                using (StreamReader reader = new StreamReader(fi.FullName, System.Text.Encoding.GetEncoding(1252)))
                {
                    sql = reader.ReadToEnd();
                }

                // A DB_NAME placeholder becomes the real database name from the connection string;
                // otherwise a script beginning with USE has everything before the first "IF" cut
                // off, so it runs in the connection's own database. A USE script with no "IF"
                // makes IndexOf return -1, Remove throws, and the method returns -2.
                if (sql.Contains("DB_NAME"))
                {
                    sql = sql.Replace("DB_NAME", GetDatabaseName());
                }
                else if (sql.StartsWith("USE "))
                {
                    sql = sql.Remove(0, sql.IndexOf("IF"));
                }
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Error("Cannot load Update Script!! ", e);
                return -2;
            }

            int success = 1;

            try
            {
                // Batches are split only on " GO " with a space on both sides, so a GO on its own
                // line between line breaks is not a separator and the scripts must be written with
                // spaces around it.
                string[] commands = sql.Split(new[] { " GO " }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < commands.Length; i++)
                {
                    // Empty batches, a lone line break, and any batch whose text begins with "--"
                    // are skipped whole, including SQL that follows the comment inside that batch.
                    if (commands[i] != string.Empty && commands[i] != "\r\n" && !commands[i].StartsWith("--"))
                    {
                        try
                        {
                            // Each batch goes through InsertQuery on the application connection,
                            // so the 'NULL' replacement applies and a successful batch is also
                            // queued by sendToCloud when syncing is on.
                            int a = InsertQuery(commands[i]);
                        }
                        catch (Exception e)
                        {
                            string error = $"bool ProcessDump(Session pXpoSession, string pFilename, string pCommandSeparator, Dictionary<string, string> pReplaceables) :: Error executing Sql Command: [{commands[i]}]{Environment.NewLine}Exception: [{e.Message}]";
                            AccessUtils.AccessUtils.Log.Error($"{error} : {e.Message}", e);

                            // A failed batch stops the script with -1, except the batch that
                            // checks for the radius column on Zones, whose error is logged and
                            // passed over so the remaining batches still run.
                            if (commands[i].Contains("select * from sys.columns where Name = N'radius' and Object_ID = Object_ID(N'Zones')"))
                            {
                                // Catch error for colum radius
                            }
                            else
                            {
                                return -1;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                success = -1;
                AccessUtils.AccessUtils.Log.Debug("ExecuteScalar: " + sql);
                AccessUtils.AccessUtils.Log.Error("ExecuteScalar: " + e.Message, e);
            }

            return success;
        }

        /// <summary>
        /// Brings the database to appVersion: if it exists, runs the upgrade script when the stored
        /// version is missing, is the placeholder or is lower; if it does not, creates it through
        /// the master connection and runs the schema, data and country scripts in that order.
        /// Returns true when nothing was needed or every step succeeded, false at the first failing
        /// step or on any exception.
        /// </summary>
        public bool CheckDatabaseVersion(string appVersion, string path)
        {
            try
            {
                AccessUtils.AccessUtils.Log.Debug("CheckDatabaseVersion ");

                bool databaseExists = CheckDatabaseExists();
                AccessUtils.AccessUtils.Log.Debug("databaseExists: " + databaseExists.ToString());

                AccessUtils.AccessUtils.Log.Debug("currentVerion: " + appVersion);

                if (databaseExists)
                {
                    string databaseVersion = GetDatabaseVersion();
                    AccessUtils.AccessUtils.Log.Debug("databaseVersion: " + databaseVersion);

                    bool needToUpdate = false;

                    // An empty version, from a missing row or a failed query, or the literal
                    // VERSION_NUMBER placeholder left by a fresh data script, always triggers the
                    // upgrade script.
                    if (databaseVersion == "VERSION_NUMBER" || databaseVersion == "")
                    {
                        needToUpdate = true;
                    }
                    else if (appVersion != "-1")
                    {
                        //currentVersion
                        try
                        {
                            string[] sVersion = appVersion.Split('.');
                            long lVersion = int.Parse(sVersion[0]) * 10000000 + int.Parse(sVersion[1]) * 10000 + int.Parse(sVersion[2]);

                            //databaseVersion
                            string[] sDBVersion = databaseVersion.ToString().Split('.');
                            long lDBVersion = int.Parse(sDBVersion[0]) * 10000000 + int.Parse(sDBVersion[1]) * 10000 + int.Parse(sDBVersion[2]);

                            if (lVersion > lDBVersion)
                            {
                                needToUpdate = true;
                            }
                        }
                        catch (Exception e)
                        {
                            AccessUtils.AccessUtils.Log.Error(e.Message, e);
                        }
                    }

                    if (needToUpdate)
                    {
                        AccessUtils.AccessUtils.Log.Debug("needToUpdate");
                        // On success appVersion is written as the database version; on failure the
                        // old version stays, so the upgrade script is tried again at the next
                        // start.
                        int i = RunScripts(3, path);
                        if (i >= 0)
                        {
                            AccessUtils.AccessUtils.Log.Debug("success run update script");
                            //save new version
                            UpdateQuery(string.Format("UPDATE DBVersion SET version = '{0}' WHERE app = 'access' ", appVersion));
                        }
                        else
                        {
                            AccessUtils.AccessUtils.Log.Debug("error update database");
                            return false;
                        }
                    }
                }
                else
                {
                    //createDatabase
                    int a = ExecuteScalarMaster(string.Format(
                                                    "IF NOT EXISTS(SELECT * FROM sys.databases WHERE name = '{0}') CREATE DATABASE {0}; ",
                                                    GetDatabaseName()));

                    if (a >= 0)
                    {
                        AccessUtils.AccessUtils.Log.Debug("success CreateDatabase");
                        // Schema first, then base data, then country data, since the inserts need
                        // the tables; the version is recorded only after all three succeed. If one
                        // fails, the database already exists at the next start, which then takes
                        // the upgrade path.
                        int i = RunScripts(0, path);
                        if (i >= 0)
                        {
                            AccessUtils.AccessUtils.Log.Debug("success create tables");

                            int d = RunScripts(1, path);
                            if (d >= 0)
                            {
                                AccessUtils.AccessUtils.Log.Debug("success insert data");
                                int e = RunScripts(2, path);
                                if (e >= 0)
                                {
                                    AccessUtils.AccessUtils.Log.Debug("success insert country data");

                                    //save new version
                                    UpdateQuery(
                                        string.Format(
                                            "UPDATE DBVersion SET version = '{0}' WHERE app = 'access' ",
                                            appVersion));
                                }
                                else
                                {
                                    AccessUtils.AccessUtils.Log.Debug("error insert country data");
                                    return false;
                                }
                            }
                            else
                            {
                                AccessUtils.AccessUtils.Log.Debug("error insert data");
                                return false;
                            }
                        }
                        else
                        {
                            AccessUtils.AccessUtils.Log.Debug("error create tables");
                            return false;
                        }
                    }
                    else
                    {
                        AccessUtils.AccessUtils.Log.Debug("error create database");
                        return false;
                    }
                }
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Error("", e);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads the MyDbConnSQLServer entry from the application configuration file; a missing
        /// entry throws NullReferenceException on ToString, which is logged as fatal and leaves
        /// SqlConnectionString null. This constructor derives no master string, reads no settings
        /// files and runs no database check.
        /// </summary>
        public DataLayerAccess()
        {
            Current = this;
            try
            {
                SqlConnectionString = ConfigurationManager.ConnectionStrings["MyDbConnSQLServer"].ToString();
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Fatal("Error constructing empty DataLayer!!!", e);
            }
        }

        /// <summary>
        /// Writes the 24 client settings in the exact order the constructor reads them, encoded
        /// with EncryptDecryptFiles.Encode; any change to the order breaks files already written.
        /// Bools are written as True or False, which Convert.ToBoolean reads back, and a '|' inside
        /// any value would shift every later field on the next read.
        /// </summary>
        public void SaveAppParameters()
        {
            string lookAndFeel = DefaultLookAndFeel;
            string login = Login;
            string password = Password;
            int comPortPromag = COMPortPromag;
            string printerName = PrinterName;
            string templateLocation = TemplateLocation;
            string printerDriver = PrinterDriver;
            String passwordRegex = PasswordRegex;

            string str = EncryptDecryptFiles.Encode(lookAndFeel
                                                    + "|" + login
                                                    + "|" + password
                                                    + "|" + comPortPromag
                                                    + "|" + printerName
                                                    + "|" + templateLocation
                                                    + "|" + printerDriver
                                                    + "|" + passwordRegex
                                                    + "|" + FirstPageDashboardEmployees
                                                    + "|" + AppInstanceName
                                                    + "|" + ShowWindowsToast
                                                    + "|" + SyncDatabaseServerName
                                                    + "|" + SyncDatabaseServerLogin
                                                    + "|" + SyncDatabaseServerPassword
                                                    + "|" + SyncDatabaseServerDatabase
                                                    + "|" + AppPort
                                                    + "|" + ShowCardConvert
                                                    + "|" + ShowCardInvert
                                                    + "|" + ShowCardConvertToDecimal
                                                    + "|" + ShowCardConvertHexaToDecimal
                                                    + "|" + ShowCardConvertLast6
                                                    + "|" + ShowCardCredentialConvert
                                                    + "|" + TicketingAccessZone
                                                    + "|" + ShowCardConvertRemoveLast4AndAdd1, RootFolder);

            // Overwrites the whole file; with the constructors that leave RootFolder null, the
            // path becomes just "AppSettings.txt", resolved against the current directory.
            File.WriteAllText(RootFolder + "AppSettings.txt", str);
        }

        /// <summary>
        /// Saves only to disk; returns 0 on success and -1 when the folder cannot be created, the
        /// bytes are not an image or the file cannot be written.
        /// </summary>
        public int SaveEmployeePicture(byte[] picture, string strFileName, string picturesLocation)
        {
            try
            {
                return SaveEmployeePictureLocal(picture, strFileName, picturesLocation);
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Error("saveEmployeePicture !", e);
                return (int)QueryResult.ERROR;
            }
        }

        /***************************************************************************/
        /*                             ACTION FUNCTIONS                            */
        /***************************************************************************/
        public DataTable SelectQuery(string query)
        {
            DataSet ds = PerformSelectQuery(query);

            if (ds == null)
                return null;

            return ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// Same as SelectQuery but on MasterConnectionString, for queries that must run outside the
        /// application database.
        /// </summary>
        public DataTable SelectQueryMaster(string query)
        {
            DataSet ds = PerformSelectQueryMaster(query);

            if (ds == null)
                return null;

            return ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// Returns 0 or -1 from PerformInsertQuery; callers must test the code, since errors are
        /// logged, not thrown.
        /// </summary>
        public int InsertQuery(string query)
        {
            int re = PerformInsertQuery(query);

            return re;
        }

        /// <summary>
        /// Unlike InsertQuery, this returns 1 on success, -2 when the statement threw and -3 when
        /// it reported a negative row count.
        /// </summary>
        public int InsertCommandQuery(string query)
        {
            int re = PerformInsertCommandQuery(query);

            return re;
        }

        /// <summary>
        /// Expects a SqlCommand whose connection is already set and open; this path does not use
        /// SqlConnectionString and does not queue the statement for the cloud.
        /// </summary>
        public int InsertCommandQuery(object sqlCommand)
        {
            int re = PerformInsertCommandQuery(sqlCommand);

            return re;
        }

        /// <summary>
        /// Returns primaryKey unchanged when the insert succeeds and "-1" otherwise, so callers
        /// generate the key themselves and embed it in the query.
        /// </summary>
        public string InsertQuery(string query, string primaryKey)
        {
            string result = PerformInsertQuery(query, primaryKey);

            return result;
        }

        public int DeleteQuery(string query)
        {
            int result = PerformDeleteQuery(query);

            return result;
        }

        public int UpdateQuery(string query)
        {
            int re = PerformUpdateQuery(query);

            return re;
        }

        /***************************************************************************/
        /*                             PRIVATE FUNCTIONS                           */
        /***************************************************************************/
        private int SaveEmployeePictureLocal(byte[] picture, string strFileName, string picturesLocation)
        {
            if (!Directory.Exists(picturesLocation))
            {
                Directory.CreateDirectory(picturesLocation);
            }

            string file = picturesLocation + Path.DirectorySeparatorChar + strFileName;
            Bitmap bmp = Bytes2Bitmap(picture);
            bmp.Save(file);

            return 0;
        }

        /// <summary>
        /// Inserts a picture row with a new GUID key and the current time; the bytes and file name
        /// travel as parameters, while the employee id and timestamp are formatted into the text.
        /// Nothing is returned: a failure, including a null picture, is only logged.
        /// </summary>
        public void saveEmployeePictureToDatabase(string filename, byte[] picture, string idEmployees)
        {
            string id = Guid.NewGuid().ToString();

            string strSql = string.Format(
                "INSERT INTO EmployeesPicture (idEmployeesPictures, [idEmployee], [imageName], [imageBytes], createdAt) VALUES ('{0}', '{1}', {2}, {3}, '{4}')",
                id, idEmployees, "@imageName", "@imageBytes", CommonDBMethods.DateTimeNowToString());

            try
            {
                SqlParameter p = new SqlParameter("@imageBytes", SqlDbType.VarBinary, picture.Length);
                p.Value = picture;

                // The command is built without a connection; ExecuteNonQuery attaches a freshly
                // opened one.
                using (SqlCommand comm = new SqlCommand(strSql))
                {
                    comm.Parameters.Add(p);
                    comm.Parameters.AddWithValue("@imageName", filename ?? "");

                    ExecuteNonQuery(comm);
                }
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Info(strSql);
                AccessUtils.AccessUtils.Log.Error("Error save employee picture!", e);
            }
        }

        /// <summary>
        /// Same as saveEmployeePictureToDatabase but writes to VisitorsPicture keyed by the visitor
        /// id.
        /// </summary>
        public void savePictureToDatabase(string filename, byte[] picture, string idVisitors)
        {
            string id = Guid.NewGuid().ToString();

            string strSql = string.Format(
                "INSERT INTO VisitorsPicture (idVisitorsPictures, [idVisitors],[imageName],[imageBytes], createdAt) VALUES ('{0}', '{1}', {2}, {3}, '{4}')",
                id, idVisitors, "@imageName", "@imageBytes", CommonDBMethods.DateTimeNowToString());
            try
            {
                SqlParameter p = new SqlParameter("@imageBytes", SqlDbType.VarBinary, picture.Length);
                p.Value = picture;

                using (SqlCommand comm = new SqlCommand(strSql))
                {
                    comm.Parameters.Add(p);
                    comm.Parameters.AddWithValue("@imageName", filename ?? "");

                    ExecuteNonQuery(comm);
                }
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Info(strSql);
                AccessUtils.AccessUtils.Log.Error("Error save visitor picture!", e);
            }
        }

        /// <summary>
        /// Stores a licence-plate capture with a new GUID key, plateProcessed 0 and the device id,
        /// and returns that GUID, or "-1" when the insert fails. A plate equal to NO PLATE in any
        /// letter case is skipped and returns "", and a null plate throws NullReferenceException
        /// before anything is written.
        /// </summary>
        public string SaveLprPicture(string filename, byte[] picture, string plate, string idDevices)
        {
            if (plate.ToUpper() == "NO PLATE")
            {
                return "";
            }

            string id = Guid.NewGuid().ToString();

            string strSql = string.Format(
                "INSERT INTO LprInfoReceived (idLprInfoReceived, [date], [plate], [imageName], [imageBytes], idDevices, plateProcessed, createdAt) VALUES ('{0}', '{1}', {2}, {3}, {4}, '{5}', '{6}', '{7}')",
                id, CommonDBMethods.DateTimeToString(DateTime.Now), "@plate", "@imageName", "@imageBytes", idDevices, 0, CommonDBMethods.DateTimeNowToString());

            int re = 0;
            try
            {
                SqlParameter p = new SqlParameter("@imageBytes", SqlDbType.VarBinary, picture.Length);
                p.Value = picture;

                using (SqlCommand comm = new SqlCommand(strSql))
                {
                    comm.Parameters.Add(p);
                    comm.Parameters.AddWithValue("@plate", plate);
                    comm.Parameters.AddWithValue("@imageName", filename ?? "");

                    re = ExecuteNonQuery(comm);
                }

            }
            catch (Exception e)
            {
                re = -1;
                AccessUtils.AccessUtils.Log.Info(strSql);
                AccessUtils.AccessUtils.Log.Error("Error add new absences!", e);
            }

            // ExecuteNonQuery gives the row count, 1 for this insert, or -1 on failure or an empty
            // connection string, so only the failure cases fall through to "-1".
            if (re >= 0)
            {
                return id;
            }

            return "-1";
        }

        /// <summary>
        /// Like the picture savers, but the employee id is also a parameter and only the key and
        /// timestamp are concatenated into the text.
        /// </summary>
        public void saveEmployeesQRCodeToDatabase(string filename, byte[] qrCode, string idEmployees)
        {
            string id = Guid.NewGuid().ToString();

            string strSql = "INSERT INTO EmployeesQRCode (idEmployeesQRCode, [idEmployees], [imageName], [imageBytes], createdAt) \r\n                  VALUES ('" + id + "', @idEmployees, @imageName, @imageBytes, '" + CommonDBMethods.DateTimeNowToString() + "')";
            try
            {
                SqlParameter p = new SqlParameter("@imageBytes", SqlDbType.VarBinary, qrCode.Length);
                p.Value = qrCode;

                using (SqlCommand comm = new SqlCommand(strSql))
                {
                    comm.Parameters.Add(p);
                    comm.Parameters.AddWithValue("@idEmployees", idEmployees ?? "");
                    comm.Parameters.AddWithValue("@imageName", filename ?? "");

                    ExecuteNonQuery(comm);
                }
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Info(strSql);
                AccessUtils.AccessUtils.Log.Error("Error save employee picture!", e);
            }
        }

        /// <summary>
        /// Stores a warning document with a new GUID key and returns the row count from
        /// ExecuteNonQuery (1 for this insert), or -1 on failure.
        /// </summary>
        public int SaveWarningDocumentToDatabase(string filename, byte[] document, string idWarnings)
        {
            string id = Guid.NewGuid().ToString();

            string sqlCmd = string.Format(
                "INSERT INTO WarningsDocuments (idWarningsDocuments, [idWarnings], [documentName], [documentBytes], createdAt) VALUES ('{0}', '{1}', {2}, {3}, '{4}')",
                id, idWarnings, "@documentName", "@documentBytes", CommonDBMethods.DateTimeNowToString());

            int result = 0;
            try
            {
                SqlParameter p = new SqlParameter("@documentBytes", SqlDbType.VarBinary, document.Length);
                p.Value = document;

                using (SqlCommand comm = new SqlCommand(sqlCmd))
                {
                    comm.Parameters.Add(p);
                    comm.Parameters.AddWithValue("@documentName", filename ?? "");

                    result = ExecuteNonQuery(comm);
                }
            }
            catch (Exception e)
            {
                result = -1;
                AccessUtils.AccessUtils.Log.Info(sqlCmd);
                AccessUtils.AccessUtils.Log.Error("Error add new absences!", e);
            }

            return result;
        }

        /// <summary>
        /// Returns null immediately when SqlConnectionString is empty; otherwise returns the filled
        /// DataSet only when it holds at least one table, and null when the query throws.
        /// </summary>
        public DataSet PerformSelectQuery(string query)
        {
            if (SqlConnectionString == "")
                return null;

            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection conn = new SqlConnection(SqlConnectionString))
                {
                    ds = SqlHelper.ExecuteDataset(conn, CommandType.Text, query);
                }
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Info(query);
                AccessUtils.AccessUtils.Log.Error("Error executing select query!! ", e);
                return null;
            }

            return ds.Tables.Count > 0 ? ds : null;
        }

        /// <summary>
        /// Has no empty-string guard: a null or unusable MasterConnectionString fails inside the
        /// try and returns null.
        /// </summary>
        public DataSet PerformSelectQueryMaster(string query)
        {
            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection conn = new SqlConnection(MasterConnectionString))
                {
                    ds = SqlHelper.ExecuteDataset(conn, CommandType.Text, query);
                }
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Info(query);
                AccessUtils.AccessUtils.Log.Error("Error executing select query!! ", e);
                return null;
            }

            return ds.Tables.Count > 0 ? ds : null;
        }

        /// <summary>
        /// Runs a statement on the master connection and discards the scalar result; returns 1 when
        /// it ran and -1 when it threw.
        /// </summary>
        protected int ExecuteScalarMaster(string strSql)
        {
            int re = 1;

            try
            {
                using (SqlConnection conn = new SqlConnection(MasterConnectionString))
                {
                    SqlHelper.ExecuteScalar(conn, CommandType.Text, strSql);
                }
            }
            catch (Exception e)
            {
                re = -1;
                AccessUtils.AccessUtils.Log.Debug("ExecuteScalar: " + strSql);
                AccessUtils.AccessUtils.Log.Error("ExecuteScalar: " + e.Message, e);
            }

            return re;
        }

        /// <summary>
        /// Casts the object to SqlCommand, where a wrong type throws inside the try and returns -1,
        /// and executes it on whatever connection the caller attached. Returns 0 when at least one
        /// row was affected, otherwise -1, which also covers commands that report -1 as their row
        /// count.
        /// </summary>
        private int PerformInsertCommandQuery(object sqlCommand)
        {
            SqlCommand cmd = null;

            try
            {
                cmd = (SqlCommand)sqlCommand;
                int success = cmd.ExecuteNonQuery();
                return success > 0 ? 0 : -1;
            }
            catch (Exception e)
            {
                if (cmd != null)
                    AccessUtils.AccessUtils.Log.Info(cmd.CommandText);
                AccessUtils.AccessUtils.Log.Error("Error executing insert command Query!! ", e);
                return (int)QueryResult.ERROR;
            }
        }

        /// <summary>
        /// Replaces every quoted 'NULL' with a bare NULL, so callers that quote every value can
        /// still pass SQL nulls: "VALUES('a','NULL')" becomes "VALUES('a',NULL)". A literal string
        /// NULL therefore cannot be stored through this method. A non-negative row count, zero
        /// included, counts as success and the statement is handed to sendToCloud.
        /// </summary>
        public int PerformInsertQuery(string query)
        {
            if (SqlConnectionString == "")
                return (int)QueryResult.ERROR;

            try
            {
                //Replace from Variant To SQLServer
                query = query.Replace("'NULL'", "NULL");

                int re = 0;
                using (SqlConnection conn = new SqlConnection(SqlConnectionString))
                {
                    re = SqlHelper.ExecuteNonQuery(conn, CommandType.Text, query);

                }

                if (re >= 0)
                {
                    sendToCloud(query, SqlConnectionString);

                    return (int)QueryResult.SUCCESS;
                }
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Info(query);
                AccessUtils.AccessUtils.Log.Error("Error executing insert Query!! ", e);
            }

            return (int)QueryResult.ERROR;
        }

        /// <summary>
        /// Same execution as PerformInsertQuery, but the codes are 1 on success, -2 when the
        /// statement threw and -3 when ExecuteNonQuery reported a negative count, as happens for
        /// statements that count no rows.
        /// </summary>
        public int PerformInsertCommandQuery(string query)
        {
            if (SqlConnectionString == "")
                return (int)QueryResult.ERROR;

            try
            {
                //Replace from Variant To SQLServer
                query = query.Replace("'NULL'", "NULL");

                int re = 0;
                using (SqlConnection conn = new SqlConnection(SqlConnectionString))
                {
                    re = SqlHelper.ExecuteNonQuery(conn, CommandType.Text, query);

                }

                if (re >= 0)
                {
                    sendToCloud(query, SqlConnectionString);

                    return (int)QueryResult.SUCCESS + 1;
                }
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Info(query);
                AccessUtils.AccessUtils.Log.Error("Error executing insert Query!! ", e);
                return (int)QueryResult.SUCCESS - 2;
            }

            return (int)QueryResult.SUCCESS - 3;
        }

        /// <summary>
        /// The query runs unchanged apart from the 'NULL' replacement; primaryKey is only returned,
        /// never inserted, so the query text must already contain it.
        /// </summary>
        public string PerformInsertQuery(string query, string primaryKey)
        {
            if (SqlConnectionString == "")
                return "-1";

            string result = "-1";

            try
            {
                query = query.Replace("'NULL'", "NULL");

                int re = 0;
                using (SqlConnection conn = new SqlConnection(SqlConnectionString))
                {
                    re = SqlHelper.ExecuteNonQuery(conn, CommandType.Text, query);
                }

                if (re >= 0)
                {
                    sendToCloud(query, SqlConnectionString);

                    result = primaryKey;
                }
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Info(query);
                AccessUtils.AccessUtils.Log.Info(primaryKey);
                AccessUtils.AccessUtils.Log.Error("Error executing insert query with primary key request : " + primaryKey, e);
                return "-1";
            }

            return result;
        }

        /// <summary>
        /// An update or delete that matches no rows still returns 0, because a row count of zero
        /// passes the non-negative test.
        /// </summary>
        public int PerformDeleteQuery(string query)
        {
            if (SqlConnectionString == "")
                return (int)QueryResult.ERROR;

            try
            {
                //Replace from Variant To SQLServer
                query = query.Replace("'NULL'", "NULL");

                int re = 0;
                using (SqlConnection conn = new SqlConnection(SqlConnectionString))
                {
                    re = SqlHelper.ExecuteNonQuery(conn, CommandType.Text, query);
                }

                if (re >= 0)
                {
                    sendToCloud(query, SqlConnectionString);

                    return (int)QueryResult.SUCCESS;
                }
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Info(query);
                AccessUtils.AccessUtils.Log.Error("Error executing delete Query!! ", e);
            }

            return (int)QueryResult.ERROR;
        }

        /// <summary>
        /// The same pattern as PerformDeleteQuery; UpdateAppsVersion and CheckDatabaseVersion rely
        /// on its 0 and -1 results.
        /// </summary>
        public int PerformUpdateQuery(string query)
        {
            if (SqlConnectionString == "")
                return (int)QueryResult.ERROR;

            try
            {
                //Replace from Variant To SQLServer
                query = query.Replace("'NULL'", "NULL");

                int re = 0;
                using (SqlConnection conn = new SqlConnection(SqlConnectionString))
                {
                    re = SqlHelper.ExecuteNonQuery(conn, CommandType.Text, query);
                }

                if (re >= 0)
                {
                    sendToCloud(query, SqlConnectionString);

                    return (int)QueryResult.SUCCESS;
                }
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Info(query);
                AccessUtils.AccessUtils.Log.Error("Error executing update Query!! ", e);
            }

            return (int)QueryResult.ERROR;
        }

        /// <summary>
        /// Attaches a newly opened connection to the caller's command and returns its row count, or
        /// -1 on an empty connection string or any error. This path applies no 'NULL' replacement
        /// and does not call sendToCloud; the command keeps a reference to the disposed connection
        /// afterwards.
        /// </summary>
        public int ExecuteNonQuery(SqlCommand command)
        {
            if (SqlConnectionString == "")
                return (int)QueryResult.ERROR;

            int re = 0;
            try
            {
                using (SqlConnection conn = new SqlConnection(SqlConnectionString))
                {
                    conn.Open();
                    command.Connection = conn;
                    re = command.ExecuteNonQuery();
                }
            }
            catch (Exception e)
            {
                re = -1;
                AccessUtils.AccessUtils.Log.Error("ExecuteNonQuery: " + e.Message, e);
            }

            return re;
        }

        /***************************************************************************/
        /*          STORED PROCEDURES: (procedure, "@name", value, ...)            */
        /***************************************************************************/
        private static object ExecuteProcedure(string procedure, object[] nameValue, Func<SqlCommand, object> run)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(Current.SqlConnectionString))
                {
                    SqlCommand command = new SqlCommand(procedure, conn) { CommandType = CommandType.StoredProcedure };
                    // Pairs are taken while both members exist, so an odd trailing element is
                    // ignored: five elements give two parameters.
                    for (int i = 0; i + 1 < nameValue.Length; i += 2)
                    {
                        if (nameValue[i + 1] == idType)
                            command.Parameters.Add((string)nameValue[i], (SqlDbType)idType).Direction = ParameterDirection.Output;
                        else
                            command.Parameters.AddWithValue((string)nameValue[i], nameValue[i + 1] ?? DBNull.Value);
                    }

                    conn.Open();
                    return run(command);
                }
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Error("Error executing procedure " + procedure + ": " + e.Message, e);
                return null;
            }
        }

        /// <summary>
        /// Returns the procedure's row count, or -1 on failure; a procedure that sets NOCOUNT on
        /// also reports -1, which cannot be told apart from ERROR.
        /// </summary>
        public static int ExecuteNonQuery(string procedure, params object[] nameValue)
        {
            object re = ExecuteProcedure(procedure, nameValue, command => command.ExecuteNonQuery());
            return re == null ? (int)QueryResult.ERROR : (int)re;
        }

        /// <summary>
        /// Returns an empty DataTable when the procedure fails; Fill loads only the first result
        /// set.
        /// </summary>
        public static DataTable ExecuteReaderDT(string procedure, params object[] nameValue)
        {
            DataTable dt = new DataTable();
            ExecuteProcedure(procedure, nameValue, command => new SqlDataAdapter(command).Fill(dt));
            return dt;
        }

        // The scalar as text, or the new id when a parameter has idType; null if there is none.
        public static string ExecuteScalarNull(string procedure, params object[] nameValue)
        {
            object re = ExecuteProcedure(procedure, nameValue, command =>
            {
                object scalar = command.ExecuteScalar();
                // The first output parameter wins over the scalar, which is how an Add* procedure
                // called with idType returns the new id; output values are read after
                // ExecuteScalar has finished.
                foreach (SqlParameter parameter in command.Parameters)
                {
                    if (parameter.Direction == ParameterDirection.Output)
                        return parameter.Value;
                }
                return scalar;
            });
            return re == null || re is DBNull ? null : re.ToString();
        }

        /// <summary>
        /// Returns 0 on failure, DBNull or no row; a non-numeric result throws FormatException
        /// here, outside the catch of ExecuteProcedure.
        /// </summary>
        public static long ExecuteScalarLong(string procedure, params object[] nameValue)
        {
            object re = ExecuteProcedure(procedure, nameValue, command => command.ExecuteScalar());
            return re == null || re is DBNull ? 0 : Convert.ToInt64(re);
        }

        /// <summary>
        /// False on failure, DBNull or no row; numeric results count as true when nonzero, and a
        /// string that is not True or False throws FormatException.
        /// </summary>
        public static bool ExecuteScalarBool(string procedure, params object[] nameValue)
        {
            object re = ExecuteProcedure(procedure, nameValue, command => command.ExecuteScalar());
            return re != null && !(re is DBNull) && Convert.ToBoolean(re);
        }

        /// <summary>
        /// When the static flag is on, a statement whose upper-cased text contains INSERT, UPDATE
        /// or DELETE anywhere is queued in SyncToServer on the same connection string,
        /// Base64-encoded so its quotes need no escaping, with state 0 and both timestamps set to
        /// now. Every queued write first blocks the caller for 100 ms. Any failure is swallowed, so
        /// the original write still reports success.
        /// </summary>
        protected void sendToCloud(string strSql, string connectionString)
        {
            try
            {
                if (SendToCloud)
                {
                    try
                    {
                        Thread.Sleep(100);
                    }
                    catch
                    {
                    }

                    if (strSql.ToUpper().Contains("INSERT")
                        || strSql.ToUpper().Contains("UPDATE")
                        || strSql.ToUpper().Contains("DELETE"))
                    {
                        string query = "INSERT INTO [SyncToServer] ([oid],[query],[crt_at],[upl_at],[state]) VALUES ('{0}', '{1}', '{2}', '{3}', 0) ";
                        string sql64 = Base64Encode(strSql);
                        query = string.Format(query, Guid.NewGuid(), sql64, DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss.fff"), DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss.fff"));

                        using (SqlConnection conn = new SqlConnection(connectionString))
                        {
                            SqlHelper.ExecuteScalar(conn, CommandType.Text, query);
                        }
                    }
                }
            }
            catch
            {
                //nothing
            }
        }

        /// <summary>
        /// Encodes the text as UTF-8 and then Base64: "AB" becomes "QUI=".
        /// </summary>
        public static string Base64Encode(string plainText)
        {
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            return Convert.ToBase64String(plainTextBytes);
        }

        /// <summary>
        /// The stream is left open because the Bitmap reads from it for as long as the image is
        /// used; bytes that are not a valid image make the Bitmap constructor throw
        /// ArgumentException.
        /// </summary>
        private Bitmap Bytes2Bitmap(byte[] bytes)
        {
            MemoryStream ms = new MemoryStream(bytes);

            return new Bitmap(ms);

        }

        /// <summary>
        /// Always encodes as uncompressed BMP, whatever the source format of the image.
        /// </summary>
        private byte[] Bitmap2Bytes(Bitmap bmp)
        {
            MemoryStream ms = new MemoryStream();

            bmp.Save(ms, ImageFormat.Bmp);

            return ms.ToArray();
        }

        /// <summary>
        /// Writes the static flag, so the setting applies to every instance in the process, not
        /// only this one.
        /// </summary>
        public void SetSendToCloud(bool sendToCloud)
        {
            AccessUtils.AccessUtils.Log.Debug("SetSendToCloud: " + sendToCloud.ToString());
            SendToCloud = sendToCloud;

        }
    }
}
