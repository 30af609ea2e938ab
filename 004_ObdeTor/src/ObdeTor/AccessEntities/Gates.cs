using System;
using System.Data;
using System.Data.SqlClient;
using DataLayer;

namespace ObdeTor.AccessEntities
{
    /// <summary>
    /// Summary description for Gates.
    /// </summary>
    public class Gates : AccessTrack
    {

        #region Functions
        /// <summary>
        /// Method that returns all gates.
        /// </summary>
        public DataTable GetAllGates()
        {
            return ExecuteDataTableStoreProcedure("GetGates");
        }

        /// <summary>
        /// Method that returns a gate by id.
        /// </summary>
        public DataTable GetGatesByID(string idGates)
        {
            // Ids are strings throughout this class and go to the procedures unchanged. The
            // parameter name idGates must match the procedure's.
            return ExecuteDataTableStoreProcedure("GetGatesById", "idGates", idGates);
        }

        /// <summary>
        /// Method that returns all readers of a gate.
        /// </summary>
        public DataTable GetGatesReaders(string idGates)
        {
            return ExecuteDataTableStoreProcedure("GetGatesReadersByGates", "idGates", idGates);
        }

        /// <summary>
        /// Method that returns the gates of a device.
        /// </summary>
        public DataTable GetGatesByDevice(string idDevices)
        {
            return ExecuteDataTableStoreProcedure("GetGatesByDevice", "idDevices", idDevices);
        }

        /// <summary>
        /// Method that returns a gate and all its readers by device id.
        /// </summary>
        public DataTable GetGatesDetailsByDevice(string idDevices)
        {
            // Differs from GetGatesByDevice only in the procedure called, GetGatesDetailsByDevice,
            // which returns gate rows together with their readers.
            return ExecuteDataTableStoreProcedure("GetGatesDetailsByDevice", "idDevices", idDevices);
        }

        /// <summary>
        /// Method that insert a new gate.
        /// </summary>
        /// <returns>New gates id</returns>
        public string AddGate(string name,
            bool openMonday, DateTime openGateTimeMonday, DateTime closeGateTimeMonday,
            bool openTuesday, DateTime openGateTimeTuesday, DateTime closeGateTimeTuesday,
            bool openWednesday, DateTime openGateTimeWednesday, DateTime closeGateTimeWednesday,
            bool openThursday, DateTime openGateTimeThursday, DateTime closeGateTimeThursday,
            bool openFriday, DateTime openGateTimeFriday, DateTime closeGateTimeFriday,
            bool openSaturday, DateTime openGateTimeSaturday, DateTime closeGateTimeSaturday,
            bool openSunday, DateTime openGateTimeSunday, DateTime closeGateTimeSunday,
            string idDeviceOpen, string relayOpen, string idDeviceClose, string relayClose, bool openHolidays, int openTime,
            int entryMinutes, int exitMinutes, int numberEntries, int numberExits, string idTimeZones)
        {
            // Arguments go as alternating name and value pairs, and each name must match an
            // AddGate procedure parameter. Each weekday has its own open flag and open and close
            // times. The scalar result comes back as the new gate id string.
            return ExecuteScalarStoreProcedure("AddGate", "name", name,
            "openMonday", openMonday, "openGateTimeMonday", openGateTimeMonday, "closeGateTimeMonday", closeGateTimeMonday,
            "openTuesday", openTuesday, "openGateTimeTuesday", openGateTimeTuesday, "closeGateTimeTuesday", closeGateTimeTuesday,
            "openWednesday", openWednesday, "openGateTimeWednesday", openGateTimeWednesday, "closeGateTimeWednesday", closeGateTimeWednesday,
            "openThursday", openThursday, "openGateTimeThursday", openGateTimeThursday, "closeGateTimeThursday", closeGateTimeThursday,
            "openFriday", openFriday, "openGateTimeFriday", openGateTimeFriday, "closeGateTimeFriday", closeGateTimeFriday,
            "openSaturday", openSaturday, "openGateTimeSaturday", openGateTimeSaturday, "closeGateTimeSaturday", closeGateTimeSaturday,
            "openSunday", openSunday, "openGateTimeSunday", openGateTimeSunday, "closeGateTimeSunday", closeGateTimeSunday,
            "idDeviceOpen", idDeviceOpen, "relayOpen", relayOpen, "idDeviceClose", idDeviceClose, "relayClose", relayClose,
            "openHolidays", openHolidays, "openTime", openTime,
            "entryMinutes", entryMinutes, "exitMinutes", exitMinutes,
            "numberEntries", numberEntries, "numberExits", numberExits, "idTimeZones", idTimeZones);
        }

        /// <summary>
        /// Method that update gate information.
        /// </summary>
        public int UpdateGates(string idGates, string name,
            bool openMonday, DateTime openGateTimeMonday, DateTime closeGateTimeMonday,
            bool openTuesday, DateTime openGateTimeTuesday, DateTime closeGateTimeTuesday,
            bool openWednesday, DateTime openGateTimeWednesday, DateTime closeGateTimeWednesday,
            bool openThursday, DateTime openGateTimeThursday, DateTime closeGateTimeThursday,
            bool openFriday, DateTime openGateTimeFriday, DateTime closeGateTimeFriday,
            bool openSaturday, DateTime openGateTimeSaturday, DateTime closeGateTimeSaturday,
            bool openSunday, DateTime openGateTimeSunday, DateTime closeGateTimeSunday,
            string idDeviceOpen, string relayOpen, string idDeviceClose, string relayClose, bool openHolidays, int openTime,
            int entryMinutes, int exitMinutes, int numberEntries, int numberExits, string idTimeZones)
        {
            // Takes the same pairs as AddGate, with idGates first to pick the row. The int
            // returned comes straight from ExecuteNonQueryStoreProcedure and is not a new id.
            return ExecuteNonQueryStoreProcedure("UpdateGate", "idGates", idGates, "name", name,
            "openMonday", openMonday, "openGateTimeMonday", openGateTimeMonday, "closeGateTimeMonday", closeGateTimeMonday,
            "openTuesday", openTuesday, "openGateTimeTuesday", openGateTimeTuesday, "closeGateTimeTuesday", closeGateTimeTuesday,
            "openWednesday", openWednesday, "openGateTimeWednesday", openGateTimeWednesday, "closeGateTimeWednesday", closeGateTimeWednesday,
            "openThursday", openThursday, "openGateTimeThursday", openGateTimeThursday, "closeGateTimeThursday", closeGateTimeThursday,
            "openFriday", openFriday, "openGateTimeFriday", openGateTimeFriday, "closeGateTimeFriday", closeGateTimeFriday,
            "openSaturday", openSaturday, "openGateTimeSaturday", openGateTimeSaturday, "closeGateTimeSaturday", closeGateTimeSaturday,
            "openSunday", openSunday, "openGateTimeSunday", openGateTimeSunday, "closeGateTimeSunday", closeGateTimeSunday,
            "idDeviceOpen", idDeviceOpen, "relayOpen", relayOpen, "idDeviceClose", idDeviceClose, "relayClose", relayClose,
            "openHolidays", openHolidays, "openTime", openTime,
            "entryMinutes", entryMinutes, "exitMinutes", exitMinutes,
            "numberEntries", numberEntries, "numberExits", numberExits, "idTimeZones", idTimeZones);
        }

        /// <summary>
        /// Method that deletes gate.
        /// </summary>
        /// <param name="idGates">Gate Primary Key Value.</param>
        public int DelGates(string idGates)
        {
            return ExecuteNonQueryStoreProcedure("DelGates", "idGates", idGates);
        }

        /// <summary>
        /// Method that inserts a gate reader.
        /// </summary>
        public int AddGatesReaders(string idGates, string idDevices, string idMovimentsDirection)
        {
            // Links one device to a gate with a movement direction id, one call per reader.
            return ExecuteNonQueryStoreProcedure("AddGateReader", "idGates", idGates,
                "idDevices", idDevices, "idMovimentsDirection", idMovimentsDirection);
        }

        /// <summary>
        /// Method that deletes the readers of a gate.
        /// </summary>
        /// <param name="idGates">Gate Primary Key Value.</param>
        public int DelGatesReaders(string idGates)
        {
            // Only the gate id is sent, so this acts on the gate's readers as a whole rather than
            // on one device.
            return ExecuteNonQueryStoreProcedure("DelGateReader", "idGates", idGates);
        }

        /// <summary>
        ///Method that change the last opening time of gate 
        /// </summary>
        public int UpdateGatesLastOpen(string idGates, DateTime lastOpen)
        {
            return ExecuteNonQueryStoreProcedure("UpdateGateLastOpen", "idGates", idGates, "lastOpen", lastOpen);
        }

        /// <summary>
        ///Method that change the last closeing time of gate 
        /// </summary>
        public int UpdateGatesLastClose(string idGates, DateTime lastOpen)
        {
            return ExecuteNonQueryStoreProcedure("UpdateGateLastClose", "idGates", idGates, "lastOpen", lastOpen);
        }

        #region LprInfoReceived

        public string AddLprInfoReceived(string filename, byte[] picture, string plate, string idDevices)
        {
            // The picture bytes travel as a single parameter next to the plate text. The scalar
            // result is returned as a string.
            return ExecuteScalarStoreProcedure("AddLprInfoReceived", "filename", filename, 
                "picture", picture, "plate", plate, "idDevices",  idDevices);
        }

        public int UpdateLprInfoReceived(string idLprInfoReceived, string idEmployees, string idVisitors, string idMoviments)
        {
            // Ties a received plate record to an employee, a visitor and a movement by their ids.
            // All four are strings passed unchanged.
            return ExecuteNonQueryStoreProcedure("UpdateLprInfoReceived", "idLprInfoReceived", 
                idLprInfoReceived, "idEmployees", idEmployees, "idVisitors", idVisitors, 
                "idMoviments", idMoviments);
        }

        /// <summary>
        /// Recover the last LprInfoReceived. 
        /// </summary>
        /// <param name="option">If you want to get all LprMovimentsReceived it is 1, if you want only
        /// employees is 2, if you want only visitors is 3 and if you want only unknown is 4.
        /// 1,2,3,4 is the "option" variable.</param>
        public DataTable GetLprInfoReceived(DateTime startDate, DateTime endDate, int topMovements, int option)
        {
            // The procedure applies the option filter described above. Values outside 1 to 4 are
            // passed through without any check here, and so is topMovements.
            return ExecuteDataTableStoreProcedure("GetLprInfoReceived", "startDate", 
                startDate, "endDate", endDate, "topMovements", topMovements, "option", option);
        }

        /// <summary>
        /// Recover all LprInfoReceived from employees. 
        /// </summary>
        public DataTable GetLprInfoReceivedEmployees(DateTime startDate, DateTime endDate, int topMovements)
        {
            return ExecuteDataTableStoreProcedure("GetLprInfoReceivedEmployees", "startDate", startDate, "endDate", endDate, "topMovements", topMovements);
        }

        /// <summary>
        /// Recover all LprInfoReceived from visitors. 
        /// </summary>
        public DataTable GetLprInfoReceivedVisitors(DateTime startDate, DateTime endDate, int topMovements)
        {
            return ExecuteDataTableStoreProcedure("GetLprInfoReceivedVisitors", "startDate", startDate, "endDate", endDate, "topMovements", topMovements);
        }

        /// <summary>
        /// Recover all LprInfoReceived from people who were not who they said they were. 
        /// </summary>
        public DataTable GetLprInfoReceivedUnknown(DateTime startDate, DateTime endDate, int topMovements)
        {
            return ExecuteDataTableStoreProcedure("GetLprInfoReceivedUnknown", "startDate", startDate, "endDate", endDate, "topMovements", topMovements);
        }

        /// <summary>
        /// Recover the quantity of LprInfoReceived. 
        /// </summary>
        /// <param name="option">If you want to get all LprMovimentsReceived it is 1, if you want only
        /// employees is 2, if you want only visitors is 3 and if you want only unknown is 4.
        /// 1,2,3,4 is the "option" variable.</param>
        public int GetLprInfoReceivedTotal(DateTime startDate, DateTime endDate, int option)
        {
            int total;
            // TryParse leaves total at 0 when the scalar result is null, empty or not an integer,
            // so a 0 here can mean no matching rows or an unreadable result.
            int.TryParse(ExecuteScalarStoreProcedure("GetLprInfoReceivedTotal", "startDate", 
                startDate, "endDate", endDate, "option", option), out total);
            return total;
        }

        /// <summary>
        /// Recover the LprInfoReceived from an employee. 
        /// </summary>
        public DataTable GetEmployeesLprInfoReceived(string idEmployees, DateTime startDate,
            DateTime endDate)
        {
            // The procedure name is singular, GetEmployeeLprInfoReceived, unlike the method name,
            // so search by the procedure name when tracing it.
            return ExecuteDataTableStoreProcedure("GetEmployeeLprInfoReceived", "idEmployees", 
                idEmployees, "startDate", startDate, "endDate", endDate);
        }

        /// <summary>
        /// Recover the LprInfoReceived from an visitor. 
        /// </summary>
        public DataTable GetVisitorsLprInfoReceived(string idVisitors, DateTime startDate,
            DateTime endDate)
        {
            // The procedure is GetVisitorLprInfoReceived, singular; the date range bounds the rows
            // returned.
            return ExecuteDataTableStoreProcedure("GetVisitorLprInfoReceived", "idVisitors", 
                idVisitors, "startDate", startDate, "endDate", endDate);
        }
        #endregion LprInfoReceived

        #endregion Functions

    }
}
