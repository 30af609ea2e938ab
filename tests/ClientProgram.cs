using System;
using DataLayer;

namespace Tests
{
    /// <summary>
    /// The client application's start, run by a test in an AppDomain of its own: DataLayerAccess reads and writes
    /// the settings files of the folder of the program that started it.
    /// </summary>
    public static class ClientProgram
    {
        public static void Main(string[] args)
        {
            DataLayerAccess first = new DataLayerAccess("");
            first.AppInstanceName = args[0];
            first.SaveAppParameters();

            // A new instance must read back the name the first one saved; the test gets it through
            // domain data as "name|connection string".
            DataLayerAccess second = new DataLayerAccess("");
            AppDomain.CurrentDomain.SetData("read", second.AppInstanceName + "|" + second.SqlConnectionString);
        }
    }
}
