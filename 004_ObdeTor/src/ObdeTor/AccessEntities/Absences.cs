/*
 * Models an absence record and loads the absences of one employee that begin within a single week.
 * The properties mirror the columns of an ABSENCES row, while StartDate and EndDate hold the
 * bounds of a week worked out from a reference date. LoadEmpAbsences drives the main path:
 * LoadRealDateValues fixes the week bounds first, GetEmployeeAbsences runs a parameterised query
 * through the EMPLOYEE_ABSENCES link table, and the rows whose START falls inside the week are
 * collected into AbsencesList. Queries run through ExecuteDataTable and _ConectionManager, which
 * come from AccessTrack.
 */
using System;
using System.Data;
using System.Collections;
using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;
using DataLayer.DataBaseObjects;

namespace ObdeTor.AccessEntities {
    public class Absences : AccessTrack {
        private string _idAbsences;
        private DateTime _start;
        private DateTime _end;
        private int _numberDays;
        private string _reason;
        private string _comments;
        private bool _approved;
        /// <summary>
        /// _startDate and _endDate are not the absence's own dates but the inclusive week window
        /// set by LoadRealDateValues; _start and _end belong to the absence record.
        /// </summary>
        private DateTime _startDate;
        private DateTime _endDate;

        /// <summary>
        /// Holds raw DataRow objects, not Absences instances, and LoadEmpAbsences replaces it with
        /// a new list on each call.
        /// </summary>
        private ArrayList _absencesList;

        //Tabla Absences

        public DateTime End {
            set {
                this._end = value;
            }

            get {
                return this._end;
            }
        }

        public DateTime EndDate {
            set {
                this._endDate = value;
            }

            get {
                return this._endDate;
            }
        }

        public DateTime Start {
            set {
                this._start = value;
            }

            get {
                return this._start;
            }
        }

        public string IdAbsences {
            set {
                this._idAbsences = value;
            }

            get {
                return this._idAbsences;
            }
        }

        public int NumberDays {
            set {
                this._numberDays = value;
            }

            get {
                return this._numberDays;
            }
        }

        public string Reason {
            set {
                this._reason = value;
            }

            get {
                return this._reason;
            }
        }

        public string Comments {
            set {
                this._comments = value;
            }

            get {
                return this._comments;
            }
        }

        public bool Approved {
            set {
                this._approved = value;
            }

            get {
                return this._approved;
            }
        }

        public ArrayList AbsencesList {
            set {
                this._absencesList = value;
            }

            get {
                return this._absencesList;
            }
        }

        public DateTime StartDate {
            set {
                this._startDate = value;
            }

            get {
                return this._startDate;
            }
        }

        #region " SQLs "

        /// <summary>
        /// The left joins keep every absence even when no employee is linked to it; an absence
        /// linked to several employees comes back once per employee.
        /// </summary>
        private string SQL_GET_ALL_AbsencesWDetails = "SELECT A.*, FIRST_NAME + ' ' + LAST_NAME2 AS EMPLOYEE " +
                                                    "FROM ABSENCES AS A LEFT JOIN EMPLOYEE_ABSENCES AS EA ON A.ID_ABSENCES = EA.ID_ABSENCES " +
                                                    "LEFT JOIN EMPLOYEE AS E ON E.ID_EMPLOYEE = EA.ID_EMPLOYEE";

        private string SQL_GET_Employee_Absences = "SELECT a.* " +
                                "FROM Absences AS a " +
                                "INNER JOIN EMPLOYEE_ABSENCES AS ea " +
                                "ON a.ID_ABSENCES = ea.ID_ABSENCES WHERE ea.ID_EMPLOYEE = @ID_EMPLOYEE ORDER BY a.START";
        /// <summary>
        /// Conditions.EQUAL is placed in front of '=' to build the month comparison operator, so
        /// the month test is not fixed to plain equality, while the year must match exactly.
        /// </summary>
        private string SQL_GET_Employee_Month_Absences = "SELECT a.* " +
                                "FROM Absences AS a " +
                                "INNER JOIN EMPLOYEE_ABSENCES AS ea " +
                                "ON a.ID_ABSENCES = ea.ID_ABSENCES " +
                                "WHERE ea.ID_EMPLOYEE = @ID_EMPLOYEE " +
                                "AND YEAR(a.START) = @YEAR AND MONTH(a.START) " + Conditions.EQUAL + "= @MONTH ORDER BY a.START";

        private string SQL_GET_Employee_Absences_From_Date = "SELECT a.* " +
                                                             "FROM Absences AS a " +
                                                             "INNER JOIN EMPLOYEE_ABSENCES AS ea ON a.ID_ABSENCES = ea.ID_ABSENCES " +
                                                             "INNER JOIN EMPLOYEE_ABSENCES AS eb ON ea.ID_EMPLOYEE = eb.ID_EMPLOYEE " +
                                                             "WHERE eb.ID_USERS = @ID_USERS AND a.START >= @START";

        /// <summary>
        /// Same join as the query above, but it returns only employee ids, so one id can repeat
        /// once for each matching absence.
        /// </summary>
        private string SQL_GET_EmployeeOnAbsencesFromDate = "SELECT ea.ID_EMPLOYEE " +
                                                             "FROM Absences AS a INNER JOIN EMPLOYEE_ABSENCES AS ea ON a.ID_ABSENCES = ea.ID_ABSENCES " +
                                                             "INNER JOIN EMPLOYEE_ABSENCES AS eb ON ea.ID_EMPLOYEE = eb.ID_EMPLOYEE " +
                                                             "WHERE eb.ID_USERS = @ID_USERS AND a.START >= @START";

        #endregion

        #region " FUNCTIONS "
        /// <summary>
        /// Resets only the record fields, and start and end take the current local time; the week
        /// bounds and AbsencesList keep their values.
        /// </summary>
        private void InitializeThisClassVariables() {
            this._idAbsences = string.Empty;
            this._start = DateTime.Now;
            this._end = DateTime.Now;
            this._numberDays = 0;
            this._reason = string.Empty;
            this._comments = string.Empty;
            this._approved = false;
        }

        public bool IsEmployeeOnAbsence(DateTime date) {
            return true;
        }

        //Gets the absences which contains the current date
        public void LoadEmpAbsences(string idEmp, DateTime date) {
            // The week bounds must be set before the loop below compares START against them.
            this.LoadRealDateValues(date);
            this.GetEmployeeAbsences(idEmp);
            // Rows are read from the first table of the connection manager's dataset, not from the
            // DataTable that GetEmployeeAbsences returns.
            DataTable dt = this._ConectionManager.Dataset.Tables[0];
            this.AbsencesList = new ArrayList();
            if (dt.Rows.Count > 0) {
                foreach (DataRow dr in dt.Rows) {
                    // Both ends are inclusive, and _endDate is the last tick of the week, so a
                    // START late on the final day still counts. Only START is tested, so an
                    // absence that begins before the week and runs into it is left out.
                    if ((Convert.ToDateTime(dr["START"]) >= this._startDate) && (Convert.ToDateTime(dr["START"]) <= this._endDate)) {
                        this.AbsencesList.Add(dr);
                    }
                }
            }
        }

        public void LoadRealDateValues(DateTime date) {
            // DayOfWeek counts from Sunday = 0 to Saturday = 6, so diff is how many days date lies
            // after the configured first weekday, wrapped into 0..6. If that weekday were Monday,
            // a Wednesday gives 2 and a Sunday gives -1, which becomes 6, so both map back to the
            // preceding Monday at midnight.
            int diff = date.DayOfWeek - AccessConstants.DefaultWeekDay;  //First day of the week
            if(diff < 0) {
                diff = 7 + diff;
            }
            this._startDate = date.Date.AddDays(-diff);

            // This counts the days from date to the last day of the week. With a Monday start, a
            // Wednesday gives -2, which becomes 4 (Sunday), a Sunday gives 1, which becomes 0, and
            // a Monday gives 0, which becomes 6.
            diff = AccessConstants.DefaultWeekDay - date.DayOfWeek;     //Last day of week
            if (diff > 0) {
                diff--;
            } else {
                diff = 6 + diff;
            }
            // Moving to midnight diff + 1 days ahead and stepping back one tick gives the last
            // instant of the week's final day. From a Wednesday, that is 5 days ahead minus a
            // tick: Sunday at 23:59:59.9999999.
            this._endDate = date.Date.AddDays(diff + 1).AddTicks(-1);
        }

        public int AddEmployeeAbsences(string idEmp, DateTime start, DateTime end, int numbDays, string reason, string comm, bool approved) {
            return 0;
        }

        public DataTable GetEmployeeAbsencesApproved(string idEmployee) {
            return null;
        }

        public DataTable GetAllAbsencesApproved() {
            return null;
        }

        public DataTable GetEmployeeDatePeriodAbsences(string idEmployee, DateTime startDate, DateTime endDate) {
            return null;
        }

        public bool IsEmployeeOnAbcence(string idEmployee, DateTime date) {
            return true;
        }

        public string AddAbsence(DateTime start, DateTime end, int numbDays, string reason, string comm, bool approved) {
            return null;
        }

        public DataTable GetEmployeeAbsencesFromDate(string idEmployee, DateTime date) {
            return null;
        }

        public int AddEmployeeAbsencesDB(string idEmployee, string idAbsences) {
            return 0;
        }

        public int UpdateAbsences(string idAbsences, DateTime startDate, DateTime endDate, int numbDays, string reason, string obs, bool approved) {
            return 0;
        }

        public int DelAbsences(string idAbsences) {
            return 0;
        }

        public int DelEmployeeAbsences(string idEmployee, string idAbsences) {
            return 0;
        }

        public DataTable GetAllAbsences() {
            return null;
        }

        public DataTable GetAllAbsencesWDetails() {
            return null;
        }

        public DataTable GetEmployeeAbsences(string idEmployee) {
            // Binds the employee id as NVarChar, and rows come back ordered by START.
            DataLayer.SQLCommand cmd = new DataLayer.SQLCommand(SQL_GET_Employee_Absences);
            cmd.AddInputParameter("@ID_EMPLOYEE", SqlDbType.NVarChar, idEmployee);
            return ExecuteDataTable(cmd);
        }

        public DataTable GetEmployeeMonthAbsences(string idEmployee, int year, int month, string comparation) {
            return null;
        }

        public DataTable GetEmployeesOnAbsencesFromDate(DateTime date, string idUser) {
            return null;
        }
        #endregion
    }
}
