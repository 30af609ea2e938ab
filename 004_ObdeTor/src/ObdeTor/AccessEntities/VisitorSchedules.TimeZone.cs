using System;
using System.Collections;
using System.Data;
using DataLayer;

namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// VisitorSchedules: the time zone that a visitor's access schedules give.
	/// </summary>
	///------------------------------------------------------------------------
	public partial class VisitorSchedules
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Builds the time zone of a visitor from the periods of his access
		/// schedules on a date: all day when they have none.
		/// </summary>
		/// <param name="enroll">the visitor's number</param>
		/// <param name="idAccessSchedules">his access schedules</param>
		/// <param name="startDate">the first day</param>
		/// <param name="date">the date</param>
		/// <param name="groups">his groups</param>
		/// <returns>the time zone</returns>
		//-------------------------------------------------------------------------
		public VisTimeZone LoadUserSchedules(int enroll, ArrayList idAccessSchedules, DateTime startDate, DateTime date, Groups groups)
		{
			// Starts with no columns; the first Merge brings in the schema, and each later one
			// adds its rows.
			DataTable periods = new DataTable();
			string last = null;

			// Each element must be a string, or the cast in this loop throws InvalidCastException.
			foreach (string id in idAccessSchedules)
			{
				periods.Merge(DataLayerAccess.ExecuteReaderDT("GetAccessSchedulePeriods", "@idAccessSchedules", id, "@startDate", startDate, "@date", date));
				// Only the last id is kept, even though periods from every schedule are merged.
				last = id;
			}

			VisitorsTimeZone timeZone = new VisitorsTimeZone(periods) { IdAccessSchedules = last };
			// No periods at all, including an empty schedule list, means access all day, with
			// IdAccessSchedules left null.
			return new VisTimeZone { AllDay = periods.Rows.Count == 0, VisitorTimeZone = timeZone };
		}
	}
}
