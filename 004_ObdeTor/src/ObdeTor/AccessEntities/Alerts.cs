/*
 * Holds the SQL text for alerts, the links between alerts and employees, the outgoing alert email
 * queue, alert types and email templates. It also declares data-access operations for those
 * tables, for visitor links and for manual SMS records. Most alert queries are limited to one half
 * by splicing Params.Half into the text when the static fields are initialized. The per-employee
 * and LastProcess link queries carry no half filter. Values that change per call are passed as
 * named SQL parameters, such as @idAlerts, @idEmployee and @LastProcess.
 */
using System;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using System.Runtime.CompilerServices;

namespace ObdeTor.AccessEntities
{
    /// <summary>
    /// Summary description for Alerts.
    /// </summary>
    public class Alerts : AccessTrack
    {
        #region ----- Consults SQL

        #region "Alerts"

        /// <summary>
        /// Selects every alert of the current half, active or not. Params.Half is read once, when
        /// the type's static fields initialize, so later changes to it are not seen by this text or
        /// by the other strings built the same way.
        /// </summary>
        private static string SQL_GetAllAlerts = @"SELECT * FROM Alerts WHERE (idHalf = " + Params.Half + ")";

        /// <summary>
        /// Finds queued emails identical in recipient, subject and body, all three matched exactly;
        /// these are the same three values CheckDuplicateEmails receives.
        /// </summary>
        private static string SQL_GetDuplicateEmails = @"SELECT * FROM AlertsEmail WHERE (SendToEmail = @SendToEmail) AND (SendSubject = @SendSubject) AND (MessageBody = @MessageBody)";

        /// <summary>
        /// Exact name match limited to active alerts of the current half; more than one row can
        /// come back if names repeat.
        /// </summary>
        private static string SQL_GetAlertsByName = @"SELECT * FROM Alerts WHERE (Name = @Name) AND (Active = 1) AND (idHalf = " + Params.Half + ")";

        /// <summary>
        /// Matches LastProcess by equality, so the DateTime parameter must equal the stored value
        /// to the stored precision; only active alerts of the current half qualify.
        /// </summary>
        private static string SQL_GetAlertsByLastProcess = @"SELECT * FROM Alerts WHERE (LastProcess = @LastProcess) AND (Active = 1) AND (idHalf = " + Params.Half + ")";

        /// <summary>
        /// Pending emails are those with neither SendDate nor ErrorMessage set, so a row drops out
        /// once it is sent or has failed. The two joins reach the parent alert to add its Repeat,
        /// OneTimePerMonth and DaysToRepeat columns, and only active alerts of the current half
        /// qualify.
        /// </summary>
        private static string SQL_GetEmailsToSend = @"SELECT AlertsEmail.*, Alerts.Repeat, Alerts.OneTimePerMonth, Alerts.DaysToRepeat FROM AlertsEmail INNER JOIN EmployeesAlerts ON AlertsEmail.idEmployeesAlerts = EmployeesAlerts.idEmployeesAlerts INNER JOIN Alerts ON EmployeesAlerts.idAlerts = Alerts.idAlerts WHERE (AlertsEmail.SendDate IS NULL) AND (AlertsEmail.ErrorMessage IS NULL) AND (Alerts.Active = 1) AND (Alerts.idHalf = " + Params.Half + ")";

        #endregion

        #region "EmployeesAlerts"

        /// <summary>
        /// The LEFT OUTER JOIN keeps links whose employee row is absent, and their Employee*
        /// columns come back NULL. Status is a constant 0 column, and the half filter is applied on
        /// Alerts.
        /// </summary>
        private static string SQL_GetEmployeesAlerts = @"SELECT EmployeesAlerts.*, Alerts.Name, Alerts.Active, Alerts.Time, Alerts.Date, 0 AS Status, Employees.Name AS EmployeeName, Employees.Surname AS EmployeeSurname, Employees.Email AS EmployeeEmail, Employees.Mobile AS EmployeeMobile, Alerts.NextAlert, Alerts.ActiveDirectoryGroup FROM Alerts INNER JOIN EmployeesAlerts ON Alerts.idAlerts = EmployeesAlerts.idAlerts LEFT OUTER JOIN Employees ON EmployeesAlerts.idEmployees = Employees.idEmployees where (Alerts.idHalf = " + Params.Half + @")";

        /// <summary>
        /// The INNER JOIN drops links with no matching employee, and the half filter here is on
        /// Employees.idHalf rather than Alerts.idHalf.
        /// </summary>
        private static string SQL_GetEmployeesAlertsByAlerts = @"SELECT EmployeesAlerts.*, Alerts.Name, Alerts.Time, Alerts.Date, 0 AS Status, Employees.Name AS EmployeeName, Employees.Surname AS EmployeeSurname, Employees.Email AS EmployeeEmail, Employees.Mobile AS EmployeeMobile FROM Alerts INNER JOIN EmployeesAlerts ON Alerts.idAlerts = EmployeesAlerts.idAlerts INNER JOIN Employees ON EmployeesAlerts.idEmployees = Employees.idEmployees WHERE (Alerts.idAlerts = @idAlerts) AND (Employees.idHalf = " + Params.Half + ")";

        /// <summary>
        /// Returns every link of one employee across all alerts, with no active or half filter.
        /// </summary>
        private static string SQL_GetEmployeesAlertsByEmployee = @"SELECT EmployeesAlerts.*, Alerts.Name, Alerts.Time, Alerts.Date, 0 AS Status, Employees.Name AS EmployeeName, Employees.Surname AS EmployeeSurname, Employees.Email AS EmployeeEmail, Employees.Mobile AS EmployeeMobile FROM Alerts INNER JOIN EmployeesAlerts ON Alerts.idAlerts = EmployeesAlerts.idAlerts INNER JOIN Employees ON EmployeesAlerts.idEmployees = Employees.idEmployees WHERE (EmployeesAlerts.idEmployees = @idEmployee)";

        /// <summary>
        /// Although Employees is LEFT joined, the WHERE test on Employees.idEmployees removes rows
        /// without an employee, so it acts as an inner join; only active alerts of the given type
        /// are returned.
        /// </summary>
        private static string SQL_GetEmployeesAlertsByEmployeeAndType= @"SELECT EmployeesAlerts.*, Alerts.Name, Alerts.Time, Alerts.Date, 0 AS Status, Employees.Name AS EmployeeName, Employees.Surname AS EmployeeSurname, Employees.Email AS EmployeeEmail, Employees.Mobile AS EmployeeMobile FROM Alerts INNER JOIN EmployeesAlerts ON Alerts.idAlerts = EmployeesAlerts.idAlerts LEFT OUTER JOIN Employees ON EmployeesAlerts.idEmployees = Employees.idEmployees WHERE (Employees.idEmployees = @idEmployee) AND (Alerts.idAlertType = @idAlertType) AND Alerts.Active = 1";

        /// <summary>
        /// Narrows one employee's links to those whose own LastProcess (on EmployeesAlerts, not
        /// Alerts) equals the parameter exactly.
        /// </summary>
        private static string SQL_GetEmployeesAlertsByEmployeeAndLastProcess= @"SELECT EmployeesAlerts.*, Alerts.Name, Alerts.Time, Alerts.Date, 0 AS Status, Employees.Name AS EmployeeName, Employees.Surname AS EmployeeSurname, Employees.Email AS EmployeeEmail, Employees.Mobile AS EmployeeMobile FROM Alerts INNER JOIN EmployeesAlerts ON Alerts.idAlerts = EmployeesAlerts.idAlerts LEFT OUTER JOIN Employees ON EmployeesAlerts.idEmployees = Employees.idEmployees WHERE (Employees.idEmployees = @idEmployee) AND (EmployeesAlerts.LastProcess = @LastProcess)";
        
        /// <summary>
        /// Same LastProcess match as the previous query but across all employees; links without an
        /// employee row are kept, with NULL employee columns.
        /// </summary>
        private static string SQL_GetEmployeesAlertsByLastProcess = @"SELECT EmployeesAlerts.*, Alerts.Name, Alerts.Time, Alerts.Date, 0 AS Status, Employees.Name AS EmployeeName, Employees.Surname AS EmployeeSurname, Employees.Email AS EmployeeEmail, Employees.Mobile AS EmployeeMobile FROM Alerts INNER JOIN EmployeesAlerts ON Alerts.idAlerts = EmployeesAlerts.idAlerts LEFT OUTER JOIN Employees ON EmployeesAlerts.idEmployees = Employees.idEmployees WHERE (EmployeesAlerts.LastProcess = @LastProcess)";
        
        #endregion

        #region "TABLES"

        /// <summary>
        /// Unfiltered, unordered lookup of all alert types.
        /// </summary>
        private static string SQL_GetAllAlertsType = @"SELECT * FROM AlertsType";

        /// <summary>
        /// Templates are returned sorted by name, A to Z.
        /// </summary>
        private static string SQL_GetAllAlertsEmailTemplates = @"SELECT * FROM AlertsEmailTemplates ORDER BY Name ASC";

        private static string SQL_GetAllAlertsEmailOfEmployeeByDate = @"SELECT AlertsEmail.* FROM AlertsEmail INNER JOIN EmployeesAlerts ON AlertsEmail.idEmployeesAlerts = EmployeesAlerts.idEmployeesAlerts WHERE (AlertsEmail.SendDate > @date) AND (AlertsEmail.ErrorMessage IS NOT NULL) AND (EmployeesAlerts.idAlerts = @idAlerts) AND (EmployeesAlerts.idEmployees = @idEmployees)";
        
        #endregion

        #endregion

        #region ------ Alerts ------

        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>
        /// Create a new Alert or update an existing one.
        /// </summary>
        /// <param name="idAlerts"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public string newOrUpdateAlerts(string idAlerts, string idAlertType, string name, string time, DateTime date, int active, int repeat, string daysToRepeat, bool sendToEmployees, string employeesSubjectTemplate, string employeesBodyTemplate, bool sendToSuperior, string superiorSubjectTemplate, string superiorBodyTemplate, bool oneTimePerMonth, int dayOfMonth, string properties, DateTime lastProcess, string sendToSpecificEmail, string sendToSpecificSMS, bool sendToEmployeesSMS, bool sendToSuperiorSMS)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>
        /// Gets an alert by ID.
        /// </summary>
        /// <param name="idAlerts"></param>
        /// <returns></returns>
        public DataTable getAlertsById(string idAlerts) => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>
        /// Gets alerts by LastProcess.
        /// </summary>
        /// <param name="lastProcess"></param>
        /// <returns></returns>
        public DataTable getAlertsByLastProcess(DateTime lastProcess) => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>
        /// Gets alerts by name.
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public DataTable getAlertsByName(string name) => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getAllAlerts() => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getAllAlertsType() => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getAllAlertsEmailOfEmployeeByDate(DateTime date, string idAlerts, string idEmployees) => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getAllAlertsEmailTemplates() => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getEmailsToSend() => null;

        #region ------ EmployeesAlerts ------

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getEmployeesAlerts() => null;

        [MethodImpl(MethodImplOptions.NoInlining)] public DataTable getEmployeesAlertsByAlerts(string idAlerts) => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getEmployeesAlertsByEmployee(string idEmployee) => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getEmployeesAlertsByEmployeeAndType(string idEmployee, string idAlertType) => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getEmployeesAlertsByEmployeeAndLastProcess(string idEmployee, DateTime lastProcess) => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getEmployeesAlertsByLastProcess(DateTime lastProcess) => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int deleteAlerts(string idAlerts) => 0;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int deleteEmployeesAlerts(string idAlerts) => 0;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int deleteAlertsEmails(string idAlertsEmails) => 0;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int AddEmployeesAlerts(string idEmployee, string idAlerts, DateTime nextProcess) => 0;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int AddAlertsEmail(string idEmployeesAlerts, string emailsToSend, string subjecToSend, string bodyToSend, string attachPath) => 0;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int UpdateAlertsEmail(string idAlertsEmail, DateTime dateSend) => 0;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int UpdateEmployeesAlertsLastProcess(string idEmployeesAlerts, DateTime lastProcess) => 0;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable CheckDuplicateEmails(string emailsToSend, string subjecToSend, string bodyToSend)=> null;

        #endregion

        #region ------ VisitorsAlerts ------

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int deleteVisitorsAlerts(string idAlerts) => 0;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int AddVisitorsAlerts(string idVisitors, string idAlerts) => 0;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getVisitorsAlertsByAlerts(string idAlerts) => null;
        #endregion

        #endregion

        #region ------ AlertsSMS ------

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int AddManualSMS(string idEmployeesWhoSent, string idEmployeesWhoReceived, string number, string message) => 0;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetManualSMSByEmployeeSend(string listEmployees, DateTime startDate, DateTime endDate) => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetSMSReceivedByEmployeeWhoSentAndDate(string idEmployeesWhoSent, DateTime date) => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetTotalOfSMSSended() => 0;

        #endregion
    }
}
