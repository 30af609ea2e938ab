using System;
using System.Data;
using System.Globalization;
using DataLayer;

namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// VisitorSchedules: the database side of the visitors' schedules.
	/// </summary>
	///------------------------------------------------------------------------
	public partial class VisitorSchedules
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Adds a schedule (day and hours) to a visitor.
		/// </summary>
		/// <returns>number of rows added</returns>
		//-------------------------------------------------------------------------
		private int DB_AddVisitorSchedules(DateTime date, DateTime initHour, DateTime endHour, string idVisitors, int visitorNumber)
		{
			// Arguments go in name and value pairs; the date argument binds to @activationDate.
			return DataLayerAccess.ExecuteNonQuery("AddVisitorSchedules", "@activationDate", date, "@initHour", initHour,
				"@endHour", endHour, "@idVisitors", idVisitors, "@visitorNumber", visitorNumber);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Deletes the schedules of a visitor.
		/// </summary>
		/// <returns>number of rows deleted</returns>
		//-------------------------------------------------------------------------
		private int DB_DelVisitorSchedules(string idVisitor)
		{
			// Every schedule of the visitor is removed, not just one; the result is how many rows
			// went.
			return DataLayerAccess.ExecuteNonQuery("DelVisitorSchedules", "@idVisitors", idVisitor);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the schedules of the visitor with a number on a day.
		/// </summary>
		/// <returns>idVisitorSchedules, activationDate, initHour, endHour</returns>
		//-------------------------------------------------------------------------
		private DataTable DB_GetVisitorSchedule(int visitorNumber, DateTime date)
		{
			// Only the schedules of that visitor number on the given day come back, with the
			// columns listed above.
			return DataLayerAccess.ExecuteReaderDT("GetVisitorSchedule", "@visitorNumber", visitorNumber, "@date", date);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets all the schedules of a visitor.
		/// </summary>
		//-------------------------------------------------------------------------
		private DataTable DB_GetAllVisitorSchedules(string idVisitor)
		{
			return DataLayerAccess.ExecuteReaderDT("GetAllVisitorSchedules", "@idVisitors", idVisitor);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the access schedule of a user on a date.
		/// </summary>
		/// <param name="idUser">the user</param>
		/// <param name="date">the date (yyyyMMdd HH:mm:ss)</param>
		/// <returns>the access schedule's identifier, or null</returns>
		//-------------------------------------------------------------------------
		public string GetUserScheduleFromDate(string idUser, string date)
		{
			// The text must match exactly: eight date digits, one space, then a 24-hour time with
			// seconds. Any other shape throws FormatException. The invariant culture keeps parsing
			// the same on every machine.
			return GetUserScheduleFromDate(idUser, DateTime.ParseExact(date, "yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture));
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the access schedule of a user on a date.
		/// </summary>
		/// <returns>the access schedule's identifier, or null</returns>
		//-------------------------------------------------------------------------
		public string GetUserScheduleFromDate(string idUser, DateTime date)
		{
			// Null, not an empty string, means the user has no schedule on that date.
			return DataLayerAccess.ExecuteScalarNull("GetUserScheduleFromDate", "@idUsers", idUser, "@date", date);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the access schedule of a group on a day of the week of a period.
		/// </summary>
		/// <returns>the access schedule's identifier, or null</returns>
		//-------------------------------------------------------------------------
		public string GetGroupScheduleFromDateAndDayOfWeek(string idGroups, DateTime startDate, DateTime date, int dayOfWeek)
		{
			// The day of the week is passed through as the caller gives it and is not checked
			// here.
			return DataLayerAccess.ExecuteScalarNull("GetGroupScheduleFromDateAndDayOfWeek", "@idGroups", idGroups,
				"@startDate", startDate, "@date", date, "@dayOfWeek", dayOfWeek);
		}
	}
}
