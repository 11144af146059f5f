// Part of the JDBC stand-in (stubs/Jdbc): a java.sql.Connection over an open ADO.NET connection. The
// "?" marks of a statement become ADO.NET parameters @p1, @p2, ... and provider errors become
// SQLExceptions carrying the vendor code the driver gives them.
using System;
using System.Data.Common;
using System.Globalization;
using System.Text;
using java.sql;

namespace Jdbc
{
    internal sealed class AdoConnection : Connection
    {
        private readonly DbConnection _connection;
        private readonly Func<DbException, SQLException> _translate;
        private readonly string _dateFormat;

        /// <param name="dateFormat">How dates kept as text are written; null when the database keeps real dates.</param>
        public AdoConnection(DbConnection connection, Func<DbException, SQLException> translate, string dateFormat)
        {
            _connection = connection;
            _translate = translate;
            _dateFormat = dateFormat;
        }

        public PreparedStatement prepareStatement(string sql)
        {
            var command = _connection.CreateCommand();
            command.CommandText = _NameMarks(sql);
            return new Statement(this, command);
        }

        public void close()
        {
            _connection.Dispose();
        }

        /// <summary>Turns each "?" outside a quoted string into @p1, @p2, ...</summary>
        private static string _NameMarks(string sql)
        {
            var result = new StringBuilder();
            var quoted = false;
            var count = 0;
            foreach (var c in sql)
            {
                if (c == '\'')
                    quoted = !quoted;
                if (c == '?' && !quoted)
                    result.Append("@p").Append(++count);
                else
                    result.Append(c);
            }
            return result.ToString();
        }

        private sealed class Statement : PreparedStatement
        {
            private readonly AdoConnection _owner;
            private readonly DbCommand _command;

            public Statement(AdoConnection owner, DbCommand command)
            {
                _owner = owner;
                _command = command;
            }

            public void setInt(int parameterIndex, int x)
            {
                var parameter = _command.CreateParameter();
                // Calling this again for the same index adds a second parameter with the same
                // name. JDBC replaces the value set earlier.
                parameter.ParameterName = "@p" + parameterIndex;
                parameter.Value = x;
                _command.Parameters.Add(parameter);
            }

            public ResultSet executeQuery()
            {
                try
                {
                    return new Rows(_owner, _command.ExecuteReader());
                }
                catch (DbException e)
                {
                    throw _owner._translate(e);
                }
            }

            public void close()
            {
                // Only the command is disposed, so a Rows reader that this statement returned
                // stays open. JDBC closes a statement's current ResultSet when the statement is
                // closed.
                _command.Dispose();
            }
        }

        private sealed class Rows : ResultSet
        {
            private readonly AdoConnection _owner;
            private readonly DbDataReader _reader;

            public Rows(AdoConnection owner, DbDataReader reader)
            {
                _owner = owner;
                _reader = reader;
            }

            public bool next()
            {
                try
                {
                    return _reader.Read();
                }
                catch (DbException e)
                {
                    throw _owner._translate(e);
                }
            }

            public int getInt(string columnLabel)
            {
                var value = _Value(columnLabel);
                return value == null ? 0 : Convert.ToInt32(value, CultureInfo.InvariantCulture);
            }

            public string getString(string columnLabel)
            {
                var value = _Value(columnLabel);
                return value == null ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
            }

            public Timestamp getTimestamp(string columnLabel)
            {
                var value = _Value(columnLabel);
                if (value == null)
                    return null;
                if (value is string text)
                {
                    if (_owner._dateFormat == null
                        || !DateTime.TryParseExact(text, _owner._dateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out var parsed))
                        throw new SQLException("Not a date in the format " + (_owner._dateFormat ?? "of the database") + ": " + text, 0, null);
                    return Timestamp.FromDateTime(parsed);
                }
                return Timestamp.FromDateTime(Convert.ToDateTime(value, CultureInfo.InvariantCulture));
            }

            public void close()
            {
                _reader.Dispose();
            }

            private object _Value(string columnLabel)
            {
                int ordinal;
                try
                {
                    ordinal = _reader.GetOrdinal(columnLabel);
                }
                catch (IndexOutOfRangeException e)
                {
                    throw new SQLException("No column " + columnLabel + " in the result.", 0, e);
                }
                return _reader.IsDBNull(ordinal) ? null : _reader.GetValue(ordinal);
            }
        }
    }
}
