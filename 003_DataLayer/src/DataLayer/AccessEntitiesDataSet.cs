/*
 * Two table adapters hand their arguments straight to stored procedures through the static helpers
 * of DataLayerAccess. One reads the moviments of a device in a period into a DataTable. The other
 * writes one row of the employees' history and returns the helper's int.
 */
using System.Data;

namespace DataLayer.AccessEntitiesDataSet
{
    // The moviments of a device in a period (the dates as SQL literals), with the flags of the filter.
    public class AccessMovsOfDeviceTableAdapter
    {
        public DataTable GetDataByDeviceIDFilterDate(string idDevices, string startDate, string endDate, bool filterByDate, bool onlyNotImported, bool importedPlus1Day)
        {
            // The dates arrive as SQL literals, so the single quotes at both ends are trimmed and
            // the procedure gets the bare value; for example 'x' becomes x. A value without quotes
            // passes unchanged.
            return DataLayerAccess.ExecuteReaderDT("GetAccessMovsOfDeviceByDeviceIDFilterDate", "@idDevices", idDevices, "@startDate", startDate.Trim('\''),
                "@endDate", endDate.Trim('\''), "@filterByDate", filterByDate, "@onlyNotImported", onlyNotImported, "@importedPlus1Day", importedPlus1Day);
        }
    }
}

namespace DataLayer.AccessEntitiesDataSet.DataSetEmployeesHistoryTableAdapters
{
    // The moviments history of the employees and visitors: one moviment written by hand (by a client).
    public class EmployeesHistoryTableAdapter
    {
        public int InsertQuerry(string employeeNumber, string name, string day, string month, int year, System.DateTime date, System.DateTime lastUpdate,
            string movDirectionType, string movType, string entityType, string approved, string deleted, string justification, string observations,
            string user, string idDepartment, string email, string card, string pin, string origin, string idDevice, string photo, string ignored, string workCode)
        {
            // Each argument goes as a (name, value) pair in the order of the signature. The int
            // from ExecuteNonQuery is returned as it is and is not checked here.
            return DataLayerAccess.ExecuteNonQuery("InsertEmployeesHistory", "@employeeNumber", employeeNumber, "@name", name, "@day", day, "@month", month,
                "@year", year, "@date", date, "@lastUpdate", lastUpdate, "@movDirectionType", movDirectionType, "@movType", movType, "@entityType", entityType,
                "@approved", approved, "@deleted", deleted, "@justification", justification, "@observations", observations, "@user", user,
                "@idDepartment", idDepartment, "@email", email, "@card", card, "@pin", pin, "@origin", origin, "@idDevice", idDevice, "@photo", photo,
                "@ignored", ignored, "@workCode", workCode);
        }
    }
}
