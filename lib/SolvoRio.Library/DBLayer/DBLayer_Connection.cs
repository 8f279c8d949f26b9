using System;
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace SolvoRio.Library.DBLayer
{
    /// <summary>
    /// One open connection to a database named in App.config's connectionStrings, reached through
    /// DbProviderFactories with the entry's providerName. Every call reports a failure as its result.
    /// </summary>
    public class DBLayer_Connection
    {
        private DbConnection DBConnection;

        public bool Open_DBConnection(string name)
        {
            try
            {
                ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings[name];
                DBConnection = DbProviderFactories.GetFactory(setting.ProviderName).CreateConnection();
                DBConnection.ConnectionString = setting.ConnectionString;
                DBConnection.Open();
                return true;
            }
            catch
            {
                DBConnection = null;
                return false;
            }
        }

        /// <summary>
        /// Fills the named table of the dataset with the rows of the query, replacing what it held.
        /// Values are passed as the parameters @p0, @p1, ...
        /// </summary>
        public bool GetTableRecords(string tableName, string strSQL, ref DataSet dataset, params object[] values)
        {
            try
            {
                using (DbCommand command = Create_Command(strSQL, values))
                using (DbDataReader reader = command.ExecuteReader())
                {
                    DataTable table = new DataTable(tableName);
                    table.Load(reader);
                    if (dataset.Tables.Contains(tableName)) dataset.Tables.Remove(tableName);
                    dataset.Tables.Add(table);
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>Runs a statement with the values as @p0, @p1, ...; the rows it touched, or -1 when it fails.</summary>
        public int Execute_SQL(string strSQL, params object[] values)
        {
            try
            {
                using (DbCommand command = Create_Command(strSQL, values))
                {
                    return command.ExecuteNonQuery();
                }
            }
            catch
            {
                return -1;
            }
        }

        private DbCommand Create_Command(string strSQL, object[] values)
        {
            DbCommand command = DBConnection.CreateCommand();
            command.CommandText = strSQL;
            for (int i = 0; i < values.Length; i++)
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = "@p" + i;
                parameter.Value = values[i] ?? DBNull.Value;
                command.Parameters.Add(parameter);
            }
            return command;
        }
    }
}
