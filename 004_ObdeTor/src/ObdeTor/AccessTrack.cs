using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Globalization;
using DataLayer;
using Microsoft.ApplicationBlocks.Data;

namespace ObdeTor
{
	///------------------------------------------------------------------------
	/// <summary>
	/// Base class of the access entities and devices: the helpers they share.
	/// </summary>
	///------------------------------------------------------------------------
	public class AccessTrack
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Joins the day of a date with the hour of another.
		/// </summary>
		/// <param name="day">date that gives the day</param>
		/// <param name="time">date that gives the hour</param>
		/// <returns>the day at the hour</returns>
		//-------------------------------------------------------------------------
		protected DateTime SetOnlyHour(DateTime day, DateTime time)
		{
			return day.Date + time.TimeOfDay;
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the hour of a date as text (HH:mm:ss), the same in every culture.
		/// </summary>
		/// <param name="date">the date</param>
		/// <returns>the hour as text</returns>
		//-------------------------------------------------------------------------
		protected string GetSecureDateInFormatMySql(DateTime date)
		{
			return date.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Runs a query on the product's database (the connection of the
		/// DataLayerAccess that the product created).
		/// </summary>
		/// <param name="commandType">type of the command</param>
		/// <param name="commandText">the query</param>
		/// <returns>the result sets</returns>
		//-------------------------------------------------------------------------
		protected DataSet ExecuteDataSetQuery(CommandType commandType, string commandText)
		{
			using (SqlConnection connection = new SqlConnection(DataLayerAccess.Current.SqlConnectionString))
				return SqlHelper.ExecuteDataset(connection, commandType, commandText);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Runs a query on the product's database and gets its first value.
		/// </summary>
		/// <param name="commandType">type of the command</param>
		/// <param name="commandText">the query</param>
		/// <returns>the first column of the first row</returns>
		//-------------------------------------------------------------------------
		protected object ExecuteScalarQuery(CommandType commandType, string commandText)
		{
			using (SqlConnection connection = new SqlConnection(DataLayerAccess.Current.SqlConnectionString))
				return SqlHelper.ExecuteScalar(connection, commandType, commandText);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Runs a command with parameters on the product's database.
		/// </summary>
		/// <param name="commandType">type of the command</param>
		/// <param name="commandText">the command</param>
		/// <param name="parameters">its parameters (SqlParameter)</param>
		/// <returns>number of rows affected</returns>
		//-------------------------------------------------------------------------
		protected int ExecuteNonQuery(CommandType commandType, string commandText, IDbDataParameter[] parameters)
		{
			using (SqlConnection connection = new SqlConnection(DataLayerAccess.Current.SqlConnectionString))
				return SqlHelper.ExecuteNonQuery(connection, commandType, commandText, Array.ConvertAll(parameters, p => (SqlParameter)p));
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Results of the commands: an error, one row, no row; the name of the
		/// tables that the entities fill.
		/// </summary>
		//-------------------------------------------------------------------------
		public const int ERROR = (int)DataLayerAccess.QueryResult.ERROR;
		public const int OK = 1;
		public const int NO_AFFECTED = 0;
		public const string TA_GATE = "Gates";

		//-------------------------------------------------------------------------
		/// <summary>
		/// Rows affected by the last command, and whether the last command failed.
		/// </summary>
		//-------------------------------------------------------------------------
		protected int _linesAffected;
		public bool HasError { get; protected set; }

		//-------------------------------------------------------------------------
		/// <summary>
		/// Writes "@" before the names of (name, value) pairs that lack it.
		/// </summary>
		/// <param name="nameValue">name, value, name, value...</param>
		/// <returns>the pairs with "@name"</returns>
		//-------------------------------------------------------------------------
		private static object[] SqlNames(object[] nameValue)
		{
			object[] named = (object[])nameValue.Clone();
			for (int i = 0; i < named.Length; i += 2)
				named[i] = "@" + ((string)named[i]).TrimStart('@');
			return named;
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Runs a stored procedure and gets its rows.
		/// </summary>
		/// <param name="storeProcedure">name of the procedure</param>
		/// <param name="nameValue">its parameters: name, value, ...</param>
		/// <returns>the rows (empty on error)</returns>
		//-------------------------------------------------------------------------
		protected DataTable ExecuteDataTableStoreProcedure(string storeProcedure, params object[] nameValue)
		{
			return DataLayerAccess.ExecuteReaderDT(storeProcedure, SqlNames(nameValue));
		}

		protected DataTable ExecuteDataTableStoreProcedure(StoreProcedure storeProcedure)
		{
			return ExecuteDataTableStoreProcedure(storeProcedure.Name, storeProcedure.NameValue.ToArray());
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Runs a stored procedure that changes rows.
		/// </summary>
		/// <param name="storeProcedure">name of the procedure</param>
		/// <param name="nameValue">its parameters: name, value, ...</param>
		/// <returns>rows affected, or ERROR</returns>
		//-------------------------------------------------------------------------
		protected int ExecuteNonQueryStoreProcedure(string storeProcedure, params object[] nameValue)
		{
			_linesAffected = DataLayerAccess.ExecuteNonQuery(storeProcedure, SqlNames(nameValue));
			HasError = _linesAffected == ERROR;
			return _linesAffected;
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Runs a stored procedure and gets its first value (the new id).
		/// </summary>
		/// <param name="storeProcedure">name of the procedure</param>
		/// <param name="nameValue">its parameters: name, value, ...</param>
		/// <returns>the value as text, or null</returns>
		//-------------------------------------------------------------------------
		protected string ExecuteScalarStoreProcedure(string storeProcedure, params object[] nameValue)
		{
			return DataLayerAccess.ExecuteScalarNull(storeProcedure, SqlNames(nameValue));
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Runs a text query and gets its rows.
		/// </summary>
		/// <param name="sql">the query</param>
		/// <returns>the rows, or null on error</returns>
		//-------------------------------------------------------------------------
		protected DataTable ExecuteDataTable(string sql)
		{
			DataTable table = DataLayerAccess.Current.SelectQuery(sql);
			HasError = table == null;
			return table;
		}

		// (with its parameters; the rows are also the entity's last result set, _ConectionManager.Dataset)
		protected DataTable ExecuteDataTable(SQLCommand command)
		{
			DataTable table = new DataTable();
			_ConectionManager.Dataset = null;
			try
			{
				using (SqlConnection connection = new SqlConnection(DataLayerAccess.Current.SqlConnectionString))
				{
					command.Command.Connection = connection;
					new SqlDataAdapter(command.Command).Fill(table);
				}
				_ConectionManager.Dataset = new DataSet();
				_ConectionManager.Dataset.Tables.Add(table);
				HasError = false;
				return table;
			}
			catch (Exception e)
			{
				AccessUtils.AccessUtils.Log.Error("ExecuteDataTable: " + e.Message, e);
				HasError = true;
				return null;
			}
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Runs a text command that changes rows.
		/// </summary>
		/// <param name="command">the command and its parameters</param>
		/// <returns>rows affected, or ERROR</returns>
		//-------------------------------------------------------------------------
		protected int ExecuteNonQuery(SQLCommand command)
		{
			_linesAffected = DataLayerAccess.Current.ExecuteNonQuery(command.Command);
			HasError = _linesAffected == ERROR;
			return _linesAffected;
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// The session of the entity: the record it works on, its kind (EMPLOYEE,
		/// VISITOR), the web service user, the current user and operator, the
		/// verify method, and whether the ids it gets come encrypted.
		/// </summary>
		//-------------------------------------------------------------------------
		public string ID { get; set; }
		public string Entity { get; set; }
		public string WSUser { get; set; }
		protected int idCurrUser;
		protected int idOper;
		public int Method { get; set; }
		public bool IdCrypt { get; set; }

		//-------------------------------------------------------------------------
		/// <summary>
		/// What the entity last read: its result sets.
		/// </summary>
		//-------------------------------------------------------------------------
		protected DataLayer.DataBaseObjects.ConectionManager _ConectionManager = new DataLayer.DataBaseObjects.ConectionManager();

		//-------------------------------------------------------------------------
		/// <summary>
		/// The product's log.
		/// </summary>
		//-------------------------------------------------------------------------
		protected static log4net.ILog log
		{
			get { return AccessUtils.AccessUtils.Log; }
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Runs a text query, its values bound to @p0, @p1...
		/// </summary>
		/// <param name="sql">the query</param>
		/// <param name="values">its values</param>
		/// <returns>the rows, or null on error</returns>
		//-------------------------------------------------------------------------
		protected DataTable executeQuery(string sql, params object[] values)
		{
			SQLCommand command = new SQLCommand(sql);
			for (int i = 0; i < values.Length; i++)
				command.Command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
			return ExecuteDataTable(command);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Runs a text command that changes rows.
		/// </summary>
		/// <param name="sql">the command</param>
		/// <returns>rows affected, or ERROR</returns>
		//-------------------------------------------------------------------------
		protected int executeNonQuery(string sql)
		{
			return ExecuteNonQuery(new SQLCommand(sql));
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Writes a date as a SQL literal ('yyyyMMdd HH:mm:ss').
		/// </summary>
		//-------------------------------------------------------------------------
		protected string Date2SQLString(DateTime date)
		{
			return Date2SQLString(date, true, false);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Writes a date as SQL text.
		/// </summary>
		/// <param name="date">the date</param>
		/// <param name="withHour">with its hour</param>
		/// <param name="withoutQuotes">without the quotes (the caller writes them)</param>
		//-------------------------------------------------------------------------
		protected string Date2SQLString(DateTime date, bool withHour, bool withoutQuotes)
		{
			string text = date.ToString(withHour ? "yyyyMMdd HH:mm:ss" : "yyyyMMdd", CultureInfo.InvariantCulture);
			return withoutQuotes ? text : "'" + text + "'";
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Writes a number (a flag, a method) as SQL text.
		/// </summary>
		//-------------------------------------------------------------------------
		protected string Date2SQLString(int value)
		{
			return value.ToString(CultureInfo.InvariantCulture);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Writes a text as a SQL literal (quoted, its quotes doubled), or NULL.
		/// </summary>
		//-------------------------------------------------------------------------
		protected string PackString(string text)
		{
			return text == null ? "NULL" : "'" + text.Replace("'", "''") + "'";
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets an id as the database keeps it: decrypted when the entity gets
		/// encrypted ids (IdCrypt).
		/// </summary>
		//-------------------------------------------------------------------------
		protected string Decrypt(string id)
		{
			return IdCrypt ? EncryptDecryptFiles.Decode(id, DataLayerAccess.Current.RootFolder) : id;
		}

		protected string Decrypt(int id)
		{
			return Decrypt(id.ToString(CultureInfo.InvariantCulture));
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Whether the entity works on a visitor.
		/// </summary>
		//-------------------------------------------------------------------------
		protected bool is_visitor()
		{
			return "VISITOR".Equals(Entity, StringComparison.OrdinalIgnoreCase);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Logs an error of the entity and marks it.
		/// </summary>
		//-------------------------------------------------------------------------
		protected void ProcessError(string message)
		{
			HasError = true;
			log.Error(message);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the time zone of this machine (hours from UTC).
		/// </summary>
		//-------------------------------------------------------------------------
		protected int GetTimeZone()
		{
			return (int)TimeZoneInfo.Local.GetUtcOffset(DateTime.Now).TotalHours;
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// The connection that the entity opens itself, and its transaction.
		/// </summary>
		//-------------------------------------------------------------------------
		protected enum eConnectionType { EITHER }
		protected DbConnection Connection { get; private set; }
		protected DbTransaction Transaction { get; private set; }

		protected void OpenConnection(eConnectionType connectionType)
		{
			Connection = new SqlConnection(DataLayerAccess.Current.SqlConnectionString);
			Connection.Open();
		}

		protected void BeginTransaction()
		{
			Transaction = Connection.BeginTransaction();
		}

		protected void CloseConnection()
		{
			if (Transaction != null)
				Transaction.Commit();
			Transaction = null;
			Connection.Close();
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// The visitor's validation state: the time zone that his access is
		/// checked against (TimeZone and AllDay are its periods and its all-day
		/// flag), his access schedule, the date his schedules start from, the
		/// card requisition of the anti-passback.
		/// </summary>
		//-------------------------------------------------------------------------
		// made when first used: only the visitors' checks use them
		private AccessEntities.VisTimeZone _visTimeZone;
		private AccessEntities.VisitorsTimeZone[] _visTimeZonesData;

		public AccessEntities.VisTimeZone VisTimeZone
		{
			get { return _visTimeZone ?? (_visTimeZone = new AccessEntities.VisTimeZone()); }
			set { _visTimeZone = value; }
		}

		public AccessEntities.VisitorsTimeZone TimeZone
		{
			get { return VisTimeZone.VisitorTimeZone; }
			set { VisTimeZone.VisitorTimeZone = value; }
		}

		public bool AllDay
		{
			get { return VisTimeZone.AllDay; }
			set { VisTimeZone.AllDay = value; }
		}

		public AccessEntities.VisitorsTimeZone[] VisTimeZonesData
		{
			get { return _visTimeZonesData ?? (_visTimeZonesData = new[] { new AccessEntities.VisitorsTimeZone(null) }); }
		}
		public DateTime InitialDate { get; set; }
		public AccessEntities.CardRequisition AccessCardRequisition { get; set; }

		//-------------------------------------------------------------------------
		/// <summary>
		/// Records a refused access in the radar (RadarEntries).
		/// </summary>
		/// <param name="reason">why it was refused</param>
		/// <param name="number">the user's number</param>
		/// <param name="cardNumber">the card shown</param>
		//-------------------------------------------------------------------------
		protected void CheckRadarEntry(int reason, int number, string cardNumber = null)
		{
			DataLayerAccess.ExecuteNonQuery("AddRadarEntry", "@reason", reason, "@number", number, "@cardNumber", cardNumber, "@date", DateTime.Now);
		}
	}
}
