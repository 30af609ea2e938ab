// Stand-in for Microsoft.ApplicationBlocks.Data (the Data Access Application Block's SqlHelper), which NuGet
// does not serve: only the overloads the product calls, doing the work through System.Data.SqlClient.
using System.Data;
using System.Data.SqlClient;

namespace Microsoft.ApplicationBlocks.Data
{
    public sealed class SqlHelper
    {
        private SqlHelper()
        {
        }

        public static DataSet ExecuteDataset(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            DataSet ds = new DataSet();
            Execute(connection, commandType, commandText, commandParameters, cmd => new SqlDataAdapter(cmd).Fill(ds));
            return ds;
        }

        public static int ExecuteNonQuery(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            int rows = 0;
            Execute(connection, commandType, commandText, commandParameters, cmd => rows = cmd.ExecuteNonQuery());
            return rows;
        }

        public static object ExecuteScalar(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            object value = null;
            Execute(connection, commandType, commandText, commandParameters, cmd => value = cmd.ExecuteScalar());
            return value;
        }

        // Opens the connection when the caller passed it closed, and closes it again afterwards.
        private static void Execute(SqlConnection connection, CommandType commandType, string commandText, SqlParameter[] commandParameters, System.Action<SqlCommand> action)
        {
            bool mustClose = connection.State != ConnectionState.Open;
            if (mustClose)
            {
                connection.Open();
            }

            try
            {
                using (SqlCommand cmd = new SqlCommand(commandText, connection) { CommandType = commandType })
                {
                    if (commandParameters != null)
                    {
                        // Parameters are added as given, unlike the Data Access Application Block,
                        // which skips null entries and turns an input parameter whose value is
                        // null into DBNull before sending it.
                        cmd.Parameters.AddRange(commandParameters);
                    }

                    action(cmd);
                    cmd.Parameters.Clear();
                }
            }
            finally
            {
                if (mustClose)
                {
                    connection.Close();
                }
            }
        }
    }
}
