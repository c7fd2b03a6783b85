// Stand-in for Microsoft.ApplicationBlocks.Data.SqlHelper (Data Access Application Block), which no
// registry serves. SQL Server cannot run here, so each stored procedure call goes to MariaDB through
// MySqlConnector, with the SqlParameters' names and values. Only the members DataBaseHelper calls.
using System;
using System.Data;
using System.Data.SqlClient;
using MySqlConnector;

namespace Microsoft.ApplicationBlocks.Data
{
    public static class SqlHelper
    {
        public static int ExecuteNonQuery(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            using (MySqlConnection connection = new MySqlConnection(connectionString))
            {
                connection.Open();
                return CreateCommand(connection, commandType, commandText, commandParameters).ExecuteNonQuery();
            }
        }

        public static DataSet ExecuteDataset(string connectionString, string spName, params SqlParameter[] commandParameters)
        {
            return ExecuteDataset(connectionString, CommandType.StoredProcedure, spName, commandParameters);
        }

        public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            using (MySqlConnection connection = new MySqlConnection(connectionString))
            {
                connection.Open();
                DataSet ds = new DataSet();
                new MySqlDataAdapter(CreateCommand(connection, commandType, commandText, commandParameters)).Fill(ds);
                return ds;
            }
        }

        public static object ExecuteScalar(string connectionString, string spName, params SqlParameter[] commandParameters)
        {
            using (MySqlConnection connection = new MySqlConnection(connectionString))
            {
                connection.Open();
                return CreateCommand(connection, CommandType.StoredProcedure, spName, commandParameters).ExecuteScalar();
            }
        }

        public static int ExecuteNonQuery(SqlTransaction transaction, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            // Throws in this stub; the library runs the command inside the given transaction.
            throw NoSqlServer();
        }

        public static object ExecuteScalar(SqlTransaction transaction, string spName, params SqlParameter[] commandParameters)
        {
            throw NoSqlServer();
        }

        public static SqlDataReader ExecuteReader(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            // Throws in this stub; the library returns a SqlDataReader that closes its connection
            // when it is closed.
            throw NoSqlServer();
        }

        private static NotSupportedException NoSqlServer()
        {
            return new NotSupportedException("SqlTransaction and SqlDataReader exist only on a SQL Server connection; this stand-in runs on MariaDB.");
        }

        private static MySqlCommand CreateCommand(MySqlConnection connection, CommandType commandType, string commandText, SqlParameter[] commandParameters)
        {
            MySqlCommand command = new MySqlCommand(commandText, connection);
            command.CommandType = commandType;
            if (commandParameters != null)
            {
                foreach (SqlParameter p in commandParameters)
                    command.Parameters.AddWithValue(p.ParameterName, p.Value ?? DBNull.Value);
            }
            return command;
        }
    }
}
