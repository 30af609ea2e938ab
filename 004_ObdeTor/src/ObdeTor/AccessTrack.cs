using System;
using System.Data;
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
	}
}
