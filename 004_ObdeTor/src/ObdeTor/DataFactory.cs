using System;
using System.Data;
using System.Data.SqlClient;
using DataLayer;

namespace ObdeTor
{
	///------------------------------------------------------------------------
	/// <summary>
	/// Runs queries and stored procedures on the product's database, the
	/// values of a procedure given in the order of its parameters.
	/// </summary>
	///------------------------------------------------------------------------
	public static class DataFactory
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Runs a query or procedure and gets its rows.
		/// </summary>
		/// <param name="commandType">text or stored procedure</param>
		/// <param name="commandText">the query, or the name of the procedure</param>
		/// <param name="values">the values of the procedure's parameters, in order</param>
		/// <returns>the rows</returns>
		//-------------------------------------------------------------------------
		public static DataTable ExecuteDataTable(CommandType commandType, string commandText, params object[] values)
		{
			DataTable table = new DataTable();
			Execute(commandType, commandText, values, command => new SqlDataAdapter(command).Fill(table));
			return table;
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Runs a query or procedure that changes rows.
		/// </summary>
		/// <returns>rows affected</returns>
		//-------------------------------------------------------------------------
		public static int ExecuteNonQuery(CommandType commandType, string commandText, params object[] values)
		{
			return Execute(commandType, commandText, values, command => command.ExecuteNonQuery());
		}

		private static int Execute(CommandType commandType, string commandText, object[] values, Func<SqlCommand, int> run)
		{
			using (SqlConnection connection = new SqlConnection(DataLayerAccess.Current.SqlConnectionString))
			{
				SqlCommand command = new SqlCommand(commandText, connection) { CommandType = commandType };
				connection.Open();
				if (commandType == CommandType.StoredProcedure)
				{
					// the procedure's parameters, in order, take the values
					SqlCommandBuilder.DeriveParameters(command);
					int i = 0;
					foreach (SqlParameter parameter in command.Parameters)
					{
						if (parameter.Direction == ParameterDirection.ReturnValue)
							continue;
						parameter.Value = i < values.Length && values[i] != null ? values[i] : DBNull.Value;
						i++;
					}
				}
				return run(command);
			}
		}
	}
}
