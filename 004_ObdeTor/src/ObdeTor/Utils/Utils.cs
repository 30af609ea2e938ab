using System;
using System.Data;
using System.Data.SqlClient;
using DataLayer;
using Newtonsoft.Json;
using ObdeTor.AccessEntities;
using ObdeTor.Constants;

namespace ObdeTor.Utils
{
	///------------------------------------------------------------------------
	/// <summary>
	/// Fills tables from the product's database.
	/// </summary>
	///------------------------------------------------------------------------
	public static class AccessSqlHelper
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Runs a command (on the product's database when the connection has
		/// none) and adds its rows to a table.
		/// </summary>
		//-------------------------------------------------------------------------
		public static void FillDataTable(ref SqlConnection connection, ref DataTable table, CommandType commandType, string commandText, params SqlParameter[] parameters)
		{
			if (string.IsNullOrEmpty(connection.ConnectionString))
				connection.ConnectionString = DataLayerAccess.Current.SqlConnectionString;

			using (SqlCommand command = new SqlCommand(commandText, connection) { CommandType = commandType })
			{
				command.Parameters.AddRange(parameters);
				new SqlDataAdapter(command).Fill(table);
			}
		}
	}

	///------------------------------------------------------------------------
	/// <summary>
	/// Helpers of the access checks.
	/// </summary>
	///------------------------------------------------------------------------
	public static class UsefullFunctions
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// The rows of a table as JSON (an array of objects).
		/// </summary>
		//-------------------------------------------------------------------------
		public static string DataTableToJSonObj(DataTable table)
		{
			return JsonConvert.SerializeObject(table);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// On a holiday (Holidays: that day, fixed or of that year), writes an
		/// entry of the visitor at his door when he has no movement that day.
		/// </summary>
		//-------------------------------------------------------------------------
		public static void CheckVisitorHolidayEntryExit(string idVisitors, DateTime date, Visitors visitor)
		{
			DataTable holiday = new Holidays().GetHolidayFromDate(date);

			if (holiday == null || holiday.Rows.Count == 0
				|| VisMov_DB.LastMovimentDate(idVisitors, date.Date, date.AddSeconds(1), null, null, null) != new DateTime(2000, 1, 1))
				return;

			visitor.VisitorMovs.InsertVisitorMoviment(idVisitors, visitor.Door.IdDevices, CONSTS.ID_ENTRIES_VISITOR, date,
				visitor.CardReq == null ? null : visitor.CardReq.IdCardRequisition);
		}
	}

	///------------------------------------------------------------------------
	/// <summary>
	/// Levels of the messages of LogHelper.
	/// </summary>
	///------------------------------------------------------------------------
	public static class Log
	{
		public const int LOGDEBUG = 0;
		public const int LOGWARNING = 1;
	}

	///------------------------------------------------------------------------
	/// <summary>
	/// Writes to the application's log (AccessUtils).
	/// </summary>
	///------------------------------------------------------------------------
	public static class LogHelper
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Writes a message when the log takes debug messages.
		/// </summary>
		//-------------------------------------------------------------------------
		public static void LogMessageIfDebug(string message, int level = Log.LOGDEBUG)
		{
			if (!AccessUtils.AccessUtils.Log.IsDebugEnabled)
				return;

			if (level == Log.LOGWARNING)
				AccessUtils.AccessUtils.Log.Warn(message);
			else
				AccessUtils.AccessUtils.Log.Debug(message);
		}
	}

	public static class logManager
	{
		public static void LogMessage(string message)
		{
			AccessUtils.AccessUtils.Log.Info(message);
		}
	}

	public static class accessGlobals
	{
		public static void Debug(string method, string message)
		{
			AccessUtils.AccessUtils.Log.Debug(method + " " + message);
		}
	}
}
