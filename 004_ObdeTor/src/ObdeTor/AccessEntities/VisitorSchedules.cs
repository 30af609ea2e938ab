/*
 * Stores and reads visitor schedules (a date with start and end hours) through DB_ methods.
 * LoadVisitorSchedules turns the rows for one visitor number and date into VisitorSchedules
 * objects held in ListVisitorSchedules. StartDate, Start and Stop come from the Schedules base
 * class.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace ObdeTor.AccessEntities
{

    /// <summary>
    /// Summary description for VisitorSchedules.
    /// </summary>
    /// 

    [LicenseProvider(typeof(Licenser))]
    public partial class VisitorSchedules : Schedules
    {

        #region "Atributes"
        #endregion

        #region "General Properties"

        private string _idVisitorSchedules;
        /// <summary>
        /// Filled only by LoadVisitorSchedules, and otherwise holds whatever the setter last
        /// assigned. Its items are VisitorSchedules objects.
        /// </summary>
        private ArrayList _listVisitorSchedules;

        public string IdVisitorSchedules
        {
            get { return _idVisitorSchedules; }
            set { _idVisitorSchedules = value; }
        }

        public ArrayList ListVisitorSchedules
        {
            get { return _listVisitorSchedules; }
            set { _listVisitorSchedules = value; }
        }
        #endregion

        #region "Private Methods"

        private void InitializeThisClassVariables()
        {
        }
        #endregion

        #region "Constructors"

        /// <summary>
        /// Validates the license once, before the type is first used, and throws a LicenseException
        /// if none is granted.
        /// </summary>
        static VisitorSchedules()
        {
            LicenseManager.Validate(typeof(VisitorSchedules));
        }
        #endregion

        #region "CRUD Methods"

        // Añade horario para un visitante
        public int AddVisitorsSchedules(DateTime date, DateTime initHour, DateTime endHour, string idVisitors, int visitorNumber)
        {
            return DB_AddVisitorSchedules(date, initHour, endHour, idVisitors, visitorNumber);
        }

        // Borra un horario de un visitante
        public int DelVisitorSchedules(string idVisitor)
        {

            return DB_DelVisitorSchedules(idVisitor);
        }

        // Obtiene el horario del visitante a partir de la fecha
        public DataTable GetVisitorSchedule(int visitorNumber, DateTime date)
        {

            return DB_GetVisitorSchedule(visitorNumber, date);
        }

        // Obtiene horarios del visitante
        public DataTable GetAllVisitorSchedules(string idVisitor)
        {

            return DB_GetAllVisitorSchedules(idVisitor);
        }
        #endregion

        // Obtiene todos los horarios para un visitante y una fecha.
        internal void LoadVisitorSchedules(int visitorNumber, DateTime date)
        {
            DataTable dtVisitorSchedules = this.GetVisitorSchedule(visitorNumber, date);
            // Each call replaces the list with a new one, so schedules from an earlier visitor or
            // date are dropped. No matching rows leaves an empty list.
            this._listVisitorSchedules = new ArrayList();

            foreach (DataRow drVisitorSchedule in dtVisitorSchedules.Rows)
            {
                VisitorSchedules visitorSchedules = new VisitorSchedules();

                visitorSchedules._idVisitorSchedules = drVisitorSchedule["idVisitorSchedules"].ToString();
                // The activationDate, initHour and endHour columns are cast straight to DateTime,
                // so a null database value throws InvalidCastException.
                visitorSchedules.StartDate = (DateTime)drVisitorSchedule["activationDate"];
                visitorSchedules.Start = (DateTime)drVisitorSchedule["initHour"];
                visitorSchedules.Stop = (DateTime)drVisitorSchedule["endHour"];
                this._listVisitorSchedules.Add(visitorSchedules);
            }

        }

    }
}
