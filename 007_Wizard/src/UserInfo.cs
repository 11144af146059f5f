/*
 * Exposes, as read-only COM properties, the tblUserInfo row whose SoftwareTypeID equals
 * modMain.AppDescriptor(). The constructor creates that row if it is missing. On an empty table it
 * inserts only the key and a timestamp. Otherwise it copies the contact details from the most
 * recently updated row of any application. Each property runs its own SELECT through GetValue, so
 * nothing is cached and values written by SaveUserInfo show up on the next read. Query failures
 * are logged and turned into fallback values or null instead of being thrown.
 */
using System;
using System.Data.OleDb;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Wizard.modErrorLog;
using Wizard.modMain;

namespace Wizard
{
    [Guid("af9885be-de77-404d-8704-13aedeadec3e")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComClass(ClassId, InterfaceId, EventsId)]
    public class UserInfo : UserInfo._UserInfo
    {
        public const string ClassId = "af9885be-de77-404d-8704-13aedeadec3e";
        public const string EventsId = "1a81a649-a479-4c38-b1dd-36b3c070d6cc";
        public const string InterfaceId = "3165d4de-7f64-46fa-ba5d-0f3e7316d3fe";
        /// <summary>
        /// The row check runs before any property can be read. If creating the row fails, the
        /// properties fall back to their defaults.
        /// </summary>
        public UserInfo()
        {
            modErrorLog.modErrorLog.LogInfo("UserInfo:New", "New UserInfo");
            EnsureDataExists();
        }

        public string Address1
        {
            get { return GetString("Address1"); }
        }

        public string Address2
        {
            get { return GetString("Address2"); }
        }

        public string Address3
        {
            get { return GetString("Address3"); }
        }

        /// <summary>
        /// The column is requested as "CDkey" and the value is upper-cased with the current
        /// culture.
        /// </summary>
        public string CDKey
        {
            get { return (GetString("CDkey").ToUpper()); }
        }

        public string Company
        {
            get { return GetString("Company"); }
        }

        public string Email
        {
            get { return GetString("Email"); }
        }

        public string Fax
        {
            get { return GetString("Fax"); }
        }

        public DateTime LastUpdated
        {
            // When no row exists, the fixed fallback date is returned. When a row exists, the
            // column value and the fallback both go to modMain.Nz.
            get { return GetDate("LastUpdated", new DateTime(1977, 5, 30)); }
        }

        public DateTime LicenceExpiry
        {
            get { return GetDate("LicenceExpiry", new DateTime(1977, 5, 30)); }
        }

        public string Mobile
        {
            get { return GetString("Mobile"); }
        }

        /// <summary>
        /// Reads the Pwd column as it is stored, with no decoding here.
        /// </summary>
        public string Password
        {
            get { return GetString("Pwd"); }
        }

        public string Postcode
        {
            get { return GetString("Postcode"); }
        }

        public DateTime SupportExpiry
        {
            get { return GetDate("SupportExpiry", new DateTime(1977, 5, 30)); }
        }

        public string Tel
        {
            get { return GetString("Tel"); }
        }

        public int UserID
        {
            get
            {
                // When GetValue fails it returns null, and Conversions.ToInteger converts null to
                // 0.
                int n = Conversions.ToInteger(GetValue("UserID", 0));
                return n;
            }
        }

        public string UserName
        {
            get { return GetString("UserName"); }
        }

        /// <summary>
        /// The bytes are still DPAPI-protected as written by SaveUserInfo.SetHashCode. A caller
        /// must Unprotect them on a machine with the same LocalMachine key and with the same
        /// entropy. A missing row gives null, and so does a cast failure such as a DBNull column.
        /// Errors thrown by ExecuteReader sit outside the try, so they reach the caller.
        /// </summary>
        public byte[] HashCode
        {
            get
            {
                string sql = "SELECT HashCode FROM tblUserInfo WHERE SoftwareTypeID = '" + modMain.modMain.AppDescriptor() + "'";

                using (var cmd = new OleDbCommand(sql, modMain.modMain.DBConnection))
                using (var rs = cmd.ExecuteReader())
                {
                    try
                    {
                        return rs.Read() ? (byte[])rs["HashCode"] : null;
                    }
                    catch (Exception)
                    {
                        ProjectData.ClearProjectError();
                        return null;
                    }
                    finally
                    {
                        rs.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Runs when the whole table is empty. Only the key and LastUpdated are set, and the other
        /// columns keep their table defaults. INSERT ... SELECT with no FROM clause inserts exactly
        /// one row.
        /// </summary>
        private void AddBasicRecord()
        {
            try
            {
                modErrorLog.modErrorLog.LogInfo("UserInfo:AddBasicRecord", "Enter");
                OleDbCommand comm = new OleDbCommand("INSERT INTO tblUserInfo (SoftwareTypeID, LastUpdated) SELECT '" + modMain.modMain.AppDescriptor() + "', #" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "#", modMain.modMain.DBConnection);

                try
                {
                    comm.ExecuteNonQuery();
                }
                finally
                {
                    comm?.Dispose();
                }

                modErrorLog.modErrorLog.LogInfo("UserInfo:AddBasicRecord", "Exit");
                modErrorLog.modErrorLog.LogInfo("UserInfo:AddBasicRecord", "AddBasicRecord completed");
            }
            catch (Exception ex)
            {
                modErrorLog.modErrorLog.LogError("UserInfo:AddBasicRecord", ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Starts the new row with the contact columns from the row that has the latest
        /// LastUpdated, whatever its SoftwareTypeID. CDkey, Pwd, the expiry dates and HashCode are
        /// not copied.
        /// </summary>
        private void AddPopulatedRecord()
        {
            try
            {
                modErrorLog.modErrorLog.LogInfo("UserInfo:AddPopulatedRecord", "Enter");
                var sql = new StringBuilder();
                OleDbCommand cmd = new OleDbCommand("SELECT TOP 1 UserName, Company, Address1, Address2, Address3, Postcode, Email, Tel, Mobile, Fax FROM tblUserInfo ORDER BY LastUpdated DESC", modMain.modMain.DBConnection);
                OleDbDataReader reader = cmd.ExecuteReader();
                cmd.Dispose();
                // The result of Read is ignored. This path also runs when the count query failed.
                // If there is no row, the first indexer call throws and the catch logs it.
                reader.Read();
                sql.Append("INSERT INTO tblUserInfo (SoftwareTypeID, UserName, Company, Address1, Address2, Address3, Postcode, Email, Tel, Mobile, Fax, LastUpdated) ");
                sql.Append("SELECT '" + modMain.modMain.AppDescriptor() + "', '");
                sql.Append(modMain.modMain.EscapeQuote(reader["UserName"].ToString()) + "', '");
                sql.Append(modMain.modMain.EscapeQuote(reader["Company"].ToString()) + "', '");
                sql.Append(modMain.modMain.EscapeQuote(reader["Address1"].ToString()) + "', '");
                sql.Append(modMain.modMain.EscapeQuote(reader["Address2"].ToString()) + "', '");
                sql.Append(modMain.modMain.EscapeQuote(reader["Address3"].ToString()) + "', '");
                sql.Append(modMain.modMain.EscapeQuote(reader["Postcode"].ToString()) + "', '");
                sql.Append(modMain.modMain.EscapeQuote(reader["Email"].ToString()) + "', '");
                sql.Append(modMain.modMain.EscapeQuote(reader["Tel"].ToString()) + "', '");
                sql.Append(modMain.modMain.EscapeQuote(reader["Mobile"].ToString()) + "', '");
                sql.Append(modMain.modMain.EscapeQuote(reader["Fax"].ToString()) + "', ");
                sql.Append("#" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "#");
                // Every value has already been copied into the builder, so the reader can be
                // closed before the INSERT runs on the same connection.
                reader.Close();
                reader = null;
                OleDbCommand cmd2 = new OleDbCommand(sql.ToString(), modMain.modMain.DBConnection);
                cmd2.ExecuteNonQuery();
                cmd2.Dispose();
                modErrorLog.modErrorLog.LogInfo("UserInfo:AddPopulatedRecord", "Exit");
            }
            catch (Exception ex)
            {
                modErrorLog.modErrorLog.LogError("UserInfo:AddPopulatedRecord", ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// If the row already exists, nothing is written. If it is missing and the table is empty,
        /// a basic row is added. If it is missing and other rows exist, a populated copy is added.
        /// Both checks return false on error, so a failed existence check leads to an insert
        /// attempt, and a failed empty check picks the populated path.
        /// </summary>
        private void EnsureDataExists()
        {
            try
            {
                if (IsAlreadyThere() == false)
                {
                    if (IsFirstRecord() == true)
                    {
                        AddBasicRecord();
                    }
                    else
                    {
                        AddPopulatedRecord();
                    }
                }
                else
                {
                    // This only has an effect when a debugger is attached. Normal runs skip it.
                    if (Debugger.IsAttached)
                    {
                        Debugger.Break();
                    }
                }
            }
            catch (Exception ex)
            {
                modErrorLog.modErrorLog.LogError("UserInfo:EnsureDataExists", ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Any string value is parsed by Conversions.ToDate. If GetValue fails it returns null,
        /// which converts to default(DateTime), not to defaultValue.
        /// </summary>
        private DateTime GetDate(string fieldName, [Optional, DateTimeConstant(662379552000000000L)] DateTime defaultValue)
        {
            DateTime dt = Conversions.ToDate(GetValue(fieldName, defaultValue));
            return dt;
        }

        private string GetString(string fieldName)
        {
            string s = Conversions.ToString(GetValue(fieldName, ""));
            return s;
        }

        /// <summary>
        /// fieldName is spliced into the SELECT as a column name. Only column 0 of the first row is
        /// read. With no row, defaultValue is returned. With a row, the value and defaultValue go
        /// by reference to modMain.Nz. On an exception the result is null, not defaultValue.
        /// </summary>
        private object GetValue(string fieldName, [Optional, DefaultParameterValue("")] object defaultValue)
        {
            object result;

            try
            {
                using (OleDbCommand cmd = new OleDbCommand("SELECT " + fieldName + " FROM tblUserInfo WHERE SoftwareTypeID = '" + modMain.modMain.AppDescriptor() + "'", modMain.modMain.DBConnection))
                using (OleDbDataReader rs = cmd.ExecuteReader())
                {
                    if (!rs.Read())
                    {
                        result = defaultValue;
                    }
                    else
                    {
                        object fieldValue = rs[0];
                        result = modMain.modMain.Nz(ref fieldValue, ref defaultValue);
                    }
                    rs.Close();
                }
            }
            catch (Exception ex)
            {
                modErrorLog.modErrorLog.LogError("UserInfo:GetValue", ex);
                result = null;
                ProjectData.ClearProjectError();
            }

            return result;
        }

        /// <summary>
        /// True only when COUNT(*) for this application's key is above zero. An empty reader or any
        /// exception gives false.
        /// </summary>
        private bool IsAlreadyThere()
        {
            try
            {
                using (OleDbCommand cmd = new OleDbCommand("SELECT COUNT(*) FROM tblUserInfo WHERE SoftwareTypeID = '" + modMain.modMain.AppDescriptor() + "'", modMain.modMain.DBConnection))
                using (OleDbDataReader rs = cmd.ExecuteReader())
                {
                    if (!rs.Read())
                    {
                        return false;
                    }

                    if (int.Parse(rs[0].ToString()) > 0)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                modErrorLog.modErrorLog.LogError("UserInfo:IsAlreadyThere", ex);
                ProjectData.ClearProjectError();
            }

            return false;
        }

        /// <summary>
        /// Counts every row in the table, whatever its key. The result is true only when the count
        /// is 0, so an exception or an empty reader both give false.
        /// </summary>
        private bool IsFirstRecord()
        {
            try
            {
                using (OleDbCommand cmd = new OleDbCommand("SELECT COUNT(*) FROM tblUserInfo", modMain.modMain.DBConnection))
                using (OleDbDataReader rs = cmd.ExecuteReader())
                {
                    if (!rs.Read())
                    {
                        return false;
                    }

                    if (int.Parse(rs[0].ToString()) > 0)
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                modErrorLog.modErrorLog.LogError("UserInfo:IsFirstRecord", ex);
                ProjectData.ClearProjectError();
            }

            return false;
        }

        /// <summary>
        /// HashCode takes DispId 17 after the other properties. Existing ids must keep their
        /// numbers so that late-bound callers go on working.
        /// </summary>
        [Guid("3165d4de-7f64-46fa-ba5d-0f3e7316d3fe")]
        [ComVisible(true)]
        public interface _UserInfo
        {
            [DispId(1)]
            string Address1 { get; }

            [DispId(2)]
            string Address2 { get; }

            [DispId(3)]
            string Address3 { get; }

            [DispId(4)]
            string CDKey { get; }

            [DispId(5)]
            string Company { get; }

            [DispId(6)]
            string Email { get; }

            [DispId(7)]
            string Fax { get; }

            [DispId(8)]
            DateTime LastUpdated { get; }

            [DispId(9)]
            DateTime LicenceExpiry { get; }

            [DispId(10)]
            string Mobile { get; }

            [DispId(11)]
            string Password { get; }

            [DispId(12)]
            string Postcode { get; }

            [DispId(13)]
            DateTime SupportExpiry { get; }

            [DispId(14)]
            string Tel { get; }

            [DispId(15)]
            int UserID { get; }

            [DispId(16)]
            string UserName { get; }

            [DispId(17)]
            byte[] HashCode { get; }
        }
    }
}
