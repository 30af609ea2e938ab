using System;

namespace time.track.utils.Logic
{
    public static class SharedUtils
    {
        // SQL Server's zero date: the date of times of day.
        public static DateTime GetMinimunDate()
        {
            return new DateTime(1900, 1, 1);
        }

        public static DateTime GetDateTime(object value)
        {
            return Convert.ToDateTime(value);
        }

        public static bool GetBool(object value)
        {
            return Convert.ToBoolean(value);
        }
    }
}

namespace time.track.utils.Shared
{
    // The portal's log: the product's log4net log (AccessUtils).
    public static class Log
    {
        public static void Error(string message, Exception exception)
        {
            AccessUtils.AccessUtils.Log.Error(message, exception);
        }
    }
}
