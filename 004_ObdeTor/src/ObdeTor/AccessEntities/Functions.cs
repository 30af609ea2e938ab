using System.Data;
using System.Data.SqlClient;

namespace ObdeTor.AccessEntities
{
    /// <summary>
    /// Summary description for Funcions.
    /// </summary>
    public class Functions : AccessTrack
    {
        /// <summary>
        /// Method that returns all functions.
        /// </summary>
        public DataTable GetAllFunctions()
        {
            // Returns every column of every row, so the columns follow the dbo.Functions table.
            string SQL_String = "select * from dbo.Functions";
            return this.ExecuteDataTable(SQL_String);
        }
    }
}
