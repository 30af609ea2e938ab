using System;
using System.Data;

namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// Employees: the counts of access moviments (Day, Total) that the
	/// moviments reports add up.
	/// </summary>
	///------------------------------------------------------------------------
	public partial class Employees
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Counts the access moviments of the employees of a department, by day.
		/// </summary>
		//-------------------------------------------------------------------------
		public DataTable GetCountEmployeesAccessMovements(string department, DateTime startDate, DateTime endDate, Departments.DepartFilterOption filterOption)
		{
			// The parameter names are passed as strings and must match the stored procedure's own
			// parameter names. Renaming the C# parameters does not change the call. filterOption
			// is sent as its underlying int, so renumbering DepartFilterOption members changes
			// what the procedure receives, but renaming them does not.
			return ExecuteDataTableStoreProcedure("GetCountEmployeesAccessMovements", "department", department, "startDate", startDate, "endDate", endDate, "filterOption", (int)filterOption);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Counts the access moviments of the employees of a department, by day in the moviments log.
		/// </summary>
		//-------------------------------------------------------------------------
		public DataTable GetCountEmployeesAccessMovementsLog(string department, DateTime startDate, DateTime endDate, Departments.DepartFilterOption filterOption)
		{
			// Takes the same arguments as GetCountEmployeesAccessMovements but calls the separate
			// Log procedure. Keep the two argument lists in step when either one changes.
			return ExecuteDataTableStoreProcedure("GetCountEmployeesAccessMovementsLog", "department", department, "startDate", startDate, "endDate", endDate, "filterOption", (int)filterOption);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Counts the access moviments of the visitors of a department, by day.
		/// </summary>
		//-------------------------------------------------------------------------
		public DataTable GetCountVisitorsAccessMovements(string department, DateTime startDate, DateTime endDate, Departments.DepartFilterOption filterOption)
		{
			// This is the visitor counterpart of the department employee counts. The filter is
			// again sent as its int value.
			return ExecuteDataTableStoreProcedure("GetCountVisitorsAccessMovements", "department", department, "startDate", startDate, "endDate", endDate, "filterOption", (int)filterOption);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Counts the access moviments of the visitors of a department, by day in the moviments log.
		/// </summary>
		//-------------------------------------------------------------------------
		public DataTable GetCountVisitorsAccessMovementsLog(string department, DateTime startDate, DateTime endDate, Departments.DepartFilterOption filterOption)
		{
			// Takes the same arguments as GetCountVisitorsAccessMovements but reads through the
			// Log procedure.
			return ExecuteDataTableStoreProcedure("GetCountVisitorsAccessMovementsLog", "department", department, "startDate", startDate, "endDate", endDate, "filterOption", (int)filterOption);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Counts the access moviments of the employees at a device, by day.
		/// </summary>
		//-------------------------------------------------------------------------
		public DataTable GetSpecificDeviceCountEmployeesAccessMovements(string idDevices, DateTime startDate, DateTime endDate)
		{
			// idDevices is handed to the procedure unchanged as one string. Nothing on this side
			// parses or checks it.
			return ExecuteDataTableStoreProcedure("GetSpecificDeviceCountEmployeesAccessMovements", "idDevices", idDevices, "startDate", startDate, "endDate", endDate);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Counts the access moviments of the employees at a device, by day in the moviments log.
		/// </summary>
		//-------------------------------------------------------------------------
		public DataTable GetSpecificDeviceCountEmployeesAccessMovementsLog(string idDevices, DateTime startDate, DateTime endDate)
		{
			// Takes the same arguments as GetSpecificDeviceCountEmployeesAccessMovements but calls
			// the Log procedure.
			return ExecuteDataTableStoreProcedure("GetSpecificDeviceCountEmployeesAccessMovementsLog", "idDevices", idDevices, "startDate", startDate, "endDate", endDate);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Counts the access moviments of the visitors at a device, by day.
		/// </summary>
		//-------------------------------------------------------------------------
		public DataTable GetSpecificDeviceCountVisitorsAccessMovements(string idDevices, DateTime startDate, DateTime endDate)
		{
			// This is the visitor counterpart of the per-device employee counts, with the same
			// three arguments.
			return ExecuteDataTableStoreProcedure("GetSpecificDeviceCountVisitorsAccessMovements", "idDevices", idDevices, "startDate", startDate, "endDate", endDate);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Counts the access moviments of the visitors at a device, by day in the moviments log.
		/// </summary>
		//-------------------------------------------------------------------------
		public DataTable GetSpecificDeviceCountVisitorsAccessMovementsLog(string idDevices, DateTime startDate, DateTime endDate)
		{
			// Takes the same arguments as GetSpecificDeviceCountVisitorsAccessMovements but calls
			// the Log procedure.
			return ExecuteDataTableStoreProcedure("GetSpecificDeviceCountVisitorsAccessMovementsLog", "idDevices", idDevices, "startDate", startDate, "endDate", endDate);
		}
	}
}
