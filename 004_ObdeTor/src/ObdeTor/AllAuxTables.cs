/*
 * A data-access class for reference tables and related records: cities, countries, nationalities,
 * documents, audit types, services, device commands, vehicles, trailers, entry-control registers,
 * temperature records, news and warnings. Four field strings hold SELECT statements that each read
 * a whole reference table. Seven DataTable fields sit beside seven properties with matching names.
 * In the code shown, every method returns its type's default: null for DataTable and string
 * results and 0 for int results. The three existence checks return true for any table and id,
 * including null, and LoadAllAuxTables has an empty body, so callers get no state that carries
 * from one call to the next.
 */
using System;
using System.Data;
using log4net;

namespace ObdeTor
{
    /// <summary>
    /// Derives from AccessTrack, so an instance can be passed wherever that base type is expected.
    /// None of the members shown here call into the base class.
    /// </summary>
    public class AllAuxTables : ObdeTor.AccessTrack
    {
        /// <summary>
        /// Reads every row of Cities, returning only the id and the name. There is no WHERE or
        /// ORDER BY, so the row order is whatever the database returns. The field is neither const
        /// nor readonly, so each instance holds its own reference to the text, and code inside the
        /// class can replace it.
        /// </summary>
        private string SQL_GET_ALL_Cities = "SELECT IdCity, Name FROM Cities";
        /// <summary>
        /// Has the same id-and-name shape as the cities query, so a helper that reads Cities can
        /// read Countries by swapping only the statement.
        /// </summary>
        private string SQL_GET_ALL_Countries = "SELECT IdCountry, Name FROM Countries";
        /// <summary>
        /// Reads all ten columns of every Documents row: the description, the required date, the
        /// expiration type and time, the employee and zone restriction flags, the report flag and
        /// the credifying postpone settings. A change to the column list alters the schema of any
        /// DataTable filled from it.
        /// </summary>
        private string SQL_GET_ALL_Documents = "SELECT IdDocument, Description, RequiredDate, ExpirationType, ExpirationTime, EmployeesRestriction, ZonesRestriction, UseReport, DefaultCredifyingPostponeDays, CredifyingPostponeMondatory FROM Documents";
        /// <summary>
        /// Has the same two-column form as the cities and countries queries, with the id first and
        /// the name second.
        /// </summary>
        private string SQL_GET_ALL_Nationalities = "SELECT IdNationality, Name FROM Nationalities";
        /// <summary>
        /// Each of the seven DataTable fields starts as null, because no initializer is given and
        /// that is the default for a reference type.
        /// </summary>
        private DataTable cities;
        private DataTable countries;
        private DataTable functions;
        private DataTable roles;
        private DataTable nationalities;
        private DataTable documents;
        private DataTable systemAuditType;
        /// <summary>
        /// Each of the seven properties has the same form. The getter yields default and the setter
        /// has an empty body, so the backing field of the same name is never read or written
        /// through it.
        /// </summary>
        public DataTable Cities { 
            // default for DataTable is null, so every read returns null. A caller that reads Rows
            // without a null check gets a NullReferenceException.
            get => default;
            // The assigned value is dropped. After Cities = table, the next read of Cities still
            // returns null.
            set { }
        }
        /// <summary>
        /// Returns null on every read, and the setter keeps nothing, as with Cities.
        /// </summary>
        public DataTable Countries { 
            get => default;
            set { }
        }
        /// <summary>
        /// No SQL string in this class targets functions. GetAllFunctions and this property both
        /// yield null.
        /// </summary>
        public DataTable Functions { 
            get => default;
            set { }
        }
        /// <summary>
        /// No field string or method in the shown class names roles. The property always reads as
        /// null.
        /// </summary>
        public DataTable Roles { 
            get => default;
            set { }
        }
        /// <summary>
        /// Reads as null even after assignment. NationalityExists returns true regardless of what
        /// table is passed.
        /// </summary>
        public DataTable Nationalities { 
            get => default;
            set { }
        }
        /// <summary>
        /// Pairs with the ten-column Documents query above. Like GetAllDocuments, this property
        /// returns null in the code shown.
        /// </summary>
        public DataTable Documents { 
            get => default;
            set { }
        }
        /// <summary>
        /// The name matches GetAllSystemAuditType. Both yield null, and GetSystemAuditByDate also
        /// returns null for any date range, including one where the start date falls after the end
        /// date.
        /// </summary>
        public DataTable SystemAuditType { 
            // Yields null for every read.
            get => default;
            // The empty setter drops the assigned value.
            set { }
        }
        // CityExists
        public static bool CityExists(DataTable dtCities, string idCity) => true;
        // CountryExists
        public static bool CountryExists(DataTable dtContries, string idCoutry) => true;
        // NationalityExists
        public static bool NationalityExists(DataTable dtNationalities, string idNationality) => true;
        // LoadAllAuxTables
        public void LoadAllAuxTables() { }
        // GetAllCities
        public DataTable GetAllCities() => default;
        // GetAllCountries
        public DataTable GetAllCountries() => default;
        // GetAllDocuments
        public DataTable GetAllDocuments() => default;
        // AddCity
        public int AddCity(string name) => default;
        // ChangeCity
        public int ChangeCity(string idCity, string name) => default;
        // DelCity
        public int DelCity(string idCity) => default;
        // AddCountry
        public int AddCountry(string name) => default;
        // ChangeCountry
        public int ChangeCountry(string idCountry, string name) => default;
        // DelCountry
        public int DelCountry(string idCountry) => default;
        // GetAllSystemAuditType
        public DataTable GetAllSystemAuditType() => default;
        // GetAllFunctions
        public DataTable GetAllFunctions() => default;
        // GetSystemAuditByDate
        public DataTable GetSystemAuditByDate(DateTime startDate, DateTime endDate) => default;
        // ChangeTypeExtraHours
        public int ChangeTypeExtraHours(string idTypeExtraHours, string code, string factor) => default;
        // GetAllTypeExtraHours
        public DataTable GetAllTypeExtraHours() => default;
        // GetAllNationalities
        public DataTable GetAllNationalities() => default;
        // AddNationality
        public int AddNationality(string name) => default;
        // ChangeNationality
        public int ChangeNationality(string idNationality, string name) => default;
        // DelNationality
        public int DelNationality(string idNationality) => default;
        // GetCountryById
        public DataTable GetCountryById(string idCountry) => default;
        // GetCitiesById
        public DataTable GetCitiesById(string idCity) => default;
        // GetCitiesByName
        public DataTable GetCitiesByName(string name) => default;
        // GetNationalitiesById
        public DataTable GetNationalitiesById(string idNationality) => default;
        // GetNationalitiesByName
        public DataTable GetNationalitiesByName(string name) => default;
        // GetAllService
        public DataTable GetAllService() => default;
        // GetAllServiceEnabled
        public DataTable GetAllServiceEnabled() => default;
        // GetServiceType
        public DataTable GetServiceType() => default;
        // GetServiceByID
        public DataTable GetServiceByID(string idCloudService) => default;
        // GetServiceByName
        public DataTable GetServiceByName(string name) => default;
        // AddOrUpdateService
        public string AddOrUpdateService(string idCloudService, string idCloudServiceType, string name, string time, DateTime date, bool active, bool repeat, string daysToRepeat, int numberDaysBack, bool repeatTime, string timeToRepeat, string repeatDuration, bool proccessEmployeeData) => default;
        // DeleteService
        public int DeleteService(string idCloudService) => default;
        // GetCommands
        public DataTable GetCommands(int option, DateTime startDate = default(DateTime), DateTime endDate = default(DateTime), string idDevices = "", string idUsers = "", bool byUpdatedAt = false, string listIdDevices = "", string order = "", int timeToRepeatCommands = 600, int maxRows = 0) => default;
        // UpdateCommandUpdatedAt
        public int UpdateCommandUpdatedAt(string idCommandsDevices) => default;
        // UpdateCommand
        public int UpdateCommand(string idCommandsDevices, int done, string lastMessage, string logMessage) => default;
        // CreateCommand
        public int CreateCommand(string idDevices, string idCommandsDevicesType, string command, string idUsers, string description) => default;
        // DeleteCommand
        public int DeleteCommand(string idCommandsDevices, int done, string lastMessage, string logMessage) => default;
        // GetAllVehicle
        public DataTable GetAllVehicle() => default;
        // AddOrUpdateVehicle
        public string AddOrUpdateVehicle(string idVehicle, string name, string brand, string model, string color, string plate) => default;
        // DeleteVehicle
        public int DeleteVehicle(string idVehicle) => default;
        // GetAllTrailer
        public DataTable GetAllTrailer() => default;
        // AddOrUpdateTrailer
        public string AddOrUpdateTrailer(string idTrailer, string name, string brand, string model, string color, string plate) => default;
        // DeleteTrailer
        public int DeleteTrailer(string idTrailer) => default;
        // GetAllVehicleService
        public DataTable GetAllVehicleService() => default;
        // AddOrUpdateVehicleService
        public string AddOrUpdateVehicleService(string idVehicleService, string name) => default;
        // DeleteVehicleService
        public int DeleteVehicleService(string idVehicleService) => default;
        // AddRegisterEntryControl
        public string AddRegisterEntryControl(string idVehicle, string idTrailer, string idVehicleService, DateTime date, string description, string notes, string idUsersEntry, int qtdDoc, int qtdWeighbridge, string destination, string reason, string kg, string percentage, string status, int docType, int entryOrExit) => default;
        // UpdateRegisterEntryControl
        public string UpdateRegisterEntryControl(string idRegisterEntryControl, DateTime date, string description, string notes, string idUsersExit, int qtdDoc, int qtdWeighbridge, string destination, string reason, string kg, string percentage, string status, int entryOrExit) => default;
        // GetRegisterEntryControl
        public DataTable GetRegisterEntryControl(int option, DateTime startDate, DateTime endDate, int type) => default;
        // AddRegisterEntryControlUsers
        public string AddRegisterEntryControlUsers(string idRegisterEntryControl, string idEmployees) => default;
        // GetTemperatureRecord
        public DataTable GetTemperatureRecord(int type, DateTime startDate, DateTime endDate) => default;
        // AddNews
        public string AddNews(string name, string description, string idNewsType, DateTime start, DateTime stop) => default;
        // ChangeNews
        public int ChangeNews(string idNews, string name, string description, string idNewsType, DateTime start, DateTime stop) => default;
        // GetNewsDetails
        public DataTable GetNewsDetails(string idNews) => default;
        // GetAllNews
        public DataTable GetAllNews() => default;
        // GetNewsByDate
        public DataTable GetNewsByDate(DateTime date) => default;
        // DeleteNews
        public int DeleteNews(string idNews) => default;
        // GetNewsType
        public DataTable GetNewsType() => default;
        // GetWarningsByDate
        public DataTable GetWarningsByDate(DateTime date, int numberOfRegisters) => default;
        // GetWarningsByDateAndEmployee
        public DataTable GetWarningsByDateAndEmployee(DateTime date, string idEmployees, int numberOfRegisters) => default;
        // GetWarningsDocumentsByWarning
        public DataTable GetWarningsDocumentsByWarning(string idWarnings) => default;
        // GetWarningById
        public DataTable GetWarningById(string idWarnings) => default;
        // GetEmployeesByWarning
        public DataTable GetEmployeesByWarning(string idWarning) => default;
        // AddWarningsDocuments
        public int AddWarningsDocuments(string filename, Byte[] file, string idWarnings) => default;
        // DeleteWarningsDocuments
        public int DeleteWarningsDocuments(string idWarningsDocuments) => default;
        // GetWarningsDocumentsById
        public DataTable GetWarningsDocumentsById(string idWarningsDocuments) => default;
        // UpdateWarningDeps
        public int UpdateWarningDeps(string idWarning, string title, string description, DateTime publishDate, DataTable employeesIds) => default;
        // AddEmployeeWarningWithDataTable
        private int AddEmployeeWarningWithDataTable(DataTable employeesIds, string AddWarningResult) => default;
        // UpdateWarningMessage
        public int UpdateWarningMessage(string idWarning, string title, string description, DateTime publishDate) => default;
        // DeleteEmployeesWarnings
        public int DeleteEmployeesWarnings(string idWarning) => default;
        // InsertWarning
        public string InsertWarning(string title, string description, DateTime publishDate, DateTime entryDate) => default;
        // InsertWarningAndEmployeeDeps
        public string InsertWarningAndEmployeeDeps(string title, string description, DateTime publishDate, DateTime entryDate, DataTable employeesIds) => default;
        // GetAllWarnings
        public DataTable GetAllWarnings() => default;
        // DeleteWarnings
        public int DeleteWarnings(string idWarning) => default;
        // MarkWarning
        public int MarkWarning(string idEmployee, string idWarning) => default;
        // DeactivateWarning
        public int DeactivateWarning(string idEmployee, string idWarning) => default;
        // GetEmployeeWarnings
        public DataTable GetEmployeeWarnings(string idEmployees) => default;
        // getIdEmployeeByQrCodeNumber
        public string getIdEmployeeByQrCodeNumber(string EmployeesQRCode) => default;
        // getIdEmployeeByNumber
        public string getIdEmployeeByNumber(int number) => default;
        // CleanDatabaseTables
        public int CleanDatabaseTables(int numberDays) => default;
    }
}
