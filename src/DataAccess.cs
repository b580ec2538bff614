/*
 * Joins two app settings into a MySQL connection string and runs queries into DataTables.
 */
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace MVPClassLib.DataAccess
{
    public class DataAccess
    {
        string ConnectionString;

        public DataAccess(string serverKey, string credentialKey)
        {
            // The values are joined with no separator, so the first must end in one.
            ConnectionString = ConfigurationManager.AppSettings[serverKey] + ConfigurationManager.AppSettings[credentialKey];
        }

        public DataTable GetDataTable(string query)
        {
            DataTable dt = new DataTable();
            // Fill opens and closes the connection it builds from the string.
            using (MySqlDataAdapter da = new MySqlDataAdapter(query, ConnectionString))
            {
                da.Fill(dt);
            }
            return dt;
        }
    }
}
