/*
 * Holds one SQL Server Compact connection that is opened as soon as the object is built. If
 * creating or opening it fails, the error is logged and Connection returns null, so every caller
 * must cope with a null connection.
 */
using System;
using System.Data.SqlServerCe;
using GARTERO.WWW;

namespace Wizard
{
    class DbConnection : IDbConnection
    {
        SqlCeConnection _dbConnection;

        public SqlCeConnection Connection
        {
            get
            {
                return _dbConnection;
            }
        }

        /// <summary>
        /// Closes, disposes and clears the connection, ignoring any exception, including the one
        /// raised when the connection is already null.
        /// </summary>
        private void Disconnect()
        {
            try
            {
                _dbConnection.Close();
                _dbConnection.Dispose();
                _dbConnection = null;
            }
            catch (Exception)
            {
            }
        }

        public DbConnection(string connectionString)
        {
            try
            {
                _dbConnection = new SqlCeConnection(connectionString);
                _dbConnection.Open();
            }
            catch (Exception ex)
            {
                modErrorLog.modErrorLog.LogError("DBConnection:New", ex, false);
                _dbConnection = null;
            }
        }
    }
}
