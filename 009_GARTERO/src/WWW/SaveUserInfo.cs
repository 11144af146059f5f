/*
 * Writes licence and user data into the local SQL Server Compact database through the connection
 * exposed by an IAccessController. Every write runs parameterised SQL inside a transaction
 * committed with CommitMode.Immediate. UserInfo rows are addressed by AppType followed by
 * AppMajor, while Parameters rows use AppType alone, the same key SoftwareParameters reads them
 * back with. SetHashCode encrypts its value with DPAPI before storing it in the UserInfo row.
 */
using System;
using System.Data.SqlServerCe;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using GARTERO;

namespace GARTERO.WWW
{
    public class SaveUserInfo
    {

        /// <summary>
        /// Supplies the shared connection; each method reads DbConnection.Connection again when it
        /// runs.
        /// </summary>
        private IAccessController _accessController;

        public SaveUserInfo(IAccessController accessController)
        {
            _accessController = accessController;
        }

        /// <summary>
        /// Stores the code encrypted with DPAPI for this machine, with the scope and entropy that
        /// the AccessController's hash check unprotects it with.
        /// </summary>
        public void SetHashCode(string code)
        {
            // Encoding.ASCII turns any non-ASCII character into '?', so such a code is altered
            // before encryption.
            byte[] buff = Encoding.ASCII.GetBytes(code);
            byte[] entropy = Encoding.ASCII.GetBytes("ENTROPY_PLACEHOLDER");
            // LocalMachine scope ties the bytes to this computer, so they can be unprotected there
            // with the same entropy but not on another machine.
            byte[] resultsBuffer = ProtectedData.Protect(buff, entropy, DataProtectionScope.LocalMachine);

            using (SqlCeTransaction transaction = _accessController.DbConnection.Connection.BeginTransaction())
            {
                using (SqlCeCommand sqlCeCommand = new SqlCeCommand("UPDATE UserInfo SET HashCode = @a WHERE SoftwareTypeID = @b", _accessController.DbConnection.Connection))
                {
                    sqlCeCommand.Parameters.Add(new SqlCeParameter("@a", resultsBuffer));
                    // The key is AppType with AppMajor appended as text; for example, "X" and 5
                    // give "X5".
                    sqlCeCommand.Parameters.Add(new SqlCeParameter("@b", CoreApplicationServices.AppType + Convert.ToString(CoreApplicationServices.AppMajor)));

                    // This is an UPDATE only, so if there is no row for the key, nothing is stored
                    // and no error is raised.
                    sqlCeCommand.ExecuteNonQuery();
                }

                transaction.Commit(CommitMode.Immediate);
            }
        }

        /// <summary>
        /// Replaces a parameter by deleting and then inserting within one transaction, which leaves
        /// a single row per AppType and name however often it is called. A name longer than 255
        /// characters is ignored without an error. parameterDate is taken by ref but is not changed
        /// here.
        /// </summary>
        public void SetParameter(string parameterName, string parameterAlias, bool parameterValue, [Optional, DateTimeConstant(662379552000000000L)] ref DateTime parameterDate)
        {
            if (parameterName.Length <= 255)
            {
                using (SqlCeTransaction transaction = _accessController.DbConnection.Connection.BeginTransaction())
                {
                    // Deleting first is what keeps repeated calls from adding a second row for the
                    // same name.
                    string strSql = "DELETE FROM Parameters WHERE (SoftwareTypeID = @a) AND (ParameterName = @b)";
                  
                    using (SqlCeCommand sqlCeCommand = new SqlCeCommand(strSql, _accessController.DbConnection.Connection, transaction))
                    {
                        sqlCeCommand.Parameters.Add(new SqlCeParameter("@a", CoreApplicationServices.AppType));
                        sqlCeCommand.Parameters.Add(new SqlCeParameter("@b", parameterName));

                        sqlCeCommand.ExecuteNonQuery();
                    }

                    strSql = "INSERT INTO Parameters (SoftwareTypeID, ParameterName, ParameterAlias, ParameterValue, ParameterDate) VALUES (@a, @b, @c, @d, @e)";

                    using (SqlCeCommand sqlCeCommand = new SqlCeCommand(strSql,
                        _accessController.DbConnection.Connection, transaction))
                    {
                        sqlCeCommand.Parameters.Add(new SqlCeParameter("@a", CoreApplicationServices.AppType));
                        sqlCeCommand.Parameters.Add(new SqlCeParameter("@b", parameterName));
                        sqlCeCommand.Parameters.Add(new SqlCeParameter("@c", parameterAlias));
                        sqlCeCommand.Parameters.Add(new SqlCeParameter("@d", parameterValue));
                        sqlCeCommand.Parameters.Add(new SqlCeParameter("@e", parameterDate));

                        sqlCeCommand.ExecuteNonQuery();
                    }

                    // The delete and the insert become durable together; if the insert throws, the
                    // transaction is disposed without a commit and rolls back, so the old row
                    // stays.
                    transaction.Commit(CommitMode.Immediate);
                }
            }
        }

        public void SetValue(string fieldName, object fieldValue)
        {
            using (SqlCeTransaction transaction = _accessController.DbConnection.Connection.BeginTransaction())
            {
                // The column name is put into the SQL inside brackets with any "]" doubled, so it
                // cannot close the identifier early, while the value is passed as a parameter.
                // Each call also stamps LastUpdated with the current time.
                using (SqlCeCommand sqlCeCommand = new SqlCeCommand("UPDATE UserInfo SET [" + fieldName.Replace("]", "]]") + "] = @a, LastUpdated  = @b WHERE SoftwareTypeID = @c", _accessController.DbConnection.Connection))
                {
                    sqlCeCommand.Parameters.Add(new SqlCeParameter("@a", fieldValue));
                    sqlCeCommand.Parameters.Add(new SqlCeParameter("@b", Microsoft.VisualBasic.DateAndTime.Now));
                    sqlCeCommand.Parameters.Add(new SqlCeParameter("@c", CoreApplicationServices.AppType + Convert.ToString(CoreApplicationServices.AppMajor)));

                    sqlCeCommand.ExecuteNonQuery();
                }

                transaction.Commit(CommitMode.Immediate);
            }
        }

    }

}
