using System;
using System.Data;

namespace Example
{
    internal partial class Program
    {
        /// <summary>
        /// A department tree and a yearly holiday, through the entities of the database that Main created.
        /// </summary>
        private static void Departments()
        {
            ObdeTor.AccessEntities.Departments departments = new ObdeTor.AccessEntities.Departments();
            string idRetail = departments.AddDepartment("", "Example retail", "Shops", "");
            string idNorth = departments.AddDepartment(idRetail, "Example north", "Shops of the north", "");
            Console.WriteLine("Department " + departments.GetDepartmentName(idNorth).Rows[0]["name"] + " under "
                + departments.GetDepartmentName(idRetail).Rows[0]["name"]);

            ObdeTor.AccessEntities.Holidays holidays = new ObdeTor.AccessEntities.Holidays();
            holidays.AddHolidays(25, 12, DateTime.Today.Year, true, "Christmas", "Every year"); // fixed: kept with the year it was entered in
            foreach (DataRow row in holidays.GetHolidayFromDate(new DateTime(2026, 12, 25)).Rows)
            {
                Console.WriteLine("Holiday on 2026-12-25: " + row["name"]);
            }
            holidays.LoadAllHolidays();
            Console.WriteLine("Holidays loaded: " + holidays.AllHolidays.Count);
        }
    }
}
