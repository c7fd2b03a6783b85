/*
 * Runs one stored procedure, named at construction, through SqlHelper. It can run inside a
 * caller's transaction or on a connection string. The overloads differ in what they return:
 * nothing, a DataSet, a scalar or a SqlDataReader. StoreprocedureName and ConnectionString are
 * inherited from DataAccessBase.
 */
using Microsoft.ApplicationBlocks.Data;

using System.Data;
using System.Data.SqlClient;

namespace ChoTenMien
{
    public class DataBaseHelper : DataAccessBase
    {
        /// <summary>
        /// Only Run(SqlTransaction) and Run() read this property; the other overloads use the
        /// parameters passed to them.
        /// </summary>
        private SqlParameter[] _parameters;
        public SqlParameter[] Parameters
        {
            get { return _parameters; }
            set { _parameters = value; }
        }

        public DataBaseHelper(string storeprocedurename)
        {
            StoreprocedureName = storeprocedurename;
        }

        /// <summary>
        /// The command joins the caller's transaction, so committing or rolling back is left to the
        /// caller.
        /// </summary>
        public void Run(SqlTransaction transaction)
        {
            SqlHelper.ExecuteNonQuery(transaction, CommandType.StoredProcedure, StoreprocedureName, Parameters);
        }

        public void Run(SqlTransaction transaction, SqlParameter[] parameters)
        {
            SqlHelper.ExecuteNonQuery(transaction, CommandType.StoredProcedure, StoreprocedureName, parameters);
        }

        public DataSet Run(string connectionstring, SqlParameter[] parameters)
        {
            DataSet ds = SqlHelper.ExecuteDataset(connectionstring, StoreprocedureName, parameters);
            return ds;
        }

        /// <summary>
        /// Returns the first column of the first row, or null when there are no rows.
        /// </summary>
        public object Runscalar(string connectionstring, SqlParameter[] parameters)
        {
            object result = SqlHelper.ExecuteScalar(connectionstring, StoreprocedureName, parameters);
            return result;
        }

        public object RunScalar(SqlTransaction transaction, SqlParameter[] parameters)
        {
            object result = SqlHelper.ExecuteScalar(transaction, StoreprocedureName, parameters);
            return result;
        }

        public DataSet Run(string connectionstring)
        {
            DataSet ds = SqlHelper.ExecuteDataset(connectionstring, CommandType.StoredProcedure, StoreprocedureName);
            return ds;
        }

        /// <summary>
        /// Uses the inherited ConnectionString together with the Parameters property, so set
        /// Parameters before calling.
        /// </summary>
        public void Run()
        {
            SqlHelper.ExecuteNonQuery(ConnectionString, CommandType.StoredProcedure, StoreprocedureName, Parameters);

        }

        /// <summary>
        /// The reader is returned open; the caller must close it to release its connection.
        /// </summary>
        public SqlDataReader Run(SqlParameter[] parameters)
        {
            SqlDataReader result = SqlHelper.ExecuteReader(ConnectionString, CommandType.StoredProcedure, StoreprocedureName, parameters);
            return result;
        }
    }
}
