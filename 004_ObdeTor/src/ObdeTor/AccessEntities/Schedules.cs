using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Data;
using System.Security.Cryptography;
using DataLayer;

namespace ObdeTor.AccessEntities
{
    public class Schedules : AccessTrack
    {
        private string SQL_GET_SCHEDULE_From_Date_Employee = null;

        private string SQL_GET_Schedules_Changes = null;

        private string SQL_GET_Schedules_Breaks = null;

        private string SQL_GET_Schedule = null;

        // Variables de clase
        private string _idAccessSchedules;
        private string _code;
        private string _name;
        private string _description;
        private bool _enable;
        private DateTime _start;
        private DateTime _stop;
        private DateTime _startDate;
        private DateTime _stopDate;
        /// <summary>
        /// Has no public setter. Only code inside this class can change it, through the field.
        /// </summary>
        private bool _hasError;
        /// <summary>
        /// Protected, so derived classes can fill the list directly without going through the
        /// property.
        /// </summary>
        protected ArrayList _listOfSchedulesForDay;

        #region Properties

        /// <summary>
        ///  Code of the Access Schedule
        /// </summary>
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        /// <summary>
        /// Description of the Access Schedule
        /// </summary>
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        /// <summary>
        /// Enable of the Access Schedule
        /// </summary>
        public bool Enable
        {
            get
            {
                return _enable;
            }
            set
            {
                _enable = value;
            }
        }

        /// <summary>
        /// Gets logic true value when on SetCommandAndParameters an error occurs.
        /// </summary>
        public bool HasError
        {
            get
            {
                return _hasError;
            }
        }

        /// <summary>
        /// ID Access Schedule
        /// </summary>
        public string IdAccessSchedules
        {
            get
            {
                return _idAccessSchedules;
            }
            set
            {
                _idAccessSchedules = value;
            }
        }

        /// <summary>
        /// Hours list of the Access Schedule
        /// </summary>
        public ArrayList ListOfSchedulesForDay
        {
            get
            {
                // Returns the list itself rather than a copy, so changes made by the caller are
                // seen here too.
                return _listOfSchedulesForDay;
            }
            set
            {
                // Stores the reference it is given. The caller and this object then share the same
                // list.
                _listOfSchedulesForDay = value;
            }
        }

        /// <summary>
        /// Name of the Access Schedule
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// Start of the Access Schedule
        /// </summary>
        public DateTime Start
        {
            get
            {
                return _start;
            }
            set
            {
                _start = value;
            }
        }

        /// <summary>
        /// Start date of the or Schedule
        /// </summary>
        public DateTime StartDate
        {
            get
            {
                return _startDate;
            }
            set
            {
                _startDate = value;
            }
        }

        /// <summary>
        /// Stop date of the or Schedule
        /// </summary>
        public DateTime StopDate
        {
            get
            {
                return _stopDate;
            }
            set
            {
                _stopDate = value;
            }
        }


        /// <summary>
        /// Stop of the Access Schedule
        /// </summary>
        public DateTime Stop
        {
            get
            {
                return _stop;
            }
            set
            {
                _stop = value;
            }
        }

        #endregion

        #region Init class variables

        /// <summary>
        /// Initialize the class variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitClassVariables()
        {
        }

        #endregion

        #region LoadSchedule

        /// <summary>
        /// Loads the information from the Access Schedule.
        /// </summary>
        /// <param name="idSchedule">Access Schedule </param>
        /// <returns>Returns true if the Access Schedule </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool LoadSchedule(string idSchedule)
        {
            return true;
        }

        #endregion


        #region GetHoursForEmployeeAccessSchedule

        /// <summary>
        /// Loads the access schedules of a specific employee in a specific date.
        /// </summary>
        /// <param name="idEmployee">Employee ID </param>
        /// <param name="date">date </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadEmployeeAccessSchedules(string idEmployee, DateTime date)
        {
        }

        #endregion

        #region GetRealDatesStartStop

        /// <summary>
        /// Gets the real Start Stop Dates depending of the hour policy for the selected date.
        /// </summary>
        /// <param name="date">date </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadRealDatesStartStop(DateTime date)
        {
        }

        #endregion

        #region GetStringHourInterval

        /// <summary>
        /// Method that retrieves the interval of hours that it's inside of the schedule
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetStringHourInterval()
        {
            return default(string);
        }

        #endregion

        #region IsAccessOnSchedule

        /// <summary>
        /// Checks if the access time is inside of the itnerval
        /// accessDoneInSchedule[out]: indicates what intervals were taken in accTime
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsAccessOnSchedule(DateTime date, TimeSpan tolBefore, TimeSpan tolAfter, out Schedules accessDoneInSchedule)
        {
            // An out parameter must be assigned on every path before the method returns, so it is
            // set to null first.
            accessDoneInSchedule = null;
            return default(bool);
        }

        #endregion


        #region GetSchedule()

        /// <summary>
        /// NoInlining keeps each method in its own call frame, so it keeps its name in stack traces
        /// and is never folded into its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetAllActiveSchedules()
        {
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetEmployeeScheduleFromDate(string idEmployee, DateTime date)
        {
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetEmployeeScheduleChangeFromDate(string idEmployee, DateTime date)
        {
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetSchedulesBreaks(string idSchedule)
        {
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetSchedule(string idSchedule)
        {
            return default(DataTable);
        }

        #endregion

        #region EnableEmployeesAccessSchedule

        /// <summary>
        /// Enables a pecific employeeAccessSchedule
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int EnableEmployeesAccessSchedules(Boolean enable, string idEmployeesAccessSchedules)
        {
            return default(int);
        }

        #endregion


        #region =========================  ACCESS SCHEDULE FUNCTIONS   =========================



        /// <summary>
        /// Gets all the schedules.
        /// </summary>
        /// <returns>DataTable with all the Access Schedules.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetAllAccessSchedules()
        {
            return default(DataTable);
        }

        /// <summary>
        /// Gets a spcecific schedule.
        /// </summary>
        /// <returns>DataTable with the Access Schedule.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetAccessSchedules(string idAccessSchedules)
        {
            return default(DataTable);
        }

        /// <summary>
        /// Creates a new access schedule.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string AddAccessSchedule(string code,
                                        string name,
                                        string description,
                                        bool enable,
                                        DateTime start,
                                        DateTime stop)
        {
            return default(string);
        }

        /// <summary>
        /// Updates a selected schedule.
        /// </summary>
        /// <returns>1 if success.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int UpdateAccessSchedule(string idAccessSchedule, 
                                string code,
                                string name,
                                string description,
                                bool enable,
                                DateTime start,
                                DateTime stop)
        {
            return default(int);
        }


        /// <summary>
        /// Deletes an access schedule.
        /// </summary>
        /// <returns>1 if success.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DeleteAccessSchedule(string idAccessSchedule)
        {
            return default(int);
        }

        /// <summary>
        /// Gets the Access Schedule id from the code.
        /// </summary>
        /// <returns>string ID value.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetAccessScheduleID(string code)
        {
            return default(string);
        }

        /// <summary>
        /// Gets the Access Schedules enabled.
        /// </summary>
        /// <returns>DataTable with the Access Schedules enabled.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetAllAccessSchedulesEnabled()
        {
            return default(DataTable);
        }

        /// <summary>
        /// Gets the Access Schedule id from the hours.
        /// </summary>
        /// <returns>string ID value.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetAccessScheduleIDFromHours(DateTime start, DateTime stop)
        {
            return default(string);
        }
        #endregion

        #region =========================  EMPLOYEE HOUR POLICY FUNCTIONS   =========================

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DB_ClearTZEmployeeSchedules(string idTimeZones, DateTime fromDate)
        {
            return default(int);
        }

        /// <summary>
        /// Same name as the time-zone overload above. Here the one string argument is taken as an
        /// employee id, and no date is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DB_ClearTZEmployeeSchedules(string idEmployee)
        {
            return default(int);
        }

        /// <summary>
        /// Adds an access schedule for an employee.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string AddEmployeesAccessSchedule(string idEmployees,
                                        string idAccessSchedules,
                                        DateTime date,
                                        string idTimeZones)
        {
            return default(string);
        }

        /// <summary>
        /// Checks if the employee already has a employee acess schedule in the selected date.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int EmployeeAlreadyHasSameScheduleinDate(string idEmployees, string idAccessSchedules, DateTime date)
        {
            return default(int);
        }

        /// <summary>
        /// Updates a selected access schedule.
        /// </summary>
        /// <returns>1 if success.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int UpdateEmployeesAccessSchedule(string idEmployeesAccessSchedules,
                                                string idEmployees,
                                                string idAccessSchedules,
                                                DateTime date)
        {
            return default(int);
        }

        /// <summary>
        /// Deletes a employee access schedule.
        /// </summary>
        /// <returns>1 if success.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DeleteEmployeesAccessSchedule(string idEmployeesAccessSchedule)
        {
            return default(int);
        }

        /// <summary>
        /// gets the ids from the selected employee access schedule.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetEmployeesAccessScheduleID(string idEmployees, string idAccessSchedules, DateTime date)
        {
            return default(string);
        }

        /// <summary>
        /// Gets all the employee acccess schedules.
        /// </summary>
        /// <returns>DataTable with all the employee acccess schedules.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetAllEmployeeAccessSchedulesFromEmployee(string idEmployee)
        {
            return default(DataTable);
        }

        /// <summary>
        /// Gets all the employee acccess schedules of the year.
        /// </summary>
        /// <returns>DataTable with all the employee acccess schedules.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetAllEmployeeAccessSchedulesFromEmployeeYear(string idEmployee, int year)
        {
            return default(DataTable);
        }

        /// <summary>
        /// Gets all the employee access schedules of the month.
        /// </summary>
        /// <returns>DataTable with all the employee acccess schedules.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetAllEmployeeAccessSchedulesFromEmployeeMonthYear(string idEmployee, int month, int year)
        {
            return default(DataTable);
        }

        /// <summary>
        /// Gets all the employee acccess schedules in a specific day.
        /// </summary>
        /// <returns>DataTable with all the employee acccess schedules.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetAllEmployeeAccessSchedulesFromEmployeeDate(string idEmployee, DateTime date)
        {
            return default(DataTable);
        }

        /// <summary>
        /// Gets all the employee access schedules of the period.
        /// </summary>
        /// <returns>DataTable with all the employee acccess schedules.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetAllEmployeeAccessSchedulesFromEmployeePeriode(string idEmployee, DateTime start, DateTime stop)
        {
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DateTime GetTimeForDate(DateTime dateToFill, DateTime time)
        {
            return default(DateTime);
        }
        #endregion

        #region =========================  TIME ZONES  FUNCTIONS   =========================

        /// <summary>
        /// Adds an access schedule for an employee.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string AddTimeZonesEmployeesSchedule(string idEmployees,
            string idTimeZones,
            string idDevices,
            DateTime startDate,
            DateTime endDate,
            int doorsInBio)
        {

            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DeleteTimeZonesEmployeesScheduleDevice(string idEmployees, string idDevices, DateTime startDate, DateTime endDate, int doorsInbio)
        {

            return default(int);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DeleteTimeZonesEmployeesScheduleByEmployeeAndTimeZone(string idEmployees, string idTimeZones, DateTime startDate, DateTime endDate)
        {

            return default(int);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTimeZonesEmployeesSchedulesFromEmployeeAndDevice(string idEmployee, string idDevices)
        {

            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTimeZonesEmployeesSchedulesToSync(DateTime date, string idDevices)
        {

            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTimeZonesGroupsSchedulesToSync(DateTime date, string idDevices)
        {

            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTimeZonesVisitorsSchedulesToSync(DateTime date, string idDevices)
        {

            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTimeZonesEmployeesSchedulesFromEmployeeAndDeviceAndDate(string idEmployee, DateTime date, string idDevices)
        {

            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTimeZonesGroupSchedulesFromEmployeeAndDeviceAndDate(string idGroups, DateTime date, string idDevices)
        {

            return default(DataTable);
        }




        /// <summary>
        /// Adds an access schedule for a group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string AddTimeZonesGroupsSchedule(string idGroups,
            string idTimeZones,
            string idDevices,
            DateTime startDate,
            DateTime endDate,
            int doorsInBio)
        {

            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DeleteTimeZonesGroupsScheduleDevices(string idGroups, string idDevices, DateTime startDate, DateTime endDate, int doorsInbio)
        {

            return default(int);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DeleteTimeZonesGroupsScheduleByGroupAndTimeZones(string idGroups, string idTimeZones, DateTime startDate, DateTime endDate)
        {

            return default(int);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTimeZonesGroupsSchedules(string idGroups, string idDevices)
        {
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTimeZonesGroupsSchedulesDate(string idGroups, string idDevices, DateTime date)
        {
            return default(DataTable);
        }


        /// <summary>
        /// Adds an access schedule for a visitor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string AddTimeZonesVisitorsSchedule(string idVisitors,
                                                   string idTimeZones,
                                                   string idDevices,
                                                   DateTime startDate,
                                                   DateTime endDate,
                                                   int doorsInBio)
        {

            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DeleteTimeZonesVisitorsScheduleDevices(string idVisitors, string idDevices, DateTime startDate, DateTime endDate, int doorsInbio)
        {

            return default(int);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DeleteTimeZonesVisitorsScheduleByVisitorAndTimeZone(string idVisitors, string idTimeZones, DateTime startDate, DateTime endDate)
        {

            return default(int);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTimeZonesVisitorsSchedules(string idVisitors, string idDevices)
        {
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTimeZonesVisitorsSchedulesDate(string idVisitors, string idDevices, DateTime date)
        {
            return default(DataTable);
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTimeZonesGroups(string idGroups)
        {
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTimeZonesEmployees(string idEmployees)
        {
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTimeZonesVisitors(string idVisitors)
        {
            return default(DataTable);
        }
        #endregion


        #region AccessTimeZone

        /// <summary>
        /// The id list and the device list are separate parameters. The time zone, the dates,
        /// doorsInBio, type and sync are given once for the whole call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string AddTimeZonesEmployeesScheduleAll(DataLayerAccess dataLayer
            , List<string> idEmpVisGroupList
            , string idTimeZones
            , List<string> idDevicesList
            , DateTime startDate
            , DateTime endDate
            , int doorsInBio
            , int type
            , bool sync)
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DeleteAccessTimeZone(DataLayerAccess dataLayer, string idTimeZones)
        {
            return default(int);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetAllAccessTimeZone(DataLayerAccess dataLayer)
        {
            return default(DataTable);
        }

        /// <summary>
        /// Takes one list per weekday plus one for holidays. The lists follow the week order from
        /// Monday to Sunday, so swapping two of them would move entries to the wrong day.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string UpdateAccessTimeZone(DataLayerAccess dataLayer, 
            string idTimeZones,
            string name, 
            bool enable, 
            List<string> monday,
            List<string> tuesday,
            List<string> wednesday,
            List<string> thursday,
            List<string> friday,
            List<string> saturday,
            List<string> sunday,
            List<string> holiday)
        {
            return default(string);
        }




        /// <summary>
        /// Same day-list order as UpdateAccessTimeZone, but without an id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string AddAccessTimeZone(DataLayerAccess dataLayer,
            string name, 
            bool enable, 
            List<string>monday, 
            List<string>tuesday, 
            List<string>wednesday, 
            List<string>thursday, 
            List<string>friday, 
            List<string>saturday, 
            List<string>sunday, 
            List<string>holiday)
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetAccessTimeZoneSchedulesByIdTimeZones(DataLayerAccess dataLayer, string idTimeZones)
        {
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private SchedulesCollection GetSchedulesCollection(List<string> listBox, DataLayerAccess dataLayer)
        {
            return default(SchedulesCollection);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool ValidateTimeZones(AccessTimeZone objATZ)
        {
            return true;
        }

        #endregion

    }
}
