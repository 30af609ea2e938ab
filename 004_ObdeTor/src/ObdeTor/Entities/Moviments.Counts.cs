using System;
using System.Data;

namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// Moviments: the helpers of the counting reports.
	/// </summary>
	///------------------------------------------------------------------------
	public partial class Moviments
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Adds the count of a line (Day, Total) to the row of its day in the
		/// report; a day that the report lacks gets its row.
		/// </summary>
		/// <param name="line">a count of one day</param>
		/// <param name="final">the report (ID, Name, LastUpdate, Total, Day, Month, Year)</param>
		/// <returns>the report</returns>
		//-------------------------------------------------------------------------
		private DataTable LineMark(DataRow line, DataTable final)
		{
			int day = Convert.ToInt32(line["Day"]);
			foreach (DataRow row in final.Rows)
			{
				if (Convert.ToInt32(row["Day"]) == day)
				{
					row["Total"] = Convert.ToInt32(row["Total"]) + Convert.ToInt32(line["Total"]);
					return final;
				}
			}
			final.Rows.Add(day.ToString(), "", "0", line["Total"].ToString(), day, line["Month"], line["Year"]);
			return final;
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the device filter of a counting report: all devices ("0"), the
		/// moviments with no device ("2"), or the devices listed.
		/// </summary>
		/// <param name="devicesId">the filter's ids</param>
		/// <returns>the filter option</returns>
		//-------------------------------------------------------------------------
		private Departments.DepartFilterOption GetCountAccessMovsFilterOption(string[] devicesId)
		{
			if (devicesId.Length == 0 || devicesId[0] == "0")
				return Departments.DepartFilterOption.ALL;
			if (devicesId[0] == "2")
				return Departments.DepartFilterOption.NO_DEVICE;
			return Departments.DepartFilterOption.DEVICES;
		}
	}
}
