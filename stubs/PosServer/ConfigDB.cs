// Stand-in for the POS server's ConfigDB (the point-of-sale server is not part of this product): the connection to
// the database of a POS client, from the connection string "POS<number>" of the application's .config.
using System.Configuration;
using System.Data.SqlClient;

public static class ConfigDB
{
    public static SqlConnection GetSqlConnection(int posClientNumber)
    {
        ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["POS" + posClientNumber];
        if (settings == null)
            throw new ConfigurationErrorsException("No connection string POS" + posClientNumber);
        return new SqlConnection(settings.ConnectionString);
    }
}
