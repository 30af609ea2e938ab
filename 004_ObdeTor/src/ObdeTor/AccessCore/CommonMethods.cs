/*
 * Helpers that, apart from the query method, are static and keep no state. One instance method
 * appends the current user's department and zone limits to a SQL query text. The others copy the
 * rows a DataTable.Select picks into a new table, or build a filter that leaves out every device
 * model up to a configured count. The rest look up a device type by model, join a date with a time
 * of day, convert to int with a fallback, and map between two numberings that differ by one.
 */
using System;
using System.Data;
using DataLayer;

namespace ObdeTor.AccessCore
{
    /// <summary>
    /// Class description
    /// </summary>
    public class CommonMethods : AccessTrack
    {
        #region code

        /// <summary>
        /// Returns the query unchanged when no user is set or the user is a super user. Otherwise
        /// it appends text that begins with AND, so the query must already end in a WHERE clause.
        /// Example: department rows 3 and 7, asTable E, AllowedSites 0, AllowedZone 5 give " AND
        /// (E.IDDepartment IN ('3','7') AND E.IDZone = 5)".
        /// </summary>
        public string AddUserPermissions(string query, DataTable idDepartments, string asTable)
        {
            if (AccessCore.Configs.Settings.CurrentUser != null)
            {
                if (!AccessCore.Configs.Settings.CurrentUser.SuperUser)
                {
                       query += " AND (" + asTable + @".IDDepartment IN (";
                       for (int i = 0; i < idDepartments.Rows.Count; i++)
                               query += "'" + idDepartments.Rows[i]["IDDepartment"] + "',";
                       // Drops the comma after the last id. With no rows the list becomes IN
                       // (NULL, which matches no department.
                       query = idDepartments.Rows.Count > 0 ? query.Substring(0, query.Length - 1) : query + "NULL";

                    // With AllowedSites 0 only the user's single zone is allowed. Otherwise a row
                    // passes when its zone equals AllowedSites or its zone's IDGroup in Zones
                    // equals it.
                    if (AccessCore.Configs.Settings.CurrentUser.AllowedSites == 0)
                        query += ") AND " + asTable + @".IDZone = " + AccessCore.Configs.Settings.CurrentUser.AllowedZone + ")";
                    else
                        query += ") AND ((" + asTable + @".IDZone = " + AccessCore.Configs.Settings.CurrentUser.AllowedSites + @")
                                OR (" + AccessCore.Configs.Settings.CurrentUser.AllowedSites + @" = (SELECT  IDGroup
                                                          FROM    Zones
                                                         WHERE    IDZone = " + asTable + @".IDZone))))";

                }
            }
            return query;
        }
       //Filter table by using Table.Select()
        public static DataTable FilterTable(DataTable dt, string filterString)
        {
            DataRow[] filtered = dt.Select(filterString);
            // No match still returns a table with the same columns and no rows, so callers can
            // bind it without a null check.
            if (filtered.Length <= 0)
            {
                DataTable returnTable = dt.Clone();
                return returnTable;
            }
            else
            {
                DataTable returnTable = filtered[0].Table.Clone();
                foreach (DataRow dr in filtered)
                {
                    // ImportRow copies each row's values and row state into the new table, so the
                    // source table is not changed.
                    returnTable.ImportRow(dr);
                }
                return returnTable;
            }
        }

        public static DataTable FilterTable(DataTable dt, string filterString, string orderString)
        {
            // orderString is passed to Select, and rows are imported in that sorted order.
            DataRow[] filtered = dt.Select(filterString, orderString);
            if (filtered.Length <= 0)
            {
                DataTable returnTable = dt.Clone();
                return returnTable;
            }
            else
            {
                DataTable returnTable = filtered[0].Table.Clone();
                foreach (DataRow dr in filtered)
                {
                    returnTable.ImportRow(dr);
                }
                return returnTable;
            }
        }

        public static string GetExcludeUSBDevicesFilterString(string columnName)
        {
            int MaxDevicesModel = Convert.ToInt32(Enum.DeviceConnections.MaxDevicesModels.USB);
            string filter = "";
            // Example with two models: "col <> a AND col <> b". The count must be at least 1, or
            // the Substring call below gets a negative length.
            for (int i = 1; i <= MaxDevicesModel; i++)
            {
                filter += columnName + " <> " + Enum.DeviceConnections.GetDeviceModelValue(i) + " AND ";
            }
            filter = filter.Substring(0, filter.Length - 5); // Remove the last " AND "
            return filter;
        }

        public static string GetDeviceTypeFromLookUpEdit(DataTable source, string editValue)
        {
            string filter = "[Model] = \'" + editValue + "\'";
            DataRow[] filtered = source.Select(filter);
            string result = "";
            // "0" is returned when no row has that Model; otherwise the DeviceType of the first
            // match.
            if (filtered.Length <= 0)
            {
                result = "0";
            }
            else
            {
                result = filtered[0]["DeviceType"].ToString();
            }
            return result;
        }

        public static DateTime GetFormatedDateTimeHour(DateTime selectedDate, DateTime time)
        {
            // Milliseconds are dropped.
            return new DateTime(selectedDate.Year, selectedDate.Month, selectedDate.Day, time.Hour, time.Minute, time.Second);
        }

        public static DateTime GetWeekDayDate(DayOfWeek day)
        {
            DateTime today  = DateTime.Now;
            // DayOfWeek counts from Sunday as 0, so the result falls in the Sunday-to-Saturday
            // week of today. Example: today Wednesday (3) and day Monday (1) gives two days back.
            // The time of day is kept from now.
            return today.AddDays(day - today.DayOfWeek);
        }

        /// <summary>
        /// Method to convert Object to int32
        /// </summary>
        /// <param name="integrer">Object value</param>
        /// <param name="exReturnValue">Excpetion return value</param>
        /// <returns>value</returns>
        public static int ConvertToInt32(Object integrer, int exReturnValue)
        {
            try
            {
                return Convert.ToInt32(integrer);
            }
            catch (Exception ex)
            {
                // Any conversion failure is reported with the loaded error text, and then the
                // caller's fallback is returned.
                ErrorProcess.Instance.HandleError(AccessCore.ResourcesLib.ResourceManagerAccess.GetString("errorLoading") + ex.Message );
                return exReturnValue;
            }
        }

        /// <summary>
        /// Method to convert device number to Inem number
        /// </summary>
        /// <param name="number">device number</param>
        /// <returns>INEM number</returns>
        public static int ConvertDeviceToInemNumber(int number)
        {
            switch (number)
            {
                case 0: return 1;
                case 1: return 2;
                case 2: return 3;
                case 3: return 4;
                case 4: return 5;
                case 5: return 6;
                case 6: return 7;
                case 7: return 8;
                // Maps 0 to 7 onto 1 to 8. Any other value gives 1, the same as 0.
                default: return 1;
            }
        }

        /// <summary>
        /// Method to convert INEM number to device number
        /// </summary>
        /// <param name="number">INEM number</param>
        /// <returns>device number</returns>
        public static int ConvertInemToDeviceNumber(int number)
        {
            switch (number)
            {
                case 1:       return 0;
                case 2:       return 1;
                case 3:       return 2;
                case 4:       return 3;
                case 5:       return 4;
                case 6:       return 5;
                case 7:       return 6;
                case 8:       return 7;
                // Inverse of ConvertDeviceToInemNumber for 1 to 8. Any other value gives 0.
                default:      return 0;
            }
        }

        #endregion
    }
}
