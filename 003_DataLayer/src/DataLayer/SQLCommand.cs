using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace DataLayer
{
    // A text query with its input parameters, run by the entities on the connection of DataLayerAccess.Current.
    public class SQLCommand
    {
        public readonly SqlCommand Command;

        public SQLCommand(string commandText)
        {
            Command = new SqlCommand(commandText) { CommandType = CommandType.Text };
        }

        public void AddInputParameter(string name, SqlDbType type, object value)
        {
            Command.Parameters.Add(name, type).Value = value ?? DBNull.Value;
        }
    }

    // A stored procedure and its (name, value) pairs, the form the static procedure helpers of DataLayerAccess take.
    public class StoreProcedure
    {
        public string Name;
        public readonly List<object> NameValue = new List<object>();

        public void AddParameter(string name, object value)
        {
            NameValue.Add(name);
            NameValue.Add(value);
        }
    }
}
