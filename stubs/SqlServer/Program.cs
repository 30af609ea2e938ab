// Stand-in for Microsoft SQL Server, which can't be had here: this program replaces the real server
// for the product's clients (System.Data.SqlClient over TDS), keeping each database in a SQLite file.
using System;
using System.Configuration;
using System.IO;
using System.Threading;

namespace SqlServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string portText = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["port"] ?? "14330";
            string folder = args.Length > 1 ? args[1] : ConfigurationManager.AppSettings["dataFolder"] ?? "data";
            if (!Path.IsPathRooted(folder))
                folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder);
            folder = Path.GetFullPath(folder);

            using (var server = new Server(folder, int.Parse(portText)))
            {
                server.Start();
                Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:{0}, data in {1}", server.Port, folder);
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                AppDomain.CurrentDomain.ProcessExit += (s, e) => stop.Set();
                stop.WaitOne();
            }
            return 0;
        }
    }
}
