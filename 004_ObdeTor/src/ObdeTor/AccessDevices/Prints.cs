/*
 * Writes, reads and deletes print log rows, each through one data layer call.
 */
using System;
using DataLayer;

namespace ObdeTor.AccessDevices
{
	/// <summary>
	/// Summary description for Prints.
	/// </summary>
	public class PrintManager : AccessTrack
	{
		
		/// <summary>
		/// The id parameter gets DataLayerAccess.idType, and the call's scalar result comes back as
		/// a string.
		/// </summary>
		public string AddPrintLog(DateTime date, double value, long number)
		{
			return DataLayerAccess.ExecuteScalarNull(
				"AddPrintLog",
				"@idPrintLog", DataLayerAccess.idType,
				"@date", date,
				"@value", value,
				"@number", number);
		}

		public long GetLastPrintLogNumber ()
		{
			// The initial 0 is overwritten at once by the query result.
			long result = 0;
			result = DataLayerAccess.ExecuteScalarLong("GetLastPrintLogNumber");
			return result;
		}

		public int DelPrintLog(string idPrintLog)
		{
			// Returns the affected row count, so 0 means nothing matched.
			return DataLayerAccess.ExecuteNonQuery ("DelPrintLog", "@idPrintLog", idPrintLog);

		}
	}
}
