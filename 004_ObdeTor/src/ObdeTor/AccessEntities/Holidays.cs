using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using DataLayer;

namespace ObdeTor.AccessEntities
{
    /// <summary>
    /// Summary description for Holidays.
    /// </summary>
    public class Holidays : AccessTrack
    {
        /// <summary>
        /// Fixed holidays match on day and month in any year; others also need the year. For
        /// 2024-12-25, a fixed 25/12 row matches whatever its year, a non-fixed one only if its
        /// year is 2024.
        /// </summary>
        private string SQL_GET_Holiday_From_Date = "select * from dbo.Holidays where day = @day and month =  @month and ((fixe = 0 and year = @year) or fixe = 1)";

        //Tabla de Holidays - Hashtable { idHolidays, ( Dia-Mes-Año ) }
        private Hashtable _allHolidays = null;

        /// <summary>
        /// Stays null until LoadAllHolidays runs or a table is assigned here.
        /// </summary>
        public Hashtable AllHolidays
        {
            get { return _allHolidays; }
            set { _allHolidays = value; }
        }

        /// <summary>
        /// Method that loads all holidays.
        /// </summary>
        public void LoadAllHolidays()
        {
            // The table survives between calls, so loading twice adds the same idHolidays keys
            // again and Hashtable.Add throws on the duplicate.
            if (_allHolidays == null)
                _allHolidays = new Hashtable();

            DataTable dt = GetAllHolidays();
            if (dt != null)
                foreach (DataRow row in dt.Rows)
                {
                    // The date is built from the stored year even for fixed rows, so year, month
                    // and day must form a valid date and be non-null ints, or the cast or
                    // constructor throws.
                    DateTime dtHoliday = new DateTime((int)row["year"], (int)row["month"], (int)row["day"]);
                    if (((bool)row["fixe"]) == true)      // Holidays fijos cada año
                    {
                        // A fixed holiday is moved into the current year at load time: a row of
                        // 25-12-2010 marked fixe becomes 25 December of DateTime.Now.Year, so
                        // entries loaded before New Year keep the old year.
                        _allHolidays.Add((string)row["idHolidays"], new DateTime(DateTime.Now.Year, dtHoliday.Month, dtHoliday.Day));
                    }
                    else                                   //Holidays no fijos
                    {
                        _allHolidays.Add((string)row["idHolidays"], dtHoliday);
                    }
                }
        }
        /// <summary>
        /// Method that returns all holidays.
        /// </summary>
        public DataTable GetAllHolidays()
        {
            // Rows come ordered by name; once loaded into the Hashtable, that order is lost.
            string SQL_String = "select * from dbo.Holidays ORDER BY name";
            return this.ExecuteDataTable(SQL_String);
        }

        /// <summary>
        /// Method that returns a holiday by id.
        /// </summary>
        public DataTable GetHolidaysByID(string idHolidays)
        {
            return ExecuteDataTableStoreProcedure("GetHoliday", "idHolidays", idHolidays);
        }

        /// <summary>
        /// Method that inserts a holidays.
        /// </summary>
        public int AddHolidays(int day, int month, int year, bool fixe, string name, string description)
        {
            return ExecuteNonQueryStoreProcedure("AddHoliday", "day", day, "month", month, "year", year, "fixe", fixe, "name", name, "description", description);
        }

        /// <summary>
        /// Method that changes a holidays.
        /// </summary>
        public int ChangeHolidays(string idHolidays, int day, int month, int year, bool fixe, string name, string description)
        {
            return ExecuteNonQueryStoreProcedure("ChangeHoliday", "idHolidays", idHolidays, "day", day, "month", month, "year", year, "fixe", fixe, "name", name, "description", description);
        }

        /// <summary>
        /// Method that deletes holidays.
        /// </summary>
        public int DelHolidays(string idHolidays)
        {
            return ExecuteNonQueryStoreProcedure("DelHoliday", "idHolidays", idHolidays);
        }

        /// <summary>
        /// Method that returns all Holidays from specific day, month and year.
        /// </summary>
        public DataTable GetHolidayFromDate(DateTime date)
        {
            SQLCommand cmd = new SQLCommand(SQL_GET_Holiday_From_Date);
            cmd.AddInputParameter("@day", SqlDbType.Int, date.Day);
            cmd.AddInputParameter("@month", SqlDbType.Int, date.Month);
            cmd.AddInputParameter("@year", SqlDbType.Int, date.Year);
            return ExecuteDataTable(cmd);

        }

    }
}
