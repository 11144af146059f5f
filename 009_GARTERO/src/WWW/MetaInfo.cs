/*
 * Stores and reads named settings as rows of the MetaData table, keyed by MetaName with the value
 * in MetaValue, over the connection passed in. The typed properties read through GetMetaValue and
 * convert the result with the Visual Basic runtime conversions. Writes go through SetMetaValue,
 * which updates the row if the name exists or inserts it if not. SetServerTime records a server
 * clock reading together with its offset from the local clock. The connection must already be
 * open, because no method here opens it.
 */
using System;
using System.Data.SqlServerCe;
using Microsoft.VisualBasic.CompilerServices;

namespace GARTERO.WWW
{
    public class MetaInfo
    {
        /// <summary>
        /// Owned by the caller and shared by every query; nothing here opens, closes or disposes
        /// it.
        /// </summary>
        private SqlCeConnection _connection;

        public MetaInfo(SqlCeConnection connection)
        {
            _connection = connection;
        }

        /// <summary>
        /// Seconds by which the stored server time was ahead of the local clock when it was saved,
        /// negative if behind; 0 when no row exists.
        /// </summary>
        public double LocalTimeOffset
        {
            get
            {
                return Conversions.ToDouble(this.GetMetaValue("LocalTimeOffset", 0));
            }
        }

        /// <summary>
        /// Falls back to 0 when no SchemaVersion row exists.
        /// </summary>
        internal int SchemaVersion
        {
            get
            {
                return Conversions.ToInteger(this.GetMetaValue("SchemaVersion", 0));
            }
        }

        public DateTime ServerTime
        {
            get
            {
                // A fixed fallback date is returned when no ServerTime row exists, so callers
                // never see null from this property.
                return Conversions.ToDate(this.GetMetaValue("ServerTime", new DateTime(1977, 5, 30)));
            }
        }

        /// <summary>
        /// Returns the MetaValue of the first matching row, or defaultValue when no row matches. A
        /// row whose value is NULL yields DBNull rather than the default, because ExecuteScalar
        /// only returns null for an empty result.
        /// </summary>
        internal object GetMetaValue(string fieldName, object defaultValue = null)
        {
            using (SqlCeCommand sqlCeCommand = new SqlCeCommand("SELECT MetaValue FROM MetaData WHERE MetaName = @a", this._connection))
            {
                sqlCeCommand.Parameters.AddWithValue("@a", fieldName);
                object obj = sqlCeCommand.ExecuteScalar();
                if (obj == null)
                {
                    return defaultValue;
                }
                return obj;
            }
        }

        internal void SetMetaValue(string fieldName, string fieldValue)
        {
            // The row count decides the branch, so that a name is stored in one row at most and
            // never inserted twice.
            bool exists = default;
            using (SqlCeTransaction sqlCeTransaction = this._connection.BeginTransaction())
            {
                using (SqlCeCommand sqlCeCommand = new SqlCeCommand("SELECT COUNT(*) FROM [MetaData] WHERE [MetaName] = @a", this._connection))
                {
                    sqlCeCommand.Parameters.AddWithValue("@a", fieldName);
                    // COUNT(*) comes back as a boxed int, which is why the direct cast is used.
                    if ((int)sqlCeCommand.ExecuteScalar() > 0)
                    {
                        exists = true;
                    }
                }
                if (exists)
                {
                    using (SqlCeCommand sqlCeCommand = new SqlCeCommand("UPDATE [MetaData] SET [MetaValue] = @b WHERE [MetaName] = @a", this._connection))
                    {
                        sqlCeCommand.Parameters.AddWithValue("@a", fieldName);
                        sqlCeCommand.Parameters.AddWithValue("@b", fieldValue);
                        sqlCeCommand.ExecuteNonQuery();
                    }
                }
                else
                {
                    using (SqlCeCommand sqlCeCommand = new SqlCeCommand("INSERT INTO [MetaData] ([MetaName], [MetaValue]) VALUES (@a, @b)", this._connection))
                    {
                        sqlCeCommand.Parameters.AddWithValue("@a", fieldName);
                        sqlCeCommand.Parameters.AddWithValue("@b", fieldValue);
                        sqlCeCommand.ExecuteNonQuery();
                    }
                }
                // Immediate mode flushes the change to the database file before returning. If an
                // exception occurs before this line, disposing the transaction rolls it back.
                sqlCeTransaction.Commit(CommitMode.Immediate);
            }
        }

        /// <summary>
        /// Example: a theTime 30 seconds ahead of DateTime.Now stores an offset of 30. The "s"
        /// format drops fractional seconds, while the offset keeps them.
        /// </summary>
        internal void SetServerTime(DateTime theTime)
        {
            TimeSpan span = theTime - DateTime.Now;
            double TotalSeconds = span.TotalSeconds;
            this.SetMetaValue("ServerTime", theTime.ToString("s"));
            this.SetMetaValue("LocalTimeOffset", TotalSeconds.ToString());
        }
    }
}
