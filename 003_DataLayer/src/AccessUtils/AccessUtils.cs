using System;
using System.IO;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Layout;

namespace AccessUtils
{
    /// <summary>
    /// Shared utilities of the product: the application log.
    /// </summary>
    public class AccessUtils
    {
        /// <summary>
        /// The application log; unless the program configured log4net itself, it writes to logs/access.log
        /// under the application folder.
        /// </summary>
        public static readonly ILog Log = CreateLog();

        private static ILog CreateLog()
        {
            var repository = LogManager.GetRepository(typeof(AccessUtils).Assembly);
            if (!repository.Configured)
            {
                var layout = new PatternLayout("%date [%thread] %-5level %logger - %message%newline%exception");
                layout.ActivateOptions();

                var appender = new FileAppender
                {
                    File = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logs", "access.log"),
                    AppendToFile = true,
                    LockingModel = new FileAppender.MinimalLock(),
                    Layout = layout
                };
                appender.ActivateOptions();

                BasicConfigurator.Configure(repository, appender);
            }

            return LogManager.GetLogger(typeof(AccessUtils));
        }

        /// <summary>
        /// An empty table of the users of a device, with their card and their fingerprint, face and palm templates.
        /// </summary>
        public static System.Data.DataTable GenerateUserInformationTable()
        {
            System.Data.DataTable table = new System.Data.DataTable("UserInformation");
            table.Columns.Add("EnrollNumber", typeof(int));
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Password", typeof(string));
            table.Columns.Add("Privilege", typeof(int));
            table.Columns.Add("Enabled", typeof(bool));
            table.Columns.Add("RFIDCardnumber", typeof(string));
            table.Columns.Add("FingerPrints", typeof(byte[]));
            table.Columns.Add("Faces", typeof(byte[]));
            table.Columns.Add("Palm", typeof(byte[]));
            return table;
        }
    }
}
