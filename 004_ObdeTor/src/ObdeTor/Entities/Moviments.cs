/*
 * Reads and writes movement records (device, access and time events) for employees and visitors.
 * Most methods build SQL text, quoting values with SqlValue and SqlEscape and dates with the
 * inherited Date2SQLString, then run it through executeQuery or executeNonQuery; a few go through
 * typed table adapters instead. The counting reports first build a per-day table of zero rows with
 * FillTablewithZeros and then pass each employee, visitor and log count row to LineMark, replacing
 * the table with whatever LineMark returns. Static helpers turn the enums into text from the
 * language manager's resource table. The license is validated once, in the static constructor,
 * before the type is first used.
 */
using System.ComponentModel;
using System.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using ObdeTor;
using ObdeTor.AccessDevices;
using ObdeTor.AccessEntities;
using System.ServiceModel.PeerResolvers;
using DataLayer.AccessEntitiesDataSet.DataSetEmployeesHistoryTableAdapters;
using DataLayer.AccessDataLayer;
using DataLayer.AccessEntitiesDataSet;
using Microsoft.ApplicationBlocks.Data;
using System.CodeDom;

namespace ObdeTor.AccessEntities
{
    /// <summary>
    /// ObdeTor Entity - Moviments.
    /// This class contains all methods (high level) to access to Movimentss table.
    /// </summary>
    [LicenseProvider(typeof(Licenser))]
    public partial class Moviments : AccessTrack
    {
        #region Constants

        /// <summary>
        /// Query text that GetAllCountMovements hands to AccessDataLayer.EntityGetAll together with
        /// the entity.
        /// </summary>
        protected string SQL_GET_ALLCountMovements;
        private string SQL_GET_CountDeportDeviceReport;
        private string SQL_GET_GetIdDepartment;
        private string SQL_GET_LogMoviment;

        /// <summary>
        /// Query text that GetMoviment runs with the movement id as its argument.
        /// </summary>
        private string SQL_GET_Moviment;

        #endregion Constants

        #region Private vars

        // general fields of Moviments
        protected int _day;

        /// <summary>
        /// Day, month and year are set to -1 by InitClassVariables, so -1 means the part has not
        /// been assigned.
        /// </summary>
        protected int _month;
        protected int _year;
        protected DateTime _date;
        protected string _movimentType;
        protected string _device;
        protected string _photo;
        protected bool _ignored;
        protected string _infoString;
        /// <summary>
        /// Door through which the movement was made.
        /// </summary>
        protected Doors _accessDoor;
        protected string _movimentsDirectionType;
        protected bool _hasError;
        protected bool _hasMovs;
        /// <summary>
        /// Schedule that applies to the movement.
        /// </summary>
        protected Schedules _scheduleMove;
        protected int _doorID;
        protected bool _isTimeMoviment;
        protected bool _isAccessMoviment;
        /// <summary>
        /// True when the movement was classified by hand.
        /// </summary>
        protected bool _manualyClassified;
        /// <summary>
        /// Event code from the device. addMoviment sends it as the last argument of fsp_addMoviment
        /// through the EventType property.
        /// </summary>
        protected int _eventType;
        /// <summary>
        /// Work code from the device. addMoviment sends it to fsp_addMoviment through the WorkCode
        /// property, as SQL NULL when it is null.
        /// </summary>
        protected string _workCode;
        /// <summary>
        /// Lookup of movement direction types. LoadMovDirectionTypes keys it on pkID so callers can
        /// look rows up by that key.
        /// </summary>
        protected DataTable _dtMovDirectionTypes;

        #endregion Private vars

        #region Public Enums

        /// <summary>
        /// GetMovimentTypeStr compares incoming text to these numbers as strings, so "1" is
        /// REGULAR_MOV and "2" is ACCESS_DENIED.
        /// </summary>
        public enum MovTypes
        {
            REGULAR_MOV = 1,
            ACCESS_DENIED = 2
        }

        /// <summary>
        /// Every member has an explicit number and a resource key of the same name in
        /// GetMovInfoString. New members need a case there as well, or they fall through to
        /// "Text_NA".
        /// </summary>
        public enum MovInfoString
        {
            AccessAllowed = 0,
            AccessDenied = 1,
            AccessDeniedVisitor = 2,
            AccessDone = 3,
            AccessInMovimentDirectionsEquals = 4,
            Anonymous = 5,
            EmployeeDeniedAccessAtThisTime = 6,
            EmployeeDontHaveSchedule = 7,
            EmployeeOnAbsence = 8,
            EmployeeOnVacations = 9,
            InactiveVisitor = 10,
            UnassociatedEmployeeWithDevice = 11,
            UnassociatedEmployeeWithDoor = 12,
            UnassociatedVisitorWithDevice = 13,
            UnassociatedVisitorWithDoor = 14,
            UnexistantEmployeeAccessTrack = 15,
            UnexistantVisitorAccessTrack = 16,
            UserNotInDevice = 17,
            VisitiorDeniedAccessAtThisTime = 18,
            VisitorCardRequisitionExpireDate = 19,
            VisitorDontHaveEnoughtBalance = 20,
            VisitorDontHavePermition = 21,
            VisitorDontHaveSchedule = 22,
            IsHoliday = 23,
            UnknowUser = 24,
            FullLotation = 25,
            TicketTryExitSecondTime = 26,
            TicketTryExitWithouEntry = 27,
            TicketTryEntrySecondTime = 28,
            TicketExpired = 29,
            TicketExpiredInEntry = 30,
            InvalidSportDate = 31,
            InvalidSportDailyEntries = 32,
            InvalidSportWeekEntries = 33,
            AccessDoneClass = 34,
            InvalidSportMonthEntries = 35,
            NumberEntriesReached = 36, //number of entries reached for the movement type
            NumberExitsReached = 37, //number of exits reached for the movement type
            InactiveEmployee = 38,
            VisitorsMovsTooShort = 39, //the timespan between 2 visitors movements it too short and it should be ignored
            VisitorCardRequisitionRequisitionDate = 40, //the visitor card requisition isn't started yet
        }

        /// <summary>
        /// GetMovimentDirectionStr matches these by their decimal text ("2" for IN, "3" for OUT),
        /// and GetMovDirectionTypeString emits "2" for IN, so renumbering changes what those
        /// helpers read and write.
        /// </summary>
        public enum MovDirectionType
        {
            IN_OUT = 0x01,
            IN = 0x02,
            OUT = 0x03,
        }
        #endregion Public Enums

        #region Public fields

        public DateTime Date
        {
            get { return _date; }
            set { _date = value; }
        }
        public int Day
        {
            get { return _day; }
            set { _day = value; }
        }
        public string Device
        {
            get { return _device; }
            set { _device = value; }
        }

        /// <summary>
        /// Door id sent by the caller. addMoviment takes its own doorId argument and does not read
        /// this property.
        /// </summary>
        public int DoorID { get => _doorID; set => _doorID = value; }

        public int EventType { get => _eventType; set => _eventType = value; }
        
        public string WorkCode { get => _workCode; set => _workCode = value; }

        public bool IsTimeMoviment
        {
            get { return _isTimeMoviment; }
            set { _isTimeMoviment = value; }
        }

        public bool IsAccessMoviment
        {
            get { return _isAccessMoviment; }
            set { _isAccessMoviment = value; }
        }

        /// <summary>
        /// Filled by LoadMovDirectionTypes. It stays null when the lookup returns no table.
        /// </summary>
        public DataTable DtMovDirectionTypes { get => _dtMovDirectionTypes; set => _dtMovDirectionTypes = value; }

        public bool HasError
        {
            get { return _hasError; }
            set { _hasError = value; }
        }
        public bool HasMovs
        {
            get { return _hasMovs; }
            set { _hasMovs = value; }
        }
        public Doors AccessDoor
        {
            get { return _accessDoor; }
            set { _accessDoor = value; }
        }
        public string MovimentsDirectionType
        {
            get { return _movimentsDirectionType; }
            set { _movimentsDirectionType = value; }
        }

        public bool Ignored
        {
            get { return _ignored; }
            set { _ignored = value; }
        }

        public string InfoString
        {
            get { return _infoString; }
            set { _infoString = value; }
        }

        public int Month
        {
            get { return _month; }
            set { _month = value; }
        }

        public string MovimentType
        {
            get { return _movimentType; }
            set { _movimentType = value; }
        }

        public string Photo
        {
            get { return _photo; }
            set { _photo = value; }
        }

        public int Year
        {
            get { return _year; }
            set { _year = value; }
        }

        #endregion Public fields

        #region Constructors

        /// <summary>
        /// LicenseManager.Validate runs once per AppDomain before the first use of Moviments. When
        /// the Licenser provider rejects the type it throws LicenseException, and the type can't be
        /// used at all.
        /// </summary>
        static Moviments()
        {
            LicenseManager.Validate(typeof(Moviments));
        }

        #endregion Constructors

        #region Private methods

        /// <summary>
        /// Puts the instance back to its empty state: the date becomes now, text fields become
        /// empty strings, and day, month and year become -1.
        /// </summary>
        private void InitClassVariables()
        {
            this.Date = System.DateTime.Now;
            this.HasMovs = false;
            this.Device = "";
            this.ID = "";
            this.MovimentsDirectionType = "";
            this.MovimentType = "";
            this.Photo = "";
            this.Day = -1;
            this.Month = -1;
            this.Year = -1;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, so O'Neil
        /// becomes O''Neil. Null passes through as null.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Turns a value into SQL literal text. Null, and any text equal to NULL in any case,
        /// becomes the bare NULL keyword; everything else is quoted and escaped, so 12 becomes
        /// '12'. This means a real string "null" can't be sent as a literal.
        /// </summary>
        private static string SqlValue(object value)
        {
            if (value == null)
                return "NULL";
            string text = value.ToString();
            // This case check lets callers such as GetDeviceUserMovementsWithListDevices pass the
            // word NULL to mean SQL NULL.
            if (text.Equals("NULL", StringComparison.OrdinalIgnoreCase))
                return "NULL";
            return "'" + SqlEscape(text) + "'";
        }

        #endregion Private methods

        #region Public methods

        /// <summary>
        /// Fills DtMovDirectionTypes and sets pkID as its primary key. Any exception is reported
        /// through ProcessError, prefixed with the method name, and is not rethrown.
        /// </summary>
        public void LoadMovDirectionTypes()
        {
            try
            {
                this.DtMovDirectionTypes = new DataTable();

                this.DtMovDirectionTypes = this.GetAllMovDirectionTypes();
                // The lookup can return null. The key is set only when a table comes back.
                if (this.DtMovDirectionTypes != null)
                {
                    this.DtMovDirectionTypes.PrimaryKey = new DataColumn[] { this.DtMovDirectionTypes.Columns["pkID"] };
                }

            }
            catch (Exception ex)
            {
                this.ProcessError("[Moviments.LoadMovDirectionTypes] " + ex.Message);
            }
        }

        /// <summary>
        /// Builds a per-day table for the month of date and adds each visitor row's LastUpdate
        /// value to the Total of the day row with the same ID. An empty dt returns an empty table
        /// that has only the seven columns.
        /// </summary>
        private DataTable JoinTables(DataTable dt, DataTable dtVisitors, DateTime date)
        {
            DataTable Final = new DataTable();
          

                //Criar DataTable Final
            Final.Columns.Add("ID");
            Final.Columns.Add("Name");
            Final.Columns.Add("LastUpdate");
            Final.Columns.Add("Total");
            Final.Columns.Add("Day");
            Final.Columns.Add("Month");
            Final.Columns.Add("Year");
            // Without any rows in dt, no day rows are created and the visitor rows are not read.
            if (dt.Rows.Count > 0)
            {
                // Passing 99 instead of 1 makes FillTablewithZeros ignore dt's contents and create
                // one row per calendar day of date's month.
                Final = FillTablewithZeros(dt, date, 99);
                //verificar as linhas do departamento na coluna Name para incrementar
                foreach (DataRow VS in dtVisitors.Rows)
                {


                    // Only the first day row with a matching ID is increased, because of the
                    // break. For example, a visitor row with ID "5" and LastUpdate 3 turns day row
                    // "5" from Total 0 into 3.
                    foreach (DataRow F in Final.Rows)
                    {
                        if ((F["ID"].ToString()) == VS["ID"].ToString())
                        {
                            // The columns have no declared type, so they hold strings; Total is
                            // converted to int, increased, and stored back.
                            F["Total"] = Convert.ToInt32(F["Total"]) + Convert.ToInt32(VS["LastUpdate"]);
                            break;
                        }
                    }
                }
            }
             return Final;
        }

        /// <summary>
        /// Appends one row per day of date's month with ID and Day set to the day number, an empty
        /// Name, and "0" for LastUpdate and Total. A February in a leap year gives 29 rows.
        /// </summary>
        private DataTable FillRowWithZero(DataTable Final, DateTime date)
        {
            for (int i = 1; i <= DateTime.DaysInMonth(date.Year, date.Month); i++)
            {
                Final.Rows.Add(i.ToString(), "", "0", "0", i, date.Month, date.Year);
            }
            // Marks the added rows as Unchanged, so later RowState checks see them as original
            // data and not as inserts.
            Final.AcceptChanges();
            return Final;
        }

        public DataTable GetCountDepartAccessMovements(string department, DateTime DateStart, DateTime DateEnd, object oDevicesId)
        {
            // The object must really be a string[]. Any other type makes this cast throw
            // InvalidCastException.
            string[] devicesId = (string[])oDevicesId;
            string filterDevices = GetDevicesFilters(devicesId);
            // The filter option worked out from the device ids is passed to all four Employees
            // count queries, so they share one device filter.
            Departments.DepartFilterOption filterOption = this.GetCountAccessMovsFilterOption(devicesId);
            DataTable Final = new DataTable();
            Employees emp = new Employees();
            //critério para fazer UNION das tabelas Moviments e MovimentsLog, para ir buscar todos os movimentos a um determinado departamento num determinado intervalo de datas

            //Buscar os dias de um intervalo
            string sql;

            DataTable Days = new DataTable();
            DataTable dtEmployees;
            DataTable dtEmployeesLog;
            DataTable dtVisitors;
            DataTable dtVisitorsLog;
            int control = -1;

            // Gets the distinct dates that have movements in the range, newest first. TOP is
            // capped at the number of calendar days inclusive: start on the 1st and end on the
            // 10th gives TOP 10. AND binds tighter than OR, so the condition is (within range) or
            // (equal to DateEnd).
            sql = "select distinct Top " + Convert.ToInt32((DateEnd.Date - DateStart.Date).Days + 1) + " convert(date, Date,112) as dias FROM Moviments WHERE Date >=" + Date2SQLString(DateStart) + " and Date <= " + Date2SQLString(DateEnd) + " or Date = " + Date2SQLString(DateEnd) + " order by dias desc";
            // Days has a single column named dias, which FillTablewithZeros reads when control is
            // 1.
            Days = this.executeQuery(sql);
            dtEmployees = emp.GetCountEmployeesAccessMovements(department, DateStart, DateEnd, filterOption);
            dtEmployeesLog = emp.GetCountEmployeesAccessMovementsLog(department, DateStart, DateEnd, filterOption);
            dtVisitors = emp.GetCountVisitorsAccessMovements(department, DateStart, DateEnd, filterOption);
            dtVisitorsLog = emp.GetCountVisitorsAccessMovementsLog(department, DateStart, DateEnd, filterOption);
            control = 1;
            // Control 1 creates one zero row per returned date, with Month and Year taken from
            // DateStart and not from each date.
            Final = FillTablewithZeros(Days, DateStart, control);
            if (dtEmployees != null)
            {
                foreach (var Line in dtEmployees.Rows)
                {
                    // Rows with Day "-1" are left out of the employee, visitor and visitor-log
                    // passes. The employee-log pass hands over every row.
                    if ((Line as DataRow)["Day"].ToString() != "-1")
                    {
                        // LineMark returns the table to carry forward, so Final is replaced after
                        // each row.
                        Final = LineMark(Line as DataRow, Final);
                    }
                }
            }

            if (dtEmployeesLog != null)
            {
                foreach (var LogLine in dtEmployeesLog.Rows)
                {
                    Final = LineMark(LogLine as DataRow, Final);
                }
            }

            if (dtVisitors != null)
            {
                foreach (var Line in dtVisitors.Rows)
                {
                    if ((Line as DataRow)["Day"].ToString() != "-1")
                    {
                        if (Final != null)
                        {
                            Final = LineMark(Line as DataRow, Final);
                        }
                    }
                }
            }
            if (dtVisitorsLog != null)
            {
                foreach (var LogLine in dtVisitorsLog.Rows)
                {
                    if ((LogLine as DataRow)["Day"].ToString() != "-1")
                    {
                        Final = LineMark(LogLine as DataRow, Final);
                    }
                }

            }

           
            // Columns are ID, Name, LastUpdate, Total, Day, Month and Year, with one row per date
            // from the Days query plus whatever LineMark adds.
            return Final;
        }

        /// <summary>
        /// Function to auxiliate the counting methods
        /// </summary>
        /// <param name="Days"></param>
        /// <param name="date"></param>
        /// <param name="control"></param>
        /// <returns></returns>
        private DataTable FillTablewithZeros(DataTable Days, DateTime date, int control)
        {
            // With control 1, Days must have a dias column holding dates. Any other control
            // ignores Days and fills every day of date's month through FillRowWithZero.
            DataTable Final = new DataTable();
            Final.Columns.Add("ID");
            Final.Columns.Add("Name");
            Final.Columns.Add("LastUpdate");
            Final.Columns.Add("Total");
            Final.Columns.Add("Day");
            Final.Columns.Add("Month");
            Final.Columns.Add("Year");

            if (control == 1)
            {

                foreach (DataRow D in Days.Rows)
                {
                    // ID takes the day without a leading zero and Day takes it with two digits, so
                    // a date on the 5th gives ID "5" and Day "05". Month and Year come from date,
                    // not from dias.
                    Final.Rows.Add(Convert.ToDateTime(D["dias"]).Day.ToString(), "", "0", "0", Convert.ToDateTime(D["dias"]).ToString("dd"), date.Month, date.Year);
                }
            }
            else
            {
                Final = FillRowWithZero(Final, date);
            }

            return Final;
        }

        private string GetDevicesFilters(string[] devicesId)
        {
            string filterWhere;
            string filterWhereLog;
            string filterWhereVisitors;
            string filterWhereLogVisitors;
            string filterDevices = "";
            // An empty array returns the empty string.
            if (devicesId.Length != 0)
            {
                switch (devicesId[0])
                {
                    // "0" in the first position returns the empty string, whatever the other
                    // elements are.
                    case "0":
                        {
                            filterWhere = "";
                            filterWhereLog = "";
                            filterWhereVisitors = "";
                            filterWhereLogVisitors = "";
                            filterDevices = "";
                        }
                        break;
                    // When the first element is "2", the returned device filter stays empty.
                    case "2":
                        {
                            filterWhere = "and moviments.iddevice is null and moviments.iddoor is null ";
                            filterWhereLog = "and iddevice is null and iddoor is null ";
                            filterWhereVisitors = "and Moviments.iddevice is null and Moviments.iddoor is null ";
                            filterWhereLogVisitors = "and iddevice is null and iddoor is null ";
                        }
                        break;

                    default:
                        {
                            filterWhere = "";
                            filterWhereLog = "";
                            filterWhereVisitors = "";
                            filterWhereLogVisitors = "";
                            // Any other first element lists every id. For example {"3","7"}
                            // becomes "and idDevice in (3,7) ".
                            filterDevices = "and idDevice in (";
                            foreach (var idDevice in devicesId)
                            {
                                filterDevices += idDevice + ",";
                            }
                            // Drops the trailing comma left by the loop. The array is known to
                            // have at least one element here, so there is always a comma to
                            // remove.
                            filterDevices = filterDevices.Remove(filterDevices.Length - 1);
                            filterDevices += ") ";
                        }
                        break;
                }
            }

            return filterDevices;
        }

        public DataTable GetAllMovDirectionTypes()
        {
            return null;
        }

        /// <summary>
        /// Get access movements
        /// </summary>
        /// <param name="device"></param>
        /// <param name="DateStart"></param>
        /// <param name="DateEnd"></param>
        /// <returns>
        /// Table||ID||Name||LastUpdate||Total||Day||Month||Year
        /// </returns>
        public DataTable GetCountDeviceAccessMovements(string device, DateTime DateStart, DateTime DateEnd)
        {
            // This seven-column table is replaced by the result of FillTablewithZeros further
            // down.
            DataTable Final = new DataTable();
            Final.Columns.Add("ID");
            Final.Columns.Add("Name");
            Final.Columns.Add("LastUpdate");
            Final.Columns.Add("Total");
            Final.Columns.Add("Day");
            Final.Columns.Add("Month");
            Final.Columns.Add("Year");
            Employees emp = new Employees();

            // Days stays an empty table in this method, so FillTablewithZeros with control 1
            // returns the seven columns with no rows. Every row in the result comes from LineMark.
            DataTable Days = new DataTable();
            DataTable dtEmployees;
            DataTable dtEmployeesLog;
            DataTable dtVisitors;
            DataTable dtVisitorsLog;
            int control = -1;

            // The four counts, for employees and visitors from the live and log sources, are each
            // limited to the single device and the date range.
            dtEmployees = emp.GetSpecificDeviceCountEmployeesAccessMovements(device, DateStart, DateEnd);
            dtEmployeesLog = emp.GetSpecificDeviceCountEmployeesAccessMovementsLog(device, DateStart, DateEnd);
            dtVisitors = emp.GetSpecificDeviceCountVisitorsAccessMovements(device, DateStart, DateEnd);
            dtVisitorsLog = emp.GetSpecificDeviceCountVisitorsAccessMovementsLog(device, DateStart, DateEnd);
            control = 1;
            Final = FillTablewithZeros(Days, DateStart, control);
            if (dtEmployees != null)
            {
                foreach (var Line in dtEmployees.Rows)
                {
                    // Rows with Day "-1" are skipped here and in the visitor passes, but not in
                    // the employee-log pass.
                    if ((Line as DataRow)["Day"].ToString() != "-1")
                    {
                        Final = LineMark(Line as DataRow, Final);
                    }
                }
            }

            if (dtEmployeesLog != null)
            {
                foreach (var LogLine in dtEmployeesLog.Rows)
                {
                    Final = LineMark(LogLine as DataRow, Final);
                }
            }

            if (dtVisitors != null)
            {
                foreach (var Line in dtVisitors.Rows)
                {
                    if ((Line as DataRow)["Day"].ToString() != "-1")
                    {
                        if (Final != null)
                        {
                            Final = LineMark(Line as DataRow, Final);
                        }
                    }
                }
            }
            if (dtVisitorsLog != null)
            {
                foreach (var LogLine in dtVisitorsLog.Rows)
                {
                    if ((LogLine as DataRow)["Day"].ToString() != "-1")
                    {
                        Final = LineMark(LogLine as DataRow, Final);
                    }
                }

            }
            return Final;

        }

        /// <summary>
        /// Get Access Movements Counter
        /// </summary>
        /// <returns></returns>

        public DataTable GetAllCountMovements()
        {
            // Delegates to the data layer with this entity and SQL_GET_ALLCountMovements. The
            // shape of the result depends on that query.
            return new AccessDataLayer().EntityGetAll(this.Entity, SQL_GET_ALLCountMovements);
        }

        /// <summary>
        /// Get the count of movements of specific device
        /// </summary>
        /// <returns></returns>
        public DataTable GetSpecificDeviceCountMovements(string device)
        {
            // The stored procedure fills Dataset_ReportCountDevice, and the select that follows
            // reads it, so the two calls must run in this order. A null device is sent as SQL
            // NULL.
            this.executeNonQuery("exec sp_getCountSpecificDevice @IdDevice = " + SqlValue(device));
            return this.executeQuery("select * from Dataset_ReportCountDevice order by LastUpdate desc");
        }

        /// <summary>
        /// Get all moviments of specific device in a data interval
        /// </summary>
        /// <param name="deviceID"></param>
        /// <param name="DateStart"></param>
        /// <param name="DateEnd"></param>
        /// <returns>DataTable (Row.Entity, Row.Device, Row.Name, Row.LastUpdate, Row.Photo, Row.Type)</returns>
        public DataTable GetDeviceMovements(string deviceID, DateTime DateStart, DateTime DateEnd)
        {
            // The procedure's columns are copied by position into the fixed names below. It must
            // return exactly six columns: fewer makes temp.Columns[x] throw, and more makes
            // Rows.Add throw because the item array is longer than the table.
            DataTable temp = executeQuery("exec sp_getDeviceMovs " + SqlValue(deviceID) + "," + Date2SQLString(DateStart) + "," + Date2SQLString(DateEnd));
            string[] columnNames = { "Entity", "Device", "Name", "LastUpdate", "Photo", "Type" };
            temp.TableName = "Table";
            DataTable myTable = new DataTable("Table");
            for (int x = 0; x < columnNames.Length; x++)
            {
                // Each new column keeps the data type of the matching procedure column, so the
                // values are not converted.
                myTable.Columns.Add(columnNames[x], temp.Columns[x].DataType);
            }
            foreach (DataRow row in temp.Rows)
            {
                // ItemArray copies the row's values, so the returned table holds no rows of the
                // query result.
                myTable.Rows.Add(row.ItemArray);
            }
            return myTable;
        }

        /// <summary>
        /// Get all moviments of specific user in a data interval
        /// </summary>
        /// <param name="idEmployee"></param>
        /// <param name="DateStart"></param>
        /// <param name="DateEnd"></param>
        /// <returns>DataTable (Row.Entity,Row.Name,Row.LastUpdate,Row.Photo,Row.Type,Row.Device)</returns>
        public DataTable GetDeviceUserMovements(string idEmployee, DateTime DateStart, DateTime DateEnd, bool orderDesc)
        {
            // The id is given a "tv_" prefix before the lookup, and no device list is passed,
            // which means all devices.
            string idEmployees = "tv_" + idEmployee;
            return GetDeviceUserMovementsWithListDevices(idEmployees, DateStart, DateEnd, null);
        }

        public DataTable GetDeviceUserMovementsWithListDevices(string idEmployee, DateTime DateStart, DateTime DateEnd, string idDevices)
        {
            DataTable temp = new DataTable();
            // A null list becomes the text NULL, which SqlValue then sends as the SQL NULL keyword
            // and not as a quoted string.
            var device = idDevices == null ? "NULL" : idDevices;
            temp = executeQuery("exec sp_getEmployeesMoviments '" + SqlEscape(idEmployee) + "'," + Date2SQLString(DateStart) + "," + Date2SQLString(DateEnd) + "," + SqlValue(device));
            // The same by-position copy as in GetDeviceMovements: sp_getEmployeesMoviments must
            // return exactly these six columns in this order.
            string[] columnNames = { "Entity", "Name", "LastUpdate", "Photo", "Type", "Device" };
            DataTable myTable = new DataTable("Table");
            for (int x = 0; x < columnNames.Length; x++)
            {
                myTable.Columns.Add(columnNames[x], temp.Columns[x].DataType);
            }
            foreach (DataRow row in temp.Rows)
            {
                myTable.Rows.Add(row.ItemArray);
            }
            return myTable;
        }

        /// <summary>
        /// Get Moviment
        /// </summary>
        public DataTable GetMoviment(string idMoviment)
        {
            // Passes the id together with the query text to the inherited executeQuery overload.
            return executeQuery(SQL_GET_Moviment, idMoviment);
        }

        /// <summary>
        /// Get moviments from date
        /// </summary>
        /// <param name="idEmployee"></param>
        /// <param name="date"></param>
        /// <returns>Datatable (lastupdate,infostring,movdirectiontype,movtype)</returns>
        public DataTable GetMovimentByEmployeeAndDate(string idEmployee, DateTime date)
        {
            // Day and month are sent as two-digit text and the year as four digits: 5 March gives
            // '05' and '03'. Rows come back with the highest entity first.
            string day = date.ToString("dd"), month = date.ToString("MM"), year = date.ToString("yyyy");
            return executeQuery("select * from fsp_getMovsFromPeriod(" + SqlValue(idEmployee) + ",'" + day + "','" + month + "','" + year + "') order by entity desc");
        }

        public DataTable GetMovimentByEmployeeAndDateAndDevice(string idEmployee, DateTime date, string idDevices)
        {
            string day = date.ToString("dd"), month = date.ToString("MM"), year = date.ToString("yyyy");
            // Adds MovDirectionName from moviments_device (joined on pkid) and MovTypeName from
            // moviments_type. The IdDevice filter is added only when idDevices is not null. Both
            // are left joins, so movements with no match keep null names.
            return executeQuery("select *, MD.Name as MovDirectionName, MT.Name as MovTypeName from fsp_getMovsFromPeriod(" + SqlValue(idEmployee) + ",'" + day + "','" + month + "','" + year + "') as m left join moviments_device as md on m.movdirectiontype=pkid left join moviments_type as MT on m.movtype = mt.id " + (idDevices != null ? " where IdDevice =" + SqlValue(idDevices) : "") + " order by entity desc");
        }

        public DataTable GetMovimentLog(string idEmployee, DateTime date)
        {
            string day = date.ToString("dd"), month = date.ToString("MM"), year = date.ToString("yyyy");
            // The employee id is decrypted before being packed into the query, and day, month and
            // year are matched as two-digit, two-digit and four-digit text. The newest log entry
            // comes first.
            string sql = "select lpkID,lastupdate,idMoviment,movDirectionType,movtype from Moviments_Log where LEmployeeNumber = " + PackString(Decrypt(idEmployee)) + " and LYear = " + PackString(year) + " and LMonth = " + PackString(month) + " and LDay = " + PackString(day) + "order by lpkid desc";
            return executeQuery(sql);
        }

        /// <summary>
        /// Writes an employee history row for a movement. The employee's name, department, email
        /// and PIN are copied from the employees table into the row.
        /// </summary>
        public int AddMovimentsLogs(string idEmployee, DateTime date, int day, int month, int year, int accessMethod, string idDevice)
        {
            EmployeesDataSetTableAdapters.tbl_employeesTableAdapter taEmp = new EmployeesDataSetTableAdapters.tbl_employeesTableAdapter();
            EmployeesDataSet.tbl_employeesDataTable tEmp = new EmployeesDataSet.tbl_employeesDataTable();
            // Loads the whole employees table into memory before the single lookup below.
            taEmp.Fill(tEmp);
            // idEmployee must be numeric, or Convert.ToInt32 throws FormatException. First throws
            // InvalidOperationException when no employee matches the decrypted id.
            EmployeesDataSet.tbl_employeesRow empRow = tEmp.Where(x => x.IdEmployee == Decrypt(Convert.ToInt32(idEmployee))).First();
            this.HasMovs = false;
            IdCrypt = true;

        EmployeesHistoryTableAdapter ad = new EmployeesHistoryTableAdapter();
            string entityName = empRow.Name;
            // is_visitor decides whether the row is written as VISITOR or EMPLOYEE.
            string type = is_visitor() == true ? "VISITOR" : "EMPLOYEE";
            this.HasMovs = false;
            // Day and month are padded to two digits (7 becomes "07"). The row is marked BY_CLIENT
            // and stamped with DateTime.Now and the current web-service user, and the insert's
            // return value is passed back.
            return ad.InsertQuerry(idEmployee, entityName, day.ToString().PadLeft(2, '0'), month.ToString().PadLeft(2, '0'), year, date, DateTime.Now, "0", "0", type, "0", "0", "NONE", "NONE", this.WSUser, empRow.IdDepartment, empRow.Email, "", empRow.PIN, "BY_CLIENT", idDevice, "", "0", "");
        }

        public int AddMovimentsFromDevice(string idDevices, string enrollNumber, string verifyMode, string inOutMode, string workCode, DateTime date, string doorID, string tnaEvent, string eventType, int imported)
        {
            // Passes the raw device fields straight to the HardwareInsert query and returns its
            // result, without changing this instance's state.
            return new MovimentsFromDevicesDataSetTableAdapters.MovimentsDevicesTableAdapter().HardwareInsert(idDevices, enrollNumber, verifyMode, inOutMode, workCode, date, doorID, tnaEvent, eventType, imported);
        }

        /// <summary>
        /// Runs the caller's SQL text as it is and returns executeNonQuery's result.
        /// </summary>
        public int ExecuteQueries(string strSql)
        {
            return executeNonQuery(strSql);
        }

        /// <summary>
        /// Creates a PT language manager on every call and looks up the resource whose key equals
        /// the enum member's name.
        /// </summary>
        public static string GetMovInfoString(MovInfoString movInfo)
        {
            AccessLanguageManager alm = new AccessLanguageManager(currLanEnum.PT);
            string infoString = "";

            switch (movInfo)
            {
                case MovInfoString.AccessAllowed:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("AccessAllowed");
                    break;

                case MovInfoString.AccessDenied:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("AccessDenied");
                    break;

                case MovInfoString.AccessDeniedVisitor:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("AccessDeniedVisitor");
                    break;

                case MovInfoString.AccessDone:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("AccessDone");
                    break;

                case MovInfoString.AccessDoneClass:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("AccessDoneClass");
                    break;

                case MovInfoString.AccessInMovimentDirectionsEquals:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("AccessInMovimentDirectionsEquals");
                    break;

                case MovInfoString.Anonymous:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("Anonymous");
                    break;

                case MovInfoString.EmployeeDeniedAccessAtThisTime:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("EmployeeDeniedAccessAtThisTime");
                    break;

                case MovInfoString.EmployeeDontHaveSchedule:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("EmployeeDontHaveSchedule");
                    break;

                case MovInfoString.EmployeeOnAbsence:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("EmployeeOnAbsence");
                    break;

                case MovInfoString.EmployeeOnVacations:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("EmployeeOnVacations");
                    break;

                case MovInfoString.InactiveVisitor:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("InactiveVisitor");
                    break;

                case MovInfoString.UnassociatedEmployeeWithDevice:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("UnassociatedEmployeeWithDevice");
                    break;

                case MovInfoString.UnassociatedEmployeeWithDoor:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("UnassociatedEmployeeWithDoor");
                    break;

                case MovInfoString.UnassociatedVisitorWithDevice:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("UnassociatedVisitorWithDevice");
                    break;

                case MovInfoString.UnassociatedVisitorWithDoor:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("UnassociatedVisitorWithDoor");
                    break;

                case MovInfoString.UnexistantEmployeeAccessTrack:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("UnexistantEmployeeAccessTrack");
                    break;

                case MovInfoString.UnexistantVisitorAccessTrack:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("UnexistantVisitorAccessTrack");
                    break;

                case MovInfoString.UserNotInDevice:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("UserNotInDevice");
                    break;

                case MovInfoString.VisitiorDeniedAccessAtThisTime:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("VisitiorDeniedAccessAtThisTime");
                    break;

                case MovInfoString.VisitorCardRequisitionExpireDate:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("VisitorCardRequisitionExpireDate");
                    break;

                case MovInfoString.VisitorCardRequisitionRequisitionDate:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("VisitorCardRequisitionRequisitionDate");
                    break;
                case MovInfoString.VisitorDontHaveEnoughtBalance:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("VisitorDontHaveEnoughtBalance");
                    break;

                case MovInfoString.VisitorDontHavePermition:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("VisitorDontHavePermition");
                    break;

                case MovInfoString.VisitorDontHaveSchedule:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("VisitorDontHaveSchedule");
                    break;

                case MovInfoString.VisitorsMovsTooShort:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("VisitorsMovsTooShort");
                    break;

                case MovInfoString.InvalidSportDate:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("InvalidSportDate");
                    break;

                case MovInfoString.InvalidSportDailyEntries:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("InvalidSportDailyEntries");
                    break;

                case MovInfoString.InvalidSportWeekEntries:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("InvalidSportWeekEntries");
                    break;

                case MovInfoString.InvalidSportMonthEntries:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("InvalidSportMonthEntries");
                    break;

                case MovInfoString.IsHoliday:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("IsHoliday");
                    break;

                case MovInfoString.UnknowUser:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("UnknowUser");
                    break;

                case MovInfoString.FullLotation:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("FullLotation");
                    break;

                case MovInfoString.TicketTryExitSecondTime:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("TicketTryExitSecondTime");
                    break;

                case MovInfoString.TicketTryExitWithouEntry:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("TicketTryExitWithouEntry");
                    break;

                case MovInfoString.TicketTryEntrySecondTime:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("TicketTryEntrySecondTime");
                    break;

                case MovInfoString.TicketExpired:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("TicketExpired");
                    break;

                case MovInfoString.TicketExpiredInEntry:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("TicketExpiredInEntry");
                    break;

                case MovInfoString.NumberEntriesReached:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("NumberEntriesReached");
                    break;

                case MovInfoString.NumberExitsReached:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("NumberExitsReached");
                    break;

                case MovInfoString.InactiveEmployee:
                    infoString = (string)alm.DORLETORResourceStringTable.GetObject("InactiveEmployee");
                    break;


                // Every defined member has a case above, so only an undefined value such as
                // (MovInfoString)99 reaches this fallback.
                default:
                    infoString = "Text_NA";
                    break;
            }
            return infoString;
        }

        public static string GetMovimentDirectionStr(string movDirection)
        {
            AccessLanguageManager alm = new AccessLanguageManager(currLanEnum.PT);
            // "2" gives the In text, "3" gives the Out text, and anything else, IN_OUT's "1"
            // included, returns null. A null movDirection throws NullReferenceException, because
            // Equals is called on it.
            if (movDirection.Equals(((long)MovDirectionType.IN).ToString()))
                return (string)alm.DORLETORResourceStringTable.GetObject("In");
            else if (movDirection.Equals(((long)MovDirectionType.OUT).ToString()))
                return (string)alm.DORLETORResourceStringTable.GetObject("Out");
            return null;
        }

        public static string GetMovimentTypeStr(string movType)
        {
            AccessLanguageManager alm = new AccessLanguageManager(currLanEnum.PT);
            // "2" maps to the AccessDenied text and "1" to the AccessAllowed text. Any other value
            // returns null, and a null movType throws NullReferenceException.
            if (movType.Equals(((long)MovTypes.ACCESS_DENIED).ToString()))
                return (string)alm.DORLETORResourceStringTable.GetObject("AccessDenied");
            if (movType.Equals(((long)MovTypes.REGULAR_MOV).ToString()))
                return (string)alm.DORLETORResourceStringTable.GetObject("AccessAllowed");
            return null;
        }

        public static MovDirectionType GetMovDirectionType(Doors.DoorMovType doorMovType)
        {
            // Only IN maps to IN. Every other door movement type returns IN_OUT.
            switch (doorMovType)
            {
                case Doors.DoorMovType.IN:
                    return MovDirectionType.IN;
                default:
                    return MovDirectionType.IN_OUT;
            }
        }

        public static string GetMovDirectionTypeString(Doors.DoorMovType doorMovType)
        {
            // IN becomes "2", the decimal value of MovDirectionType.IN. Every other door type
            // becomes the empty string.
            switch (doorMovType)
            {
                case Doors.DoorMovType.IN:
                    return Convert.ToInt32(Moviments.MovDirectionType.IN).ToString();
                default:
                    return "";
            }
        }

        public static MovDirectionType GetEnumMovDirectionType(string idMovimentDirectionType)
        {
            // Enum.Parse accepts a member name such as "IN" or a number such as "2" and is
            // case-sensitive. A number with no member, such as "9", still parses into an undefined
            // value; text that is neither a name nor a number throws ArgumentException.
            return (MovDirectionType)System.Enum.Parse(typeof(MovDirectionType), idMovimentDirectionType);
        }

        public static MovTypes GetEnumMovType(string idMovimentType)
        {
            // Same parsing rules as GetEnumMovDirectionType: "1" or "REGULAR_MOV" gives
            // REGULAR_MOV.
            return (MovTypes)System.Enum.Parse(typeof(MovTypes), idMovimentType);
        }

        public DataTable GetAllMovimentFromPeriod(DateTime startDate, DateTime endDate)
        {
            // Both dates go through Date2SQLString with its two true flags and are wrapped in
            // single quotes.
            return executeQuery("exec sp_GetAllMovsOfEmployeesInPeriod '" + Date2SQLString(startDate, true, true) + "','" + Date2SQLString(endDate, true, true) + "'");
        }

        public DataTable GetAllMovimentFromPeriodListEmployees(string listEmployees, DateTime startDate, DateTime endDate, string listDevices)
        {
            // Calls the shared procedure with both device flags set to 0 and the ALL2 filter name
            // in both filter positions. The table is renamed "Table" for its consumers.
            DataTable dtEmpMov = executeQuery("exec sp_GetAllMovsOfEmployeesInListSpecificFints '" + SqlEscape(listEmployees) + "','" + Date2SQLString(startDate, true, true) + "','" + Date2SQLString(endDate, true, true) + "','" + Date2SQLString(0) + "','" + Date2SQLString(0) + "','"+AccessDevices.Devices.FilterTypeEnum.ALL2.ToString()+ "','"+AccessDevices.Devices.FilterTypeEnum.ALL2.ToString()+"'");
            dtEmpMov.TableName = "Table";
            return dtEmpMov;
        }

        public DataTable GetAllMovimentFromPeriodListEmployeesAndVisitors(string listEmployees, DateTime startDate, DateTime endDate, string listDevices)
        {
            bool allDevices = false;
            bool unknown = false;
            bool fromDevices = false;
            bool fromAuthPaths = false;
            string listOptions = "";
            // A "0" anywhere in the comma list means all devices, so "5, 0" counts as all. Exactly
            // "2", "3" or "4" choose unknown, authentication paths or devices. Anything else, for
            // example "5,9", is passed on as a list. A null listDevices throws
            // NullReferenceException at Split.
            if (listDevices.Split(',').Select(d => d.Trim()).Contains("0"))
                allDevices = true;
            else if (listDevices.Equals("2"))
                unknown = true;
            else if (listDevices.Equals("3"))
                fromAuthPaths = true;
            else if (listDevices.Equals("4"))
                fromDevices = true;
            else
                listOptions = listDevices;
            DataTable dtEmpMov = new DataTable();
            
                 // The all and unknown flags become 1 or 0, and the mode becomes ALL, PATHS,
                 // DEVICES or NULL. The last argument is the device list, or the marker
                 // NULL_BUT_ON_PARAM3 when no list was kept. For example, "2" sends unknown=1,
                 // mode NULL and the marker.
                 dtEmpMov = executeQuery("exec sp_GetAllMovsOfEmployeesInListSpecificFints '" + SqlEscape(listEmployees) + "','" + Date2SQLString(startDate, true, true) + "','" + Date2SQLString(endDate, true, true) + "','" + Date2SQLString(allDevices == true ? 1 : 0) + "','" + Date2SQLString(unknown == true ? 1 : 0) + "','" + (allDevices == true ? "ALL" : fromAuthPaths == true ? "PATHS" : fromDevices == true ? "DEVICES" :  "NULL") + "','" + (listOptions == "" ? "NULL_BUT_ON_PARAM3" : SqlEscape(listOptions)) + "'");
           
            dtEmpMov.TableName = "Table";
            return dtEmpMov;
        }

        public DataTable GetLastMoviments(int numberOfMovs)
        {
            // numberOfMovs is placed straight into TOP, so 0 returns no rows. Movements with
            // IDEMPLOYEE 0 are left out, and the newest come first.
            return executeQuery("select top " + numberOfMovs + " * from Moviments where IDEMPLOYEE != 0 order by lastupdate desc");
        }

        public DataTable GetMovimentsFromDevice(string idDevices, bool onlyNotImported, bool filterByDate, DateTime startDate, DateTime endDate, bool importedPlus1Day = false)
        {
            AccessMovsOfDeviceTableAdapter amd = new AccessMovsOfDeviceTableAdapter();
            // Both dates are turned into text with Date2SQLString before the adapter query.
            // filterByDate, onlyNotImported and importedPlus1Day are passed on to the same query.
            DataTable dt = amd.GetDataByDeviceIDFilterDate(idDevices, Date2SQLString(startDate), Date2SQLString(endDate), filterByDate, onlyNotImported, importedPlus1Day);
            return dt;
        }


        public DataTable GetLastMovimentsWithAuthPathDevice(int numberOfMovs, string idEmployees, string idUser, DateTime startDate, DateTime endDate, string deviceType, string idAuthenticationPath)
        {
            // A null id is sent as the quoted text 'NULL', not as the NULL keyword. A non-null
            // idUser has to parse as a date, because it goes through Convert.ToDateTime, which
            // throws FormatException otherwise.
            DataTable dtEmpMov = executeQuery("exec sp_GetAllMovsOfEmployeesInListSpecificFints '" + (idEmployees == null ? "NULL" : SqlEscape(idEmployees)) + "','" + (idUser == null ? "NULL" : Date2SQLString(Convert.ToDateTime(idUser))) + "','" + Date2SQLString(startDate, true, true) + "','" + Date2SQLString(endDate, true, true) + "','" + SqlEscape(deviceType) + "','" + (idAuthenticationPath == null ? "NULL" : SqlEscape(idAuthenticationPath)) + "'");
            dtEmpMov.TableName = "Table";
            return dtEmpMov;
        }

        public string addMoviment(DateTime date, string idEmp, string movimentType, string device, string idUser, bool approved, bool isTimeMoviment, bool isAccessMoviment, bool approvedBySuperior, int doorId, string idMovimentsDirection, string idDoor, string just = "")
        {
            // The time zone id is looked up on every call and sent to fsp_addMoviment with the
            // movement.
            int idTimezone = GetTimeZone();
            // The booleans are appended through bool.ToString, so they appear as True or False in
            // the call. Null text arguments become SQL NULL through SqlValue, and WorkCode and
            // EventType come from this instance's properties.
            DataTable dt = executeQuery("exec fsp_addMoviment '" + AccessDevices.Devices.DeviceType.HARDWARE.ToString() + "'," + Date2SQLString(date) + "," + SqlValue(idEmp) + "," + SqlValue(movimentType) + "," + SqlValue(device) + "," + 1 + "," + approved + "," + isTimeMoviment + "," + isAccessMoviment + "," + idCurrUser + "," + approvedBySuperior + "," + Date2SQLString(Method) + "," + SqlValue(idDoor) + "," + SqlValue(idMovimentsDirection) + "," + idTimezone + "," + idOper + "," + doorId + "," + SqlValue(just) + "," + SqlValue(Or.ProcessServer.Globals.gltComputerNameInstance) + ",1,NULL," + SqlValue(WorkCode) + "," + EventType + "");
            // Returns the first column of the first row the procedure sends back. An empty result
            // makes Rows[0] throw IndexOutOfRangeException.
            return dt.Rows[0][0].ToString();
        }

        public DataTable GetCountDeviceAccessMovements(string idDevices, DateTime startDate, DateTime endDate, int filterOption)
        {
            // An overload of the device report that lets the stored procedure do the counting.
            // filterOption is sent as a bare integer, and idDevices goes through SqlValue.
            DataTable dt = executeQuery("Exec sp_ReportCountDevice " + SqlValue(idDevices) + "," + Date2SQLString(startDate) + "," + Date2SQLString(endDate) + "," + filterOption);
            return dt;
        }

        public int GetMovimentsCount()
        {
            // COUNT(lpkid) counts the log rows whose lpkid is not null, so the result is always a
            // single row with a single cell.
            DataTable dt = executeQuery("select Count(lpkid) from Moviments_log");
            // The count passes through text on its way to int, which works because COUNT always
            // returns a number.
            return Convert.ToInt32(dt.Rows[0][0].ToString());
            
        }

        public DataTable GetLastMovementFromDevice(string idDevices)
        {
            // Gets the latest movements for the given devices. A null idDevices is sent as SQL
            // NULL.
            return executeQuery("exec sp_GetLastMovsFromDevice " + SqlValue(idDevices));
        }
        #endregion Public methods
    }
}
