/*
 * Reads the current user's licence and contact details from the UserInfo table of a SQL Server
 * Compact database, using the row whose SoftwareTypeID is AppType followed by AppMajor. The
 * constructor makes sure that row exists. If the table is empty it inserts a bare row; if a
 * previous-major row qualifies for upgrade it copies that row in full; otherwise it copies the
 * contact details of the most recently updated row. Every property queries the table each time it
 * is read, so values reflect the current data, and a missing row or a null column falls back to a
 * default. Insert failures are logged, so construction succeeds even if no row could be created.
 */
using System;
using System.Data.SqlServerCe;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using GARTERO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace GARTERO.WWW
{
    public class UserInfo
    {
        private SqlCeConnection _connection;
        private GARTERO.Logging.ILogger _logger;

        /// <summary>
        /// The logger must be set before EnsureDataExists, because the insert methods log through
        /// it; the connection has to be open already, since queries run here.
        /// </summary>
        public UserInfo(SqlCeConnection connection)
        {
            _logger = CoreApplicationServices.LogManager.GetLogger();
            _connection = connection;
            EnsureDataExists();
        }

        public string Address1
        {
            get
            {
                return GetString("Address1");
            }
        }

        public string Address2
        {
            get
            {
                return GetString("Address2");
            }
        }

        public string Address3
        {
            get
            {
                return GetString("Address3");
            }
        }

        public string Company
        {
            get
            {
                return GetString("Company");
            }
        }

        public string Email
        {
            get
            {
                return GetString("Email");
            }
        }

        public string Fax
        {
            get
            {
                return GetString("Fax");
            }
        }

        /// <summary>
        /// A missing row or a null column yields the fixed DateTime given here rather than an
        /// exception.
        /// </summary>
        public DateTime LastUpdated
        {
            get
            {
                return GetDate("LastUpdated", new DateTime(623693952000000000L));
            }
        }

        public string LicenceCode
        {
            get
            {
                // Upper-casing lets later comparisons ignore case; a missing value gives an empty
                // string.
                return GetString("LicenceCode").ToUpper();
            }
        }

        public string LicenceCodeWithDashes
        {
            get
            {
                String licenceCode = LicenceCode;
                // Only a code of exactly 25 characters is split into five groups of five; for
                // example, "ABCDEFGHIJKLMNOPQRSTUVWXY" becomes "ABCDE-FGHIJ-KLMNO-PQRST-UVWXY".
                // Any other length is returned unchanged.
                if (!string.IsNullOrEmpty(licenceCode) && licenceCode.Length == 25)
                {
                    return licenceCode.Substring(0, 5) + "-" + licenceCode.Substring(5, 5) + "-" + licenceCode.Substring(10, 5) + "-" + licenceCode.Substring(15, 5) + "-" + licenceCode.Substring(20, 5);
                }
                else
                {
                    return licenceCode;
                }
            }
        }

        public DateTime LicenceExpiry
        {
            get
            {
                return GetDate("LicenceExpiry", new DateTime(623693952000000000L));
            }
        }

        public string Mobile
        {
            get
            {
                return GetString("Mobile");
            }
        }

        public string Password
        {
            get
            {
                return GetString("Password");

            }
        }

        public string Postcode
        {
            get
            {
                return GetString("Postcode");
            }
        }

        public DateTime SupportExpiry
        {
            get
            {
                return GetDate("SupportExpiry", new DateTime(623693952000000000L));
            }
        }

        public string Tel
        {
            get
            {
                return GetString("Tel");
            }
        }

        public int UserID
        {
            get
            {
                // A missing row or a null column gives 0.
                var value = Convert.ToInt32(GetValue("UserID", 0));
                return value;
            }
        }

        public string UserName
        {
            get
            {
                return GetString("UserName");
            }
        }

        public string VatNumber
        {
            get
            {
                return GetString("VatNumber");
            }
        }

        /// <summary>
        /// Returns the DPAPI-protected bytes that SaveUserInfo.SetHashCode stores, without
        /// decrypting them. It returns null when there is no row, and also when the column is null,
        /// because casting DBNull to byte[] throws and the catch turns that into null.
        /// </summary>
        public byte[] HashCode
        {
            get
            {
                SqlCeCommand command = new SqlCeCommand("SELECT HashCode FROM UserInfo WHERE SoftwareTypeID = @a", _connection);
                command.Parameters.Add(new SqlCeParameter("@a", CoreApplicationServices.AppType + CoreApplicationServices.AppMajor));
                SqlCeDataReader myReader = command.ExecuteReader();
                try
                {
                    if (myReader.Read())
                    {
                        // Found it
                        return (byte[])myReader["HashCode"];
                    }
                    else
                    {
                        return null;
                    }
                }
                catch (Exception e)
                {
                    return null;
                }
                finally
                {
                    // Runs on every exit path, so the reader is closed and the command disposed
                    // whether the getter returns bytes or null.
                    myReader.Close();
                    myReader = null;
                    command.Dispose();
                    command = null;
                }
            }
        }

        /// <summary>
        /// Used only when the table is empty. It sets just the key and LastUpdated, so every other
        /// property returns its default until the row is filled in. LastUpdated is passed as
        /// "yyyy-MM-dd HH:mm:ss" text.
        /// </summary>
        private void AddBasicRecord()
        {
            try
            {
                using (SqlCeTransaction transaction = _connection.BeginTransaction())
                {
                    using (SqlCeCommand command = new SqlCeCommand("INSERT INTO UserInfo (SoftwareTypeID, LastUpdated) VALUES (@a, @b)", _connection))
                    {
                        command.Parameters.Add(new SqlCeParameter("@a", CoreApplicationServices.AppType + CoreApplicationServices.AppMajor));
                        command.Parameters.Add(new SqlCeParameter("@b", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")));

                        command.ExecuteNonQuery();
                    }
                    transaction.Commit(CommitMode.Immediate);
                }
                _logger.Info("AddBasicRecord", "AddBasicRecord completed");
            }
            catch (Exception e)
            {
                _logger.ErrorException("AddBasicRecord", e);
            }
        }

        /// <summary>
        /// Copies the previous major version's row under the new key; for example, AppType "X" with
        /// AppMajor 5 copies row "X4" into a new row "X5". LastUpdated is not in the column list,
        /// so the new row gets no value from the old one.
        /// </summary>
        private void AddFullyPopulatedRecord()
        {
            try
            {

                StringBuilder sql = new StringBuilder();
                sql.AppendLine("INSERT INTO UserInfo ( UserName, UserID, Company, Address1, Address2, Address3, Postcode, Email, Tel, Mobile, Fax, VatNumber, LicenceCode, Password, HashCode, SupportExpiry, LicenceExpiry, SoftwareTypeID ) ");
                sql.AppendLine("SELECT UserName, UserID, Company, Address1, Address2, Address3, Postcode, Email, Tel, Mobile, Fax, VatNumber, LicenceCode, Password, HashCode, SupportExpiry, LicenceExpiry, '" + Utils.EscapeQuoteSQL(CoreApplicationServices.AppTypeAndAppMajor) + "' ");
                sql.AppendLine("FROM UserInfo WHERE SoftwareTypeID = @a");

                using (SqlCeTransaction transaction = _connection.BeginTransaction())
                {
                    using (SqlCeCommand command = new SqlCeCommand(sql.ToString(), _connection))
                    {
                        // The parameter is the source key, one major version back; the new key is
                        // written into the SELECT list as a literal.
                        command.Parameters.Add(new SqlCeParameter("@a", CoreApplicationServices.AppType + Convert.ToString(CoreApplicationServices.AppMajor - 1)));
                        command.ExecuteNonQuery();
                    }

                    transaction.Commit(CommitMode.Immediate);
                }

            }
            catch (Exception e)
            {
                _logger.ErrorException("AddFullyPopulatedRecord", e);
            }
        }

        /// <summary>
        /// Creates the new row from the most recently updated row of any software type, copying
        /// only contact fields and setting LastUpdated with GETDATE(). Licence code, password, hash
        /// code and expiry dates are left unset. The table is known to be non-empty here, so TOP 1
        /// finds a source row.
        /// </summary>
        private void AddPopulatedRecord()
        {
            try
            {
                StringBuilder sql = new StringBuilder();
                sql.Append("INSERT INTO UserInfo (SoftwareTypeID, UserName, Company, Address1, Address2, Address3, Postcode, Email, Tel, Mobile, Fax, VatNumber, LastUpdated) ");
                sql.Append(string.Format("SELECT TOP 1 '{0}' AS SoftwareTypeID, UserName, Company, Address1, Address2, Address3, Postcode, Email, Tel, Mobile, Fax, VatNumber, GETDATE() FROM UserInfo ORDER BY LastUpdated DESC", Utils.EscapeQuoteSQL(CoreApplicationServices.AppTypeAndAppMajor)));

                using (SqlCeTransaction transaction = _connection.BeginTransaction())
                {
                    using (SqlCeCommand command = new SqlCeCommand(sql.ToString(), _connection))
                    {
                        command.ExecuteNonQuery();
                    }
                    transaction.Commit(CommitMode.Immediate);
                }
            }
            catch (Exception e)
            {
                _logger.ErrorException("AddPopulatedRecord", e);
            }
        }

        /// <summary>
        /// The order of checks matters. The bare insert runs only when no row exists for any
        /// software type, and a full copy needs a qualifying previous-major row; otherwise only
        /// contact details are copied. If the row already exists, nothing is written.
        /// </summary>
        private void EnsureDataExists()
        {
            if (!IsAlreadyThere())
            {
                if (IsFirstRecord())
                {
                    AddBasicRecord();
                }
                else if (IsUpgradable())
                {
                    AddFullyPopulatedRecord();
                }
                else
                {
                    AddPopulatedRecord();
                }
            }
        }

        /// <summary>
        /// Both the stored value and the default pass through Conversions.ToDate, so a text date in
        /// the column is parsed as well.
        /// </summary>
        private DateTime GetDate(string fieldName, [Optional, DateTimeConstant(662379552000000000L)] DateTime defaultValue)
        {
            return Conversions.ToDate(GetValue(fieldName, defaultValue));

        }

        private string GetString(string fieldName)
        {
            return Convert.ToString(GetValue(fieldName, ""));
        }

        /// <summary>
        /// Puts the column name inside brackets with any "]" doubled. ExecuteScalar returns null
        /// when there is no matching row and DBNull when the column is null, and both cases return
        /// defaultValue.
        /// </summary>
        private object GetValue(string fieldName, [Optional, DefaultParameterValue("")] object defaultValue)
        {
            using (SqlCeCommand command = new SqlCeCommand("SELECT [" + fieldName.Replace("]", "]]") + "] FROM UserInfo WHERE SoftwareTypeID = @a", _connection))
            {
                command.Parameters.Add(new SqlCeParameter("@a", CoreApplicationServices.AppTypeAndAppMajor));
                object value = command.ExecuteScalar();

                if ((value == null))
                {
                    return defaultValue;
                }
                if (Information.IsDBNull(value))
                {
                    return defaultValue;
                }

                return value;
            }
        }

        private bool IsAlreadyThere()
        {
            using (SqlCeCommand command = new SqlCeCommand("SELECT COUNT(*) FROM UserInfo WHERE SoftwareTypeID = @a", _connection))
            {
                command.Parameters.Add(new SqlCeParameter("@a", CoreApplicationServices.AppTypeAndAppMajor));

                // COUNT(*) comes back as an int, so the direct cast holds; more than 0 means the
                // row for this key exists.
                return (int)command.ExecuteScalar() > 0;
            }
        }

        /// <summary>
        /// Returns true only when UserInfo has no rows at all, for any software type, which is what
        /// allows AddBasicRecord.
        /// </summary>
        private bool IsFirstRecord()
        {
            bool result;
            SqlCeCommand command = new SqlCeCommand("SELECT COUNT(*) FROM UserInfo", _connection);
            SqlCeDataReader myReader = command.ExecuteReader();
            command.Dispose();
            if (!myReader.Read())
            {
                // Not ok - and unlikely to ever happen
                result = false;
            }
            else if (int.Parse(myReader[0].ToString()) > 0)
            {
                // No they are not
                result = false;
            }
            else
            {
                // Yes, they are there
                result = true;
            }
            myReader.Close();
            myReader = null;
            return result;
        }

        private bool IsUpgradable()
        {
            bool result;
            // A row qualifies when it belongs to the previous major version, has a licence code
            // other than 'DEMO', and has a SupportExpiry at or after the current time; with
            // AppMajor 5, for example, it looks for AppType followed by "4".
            SqlCeCommand command = new SqlCeCommand("SELECT * FROM UserInfo WHERE [LicenceCode] <> 'DEMO' AND SoftwareTypeID = '" + Utils.EscapeQuoteSQL(CoreApplicationServices.AppType) + Convert.ToString(CoreApplicationServices.AppMajor - 1) + "' AND SupportExpiry >= '" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "'", _connection);
            SqlCeDataReader myReader = command.ExecuteReader();
            command.Dispose();
            command = null;

            // A single matching row is enough to allow the upgrade.
            if (!myReader.Read())
            {
                // Not ok
                result = false;
            }
            else
            {
                // Found it and can upgrade
                result = true;
            }

            myReader.Close();
            return result;
        }
    }

}
