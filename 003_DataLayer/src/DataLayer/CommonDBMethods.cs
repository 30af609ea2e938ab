using System;
using System.Globalization;

namespace DataLayer
{
    /// <summary>
    /// Date literals for the product's SQL text: unquoted, year-month-day, as SQL Server reads them.
    /// </summary>
    public static class CommonDBMethods
    {
        public static string DateTimeNowToString()
        {
            return DateTimeToString(DateTime.Now);
        }

        public static string DateTimeToString(DateTime date)
        {
            // Invariant culture keeps the digits and separators fixed whatever the thread culture;
            // the quoted T joins date and time.
            return date.ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture);
        }
    }
}
