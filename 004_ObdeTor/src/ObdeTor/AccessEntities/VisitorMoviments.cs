using System;
using System.Data;
using DataLayer;
using ObdeTor.AccessDevices;
using ObdeTor.Constants;

namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// The movements of the visitors (VisitorsMoviments): the one written when
	/// an access is granted, and the checks of the access on the last ones.
	/// </summary>
	///------------------------------------------------------------------------
	public class VisitorMoviments : AccessTrack
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Writes a movement of a visitor.
		/// </summary>
		/// <param name="idVisitors">the visitor</param>
		/// <param name="idDevices">the device of the door</param>
		/// <param name="idMovimentsDirection">direction (MovementTypes id)</param>
		/// <param name="date">when</param>
		/// <param name="idCardRequisition">the card requisition used</param>
		/// <returns>the movement's id, or null</returns>
		//-------------------------------------------------------------------------
		public string InsertVisitorMoviment(string idVisitors, string idDevices, string idMovimentsDirection, DateTime date, string idCardRequisition)
		{
			return DataLayerAccess.ExecuteScalarNull("InsertVisitorMoviment", "@idMovimentsVisitors", DataLayerAccess.idType,
				"@idVisitors", idVisitors, "@idDevices", string.IsNullOrEmpty(idDevices) ? null : idDevices,
				"@idMovimentsDirection", int.Parse(idMovimentsDirection), "@date", date, "@idCardRequisition", idCardRequisition);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Anti-passback within minutes: whether the visitor passed in the
		/// minutes before the date (entries only, unless allDirections).
		/// </summary>
		/// <param name="lastAccessDate">date of his last movement (2000-01-01 if none)</param>
		/// <returns>2 when he passed within the minutes, -1 otherwise</returns>
		//-------------------------------------------------------------------------
		public int VisMovVerifyAntiPassBack(string idVisitors, DateTime date, int minutes, out DateTime lastAccessDate, bool allDirections)
		{
			lastAccessDate = VisMov_DB.LastMovimentDate(idVisitors, null, date, allDirections ? null : CONSTS.ID_ENTRIES_VISITOR, null, null);
			return lastAccessDate > date.AddMinutes(-minutes) ? 2 : -1;
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Anti-passback by door: the passage registered at the date (by
		/// antiPassback) against the one before it.
		/// </summary>
		/// <returns>0 when the visitor passes the same door twice in a row, -1 otherwise</returns>
		//-------------------------------------------------------------------------
		public int VisMovVerifyAntiPassBack(string idVisitors, DateTime date)
		{
			DataTable passbacks = DataLayerAccess.ExecuteReaderDT("GetVisitorPassbacks", "@idVisitors", idVisitors, "@date", date);

			if (passbacks.Rows.Count == 2 && (DateTime)passbacks.Rows[0]["date"] == date
				&& passbacks.Rows[0]["doorID"].Equals(passbacks.Rows[1]["doorID"]))
				return 0;

			return -1;
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// The last movement of a visitor in a direction, from the start of a
		/// week to a date.
		/// </summary>
		/// <param name="lastAccessDate">its date (2000-01-01 if none)</param>
		/// <param name="lastIdDevice">its device</param>
		/// <param name="sameDirection">only movements in doorMovDirection</param>
		/// <returns>its date (2000-01-01 if none)</returns>
		//-------------------------------------------------------------------------
		public DateTime GetLastMovimentFromWeek(string idVisitors, DateTime weekBegin, out DateTime lastAccessDate, out string lastIdDevice,
			string doorMovDirection, string cardNumber, bool sameDirection, DateTime currentMovDate)
		{
			DataTable last = DataLayerAccess.ExecuteReaderDT("GetLastVisitorMoviment", "@idVisitors", idVisitors, "@startDate", weekBegin,
				"@date", currentMovDate, "@idMovimentsDirection", sameDirection ? (object)int.Parse(doorMovDirection) : null);

			lastAccessDate = last.Rows.Count == 0 ? new DateTime(2000, 1, 1) : (DateTime)last.Rows[0]["date"];
			lastIdDevice = last.Rows.Count == 0 ? null : last.Rows[0]["idDevices"].ToString();
			return lastAccessDate;
		}
	}

	///------------------------------------------------------------------------
	/// <summary>
	/// The database side of the visitors' movements: the time between them.
	/// </summary>
	///------------------------------------------------------------------------
	public static class VisMov_DB
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Date of the last movement of a visitor before a date (2000-01-01 if
		/// none), from startDate, in a direction, on a device, at a door number.
		/// </summary>
		//-------------------------------------------------------------------------
		public static DateTime LastMovimentDate(string idVisitors, DateTime? startDate, DateTime date, string idMovimentsDirection, string idDevices, int? doorNumber)
		{
			DataTable last = DataLayerAccess.ExecuteReaderDT("GetLastVisitorMoviment", "@idVisitors", idVisitors, "@startDate", startDate, "@date", date,
				"@idMovimentsDirection", idMovimentsDirection == null ? null : (object)int.Parse(idMovimentsDirection),
				"@idDevices", idDevices, "@doorNumber", doorNumber);

			return last.Rows.Count == 0 ? new DateTime(2000, 1, 1) : (DateTime)last.Rows[0]["date"];
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Whether the minimum time has passed since the visitor's last movement:
		/// at the door number (any door with ManyDoors), on the device if given,
		/// in the direction if given and not ignored.
		/// </summary>
		/// <param name="minDelta">minimum minutes between movements (0: none)</param>
		/// <param name="considerTolerance">the tolerances add to the minimum</param>
		/// <param name="ignoreEntryDirection">entries count whatever the direction</param>
		/// <param name="ignoreExitDirection">exits count whatever the direction</param>
		/// <returns>true when the movement may be taken</returns>
		//-------------------------------------------------------------------------
		public static bool DB_CheckMinDelta(string idVisitors, DateTime date, int doorNumber, Doors.VisitorDoorAccessMode? accessMode, string idDevice,
			string idMovimentsDirection, int minDelta, TimeSpan toleranceBefore, TimeSpan toleranceAfter, bool considerTolerance,
			bool ignoreEntryDirection, bool ignoreExitDirection)
		{
			TimeSpan delta = TimeSpan.FromMinutes(minDelta) + (considerTolerance ? toleranceBefore + toleranceAfter : TimeSpan.Zero);

			if (delta <= TimeSpan.Zero)
				return true;

			if (idMovimentsDirection == CONSTS.ID_ENTRIES_VISITOR && ignoreEntryDirection || idMovimentsDirection == CONSTS.ID_EXITS_VISITOR && ignoreExitDirection)
				idMovimentsDirection = null;

			DateTime last = LastMovimentDate(idVisitors, null, date, idMovimentsDirection, idDevice,
				accessMode == Doors.VisitorDoorAccessMode.ManyDoors ? (int?)null : doorNumber);

			return date - last >= delta;
		}
	}
}
