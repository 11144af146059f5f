/*
 * Stores per-application values through the shared OleDb connection exposed by modMain.
 * SetHashCode encrypts a code with DPAPI and stores the ciphertext in the tblUserInfo row whose
 * SoftwareTypeID equals AppDescriptor(). SetValue updates one named column of that same row and
 * refreshes its LastUpdated stamp. SetParameter replaces a tblParameters row, keyed by AppType and
 * parameter name, by deleting it and then inserting it again. Each method logs and swallows its
 * exceptions, so a caller gets no signal that a write failed.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;
using Wizard.modErrorLog;
using Wizard.modMain;

namespace Wizard
{
    internal class SaveUserInfo
    {
        public SaveUserInfo()
        {
        }

        /// <summary>
        /// Characters outside ASCII become '?' before encryption. With LocalMachine scope, any
        /// account on the same machine can unprotect the bytes, but only if it passes the same
        /// entropy bytes. UserInfo.HashCode reads the ciphertext back unchanged. If no row has this
        /// key, the UPDATE affects zero rows and raises no error.
        /// </summary>
        public void SetHashCode(string code)
        {
            try
            {
                byte[] codeBytes = Encoding.ASCII.GetBytes(code);
                byte[] randomBytes = Encoding.ASCII.GetBytes("ENTROPY_PLACEHOLDER");
                byte[] data = ProtectedData.Protect(codeBytes, randomBytes, DataProtectionScope.LocalMachine);

                // OleDb binds '?' placeholders by position, so the name "@HashCode" is ignored and
                // only the order of Parameters.Add matters.
                string sql = "UPDATE tblUserInfo SET HashCode = ? WHERE SoftwareTypeID = '" + modMain.modMain.AppDescriptor() + "'";
                using (OleDbCommand comm = new OleDbCommand(sql, modMain.modMain.DBConnection))
                {
                    comm.Parameters.Add(new OleDbParameter("@HashCode", data));
                    comm.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                modErrorLog.modErrorLog.LogError("SaveUserInfo:SetHashCode", ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// The stopwatch is started and stopped, but its reading is not used. The delete and the
        /// insert are separate commands with no transaction. If the insert throws, the old row has
        /// already been deleted and the failure is only logged.
        /// </summary>
        public void SetParameter(string parameterName, string parameterAlias, bool parameterValue, [Optional, DateTimeConstant(662379552000000000L)] DateTime parameterDate)
        {
            Stopwatch stopWatch = new Stopwatch();
            stopWatch.Start();

            try
            {
                string sql1 = "DELETE FROM tblParameters WHERE (SoftwareTypeID = '" + modMain.modMain.AppType + "') AND (ParameterName = ?)";
                // The date is formatted month-first with the invariant culture, so the Jet '#...#'
                // literal reads the same whatever the machine's locale. Conversions.ToString turns
                // the bool into "True" or "False".
                string sql2 = "INSERT INTO tblParameters (SoftwareTypeID, ParameterName, ParameterAlias, ParameterValue, ParameterDate) SELECT '" + modMain.modMain.AppType + "', '" + modMain.modMain.EscapeQuote(parameterName) + "','" + modMain.modMain.EscapeQuote(parameterAlias) + "', " + Conversions.ToString(parameterValue) + ", #" + parameterDate.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "#";

                using (OleDbCommand comm = new OleDbCommand(sql1, modMain.modMain.DBConnection))
                {
                    // A null name is bound as "" for the delete.
                    comm.Parameters.Add(new OleDbParameter("@ParameterName", parameterName ?? ""));
                    comm.ExecuteNonQuery();
                }

                using (OleDbCommand comm = new OleDbCommand(sql2, modMain.modMain.DBConnection))
                {
                    comm.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                modErrorLog.modErrorLog.LogError("SaveUserInfo:SetParameter", ex);
                ProjectData.ClearProjectError();
            }

            stopWatch.Stop();
        }

        /// <summary>
        /// The runtime type of fieldValue picks the SQL literal: a string is trimmed, escaped and
        /// quoted, a DateTime becomes a '#' literal, and an int becomes its digits. Any other type,
        /// null included, leaves formattedValue empty. The statement then reads "SET x = ,
        /// LastUpdated", the provider rejects it, and the exception is logged.
        /// </summary>
        public void SetValue(string fieldName, object fieldValue)
        {
            try
            {
                string sql;
                string formattedValue = "";

                if (fieldValue is string)
                {
                    formattedValue = "'" + modMain.modMain.EscapeQuote(fieldValue.ToString().Trim()) + "'";
                }
                else if (fieldValue is DateTime)
                {
                    formattedValue = "#" + Conversions.ToDate(fieldValue).ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "#";
                }
                else if (fieldValue is int)
                {
                    formattedValue = fieldValue.ToString();
                }

                // Every successful call stamps LastUpdated with local time.
                // UserInfo.AddPopulatedRecord uses this column to pick the newest row to copy
                // from.
                sql = "UPDATE tblUserInfo SET " + fieldName + " = " + formattedValue + ", LastUpdated = #" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "# WHERE SoftwareTypeID = '" + modMain.modMain.AppDescriptor() + "'";

                using (OleDbCommand comm = new OleDbCommand(sql, modMain.modMain.DBConnection))
                {
                    comm.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                modErrorLog.modErrorLog.LogError("SaveUserInfo:SetValue", ex);
                ProjectData.ClearProjectError();
            }
        }
    }
}
