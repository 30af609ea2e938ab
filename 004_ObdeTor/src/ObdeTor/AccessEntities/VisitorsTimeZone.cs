using System;
using System.Data;
using DataLayer;

namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// A time zone of the visitors: its periods of the day (rows with "start"
	/// and "stop" dates, and an optional "IDDoor" that limits a period to a
	/// door), such as the forced-open time zone of a device.
	/// </summary>
	///------------------------------------------------------------------------
	public class VisitorsTimeZone
	{
		private readonly DataTable _periods;

		public string IdTimeZones { get; set; }
		public string IdAccessSchedules { get; set; }

		//-------------------------------------------------------------------------
		/// <summary>
		/// Time zone of some periods (none when null).
		/// </summary>
		//-------------------------------------------------------------------------
		public VisitorsTimeZone(DataTable periods)
		{
			_periods = periods ?? new DataTable();
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// End of the work day: the latest stop of the periods (midnight when none).
		/// </summary>
		//-------------------------------------------------------------------------
		public TimeSpan EndWorkDay
		{
			get
			{
				TimeSpan end = TimeSpan.Zero;
				foreach (DataRow row in _periods.Rows)
					if (((DateTime)row["stop"]).TimeOfDay > end)
						end = ((DateTime)row["stop"]).TimeOfDay;
				return end;
			}
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Whether the hour of a date lies in a period (of the door, when the
		/// periods name doors), widened by the tolerances.
		/// </summary>
		//-------------------------------------------------------------------------
		public bool IsInside(DateTime date, string idDoor, TimeSpan toleranceBefore, TimeSpan toleranceAfter)
		{
			foreach (DataRow row in _periods.Rows)
			{
				if (idDoor != null && _periods.Columns.Contains("IDDoor") && !(row["IDDoor"] is DBNull) && row["IDDoor"].ToString() != idDoor)
					continue;

				if (((DateTime)row["start"]).TimeOfDay - toleranceBefore <= date.TimeOfDay && date.TimeOfDay <= ((DateTime)row["stop"]).TimeOfDay + toleranceAfter)
					return true;
			}
			return false;
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Whether the last and the current movements of a visitor fall in the
		/// same period of an access schedule (its start and end dates).
		/// </summary>
		//-------------------------------------------------------------------------
		public static bool CheckLastAndCurrentMovsTimeZoneDivision(string idAccessSchedules, string idVisitor, DateTime currentMovDate, DateTime lastAccessDate)
		{
			DataTable schedule = DataLayerAccess.ExecuteReaderDT("GetAccessSchedule", "@idAccessSchedules", idAccessSchedules);

			if (schedule.Rows.Count == 0)
				return false;

			DateTime start = schedule.Rows[0]["startDate"] as DateTime? ?? DateTime.MinValue;
			DateTime end = schedule.Rows[0]["endDate"] as DateTime? ?? DateTime.MaxValue;
			return start <= lastAccessDate && lastAccessDate <= end && start <= currentMovDate && currentMovDate <= end;
		}
	}

	///------------------------------------------------------------------------
	/// <summary>
	/// The time zone that a visitor's access is checked against: all day,
	/// or the periods of his time zone.
	/// </summary>
	///------------------------------------------------------------------------
	public class VisTimeZone
	{
		public bool AllDay { get; set; }
		public VisitorsTimeZone VisitorTimeZone { get; set; } = new VisitorsTimeZone(null);

		//-------------------------------------------------------------------------
		/// <summary>
		/// Checks the hour of an access, at any door or at one door.
		/// </summary>
		/// <returns>1 when valid, 0 when not</returns>
		//-------------------------------------------------------------------------
		public int VerifyAccessTimeValid(DateTime date, TimeSpan toleranceBefore, TimeSpan toleranceAfter)
		{
			return AllDay || VisitorTimeZone.IsInside(date, null, toleranceBefore, toleranceAfter) ? 1 : 0;
		}

		public int VerifyAccessTimeValidByDoor(DateTime date, string idDoor, TimeSpan toleranceBefore, TimeSpan toleranceAfter, bool useDoorOriginalAmericanTimeZone)
		{
			return AllDay || VisitorTimeZone.IsInside(date, idDoor, toleranceBefore, toleranceAfter) ? 1 : 0;
		}
	}
}
