// Stand-in for System.Data.SqlServerCe.SqlCeCommand, SqlCeParameter and SqlCeDataReader (SQL Server
// Compact), handed on to SQLite. The callers' SQL is taken as written; the two SQL Server forms it
// uses that SQLite spells otherwise are rewritten: SELECT TOP n ... becomes ... LIMIT n, and GETDATE()
// becomes the local date and time. Values come back typed by their column as SQL Server Compact
// gives them: INT as int, BIT as bool, DATETIME as DateTime, and an integer expression such as
// COUNT(*) as int.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeCommand : IDisposable
    {
        private static readonly Regex Top = new Regex(@"\bSELECT\s+TOP\s*\(?\s*(\d+)\s*\)?\s+", RegexOptions.IgnoreCase);
        private static readonly Regex GetDate = new Regex(@"\bGETDATE\s*\(\s*\)", RegexOptions.IgnoreCase);

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
            Parameters = new SqlCeParameterCollection();
        }

        /// <summary>
        /// The command always runs in the connection's current transaction, which is the one given.
        /// </summary>
        public SqlCeCommand(string commandText, SqlCeConnection connection, SqlCeTransaction transaction)
            : this(commandText, connection)
        {
        }

        public string CommandText { get; }

        public SqlCeConnection Connection { get; }

        public SqlCeParameterCollection Parameters { get; }

        public int ExecuteNonQuery()
        {
            using (var command = Build())
            {
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The first column of the first row, or null when there is no row.
        /// </summary>
        public object ExecuteScalar()
        {
            using (var reader = ExecuteReader())
            {
                return reader.Read() ? reader[0] : null;
            }
        }

        public SqlCeDataReader ExecuteReader()
        {
            var command = Build();
            return new SqlCeDataReader(command, command.ExecuteReader());
        }

        public void Dispose()
        {
        }

        private SqliteCommand Build()
        {
            if (Connection == null || Connection.Inner == null)
                throw new InvalidOperationException("ExecuteReader requires an open and available Connection.");
            var command = Connection.Inner.CreateCommand();
            command.CommandText = ToSqlite(CommandText);
            command.Transaction = Connection.CurrentTransaction?.Inner;
            foreach (var parameter in Parameters)
                command.Parameters.AddWithValue(parameter.ParameterName, parameter.Value ?? DBNull.Value);
            return command;
        }

        internal static string ToSqlite(string sql)
        {
            sql = GetDate.Replace(sql, "datetime('now','localtime')");
            var top = Top.Match(sql);
            if (top.Success)
                sql = Top.Replace(sql, "SELECT ", 1).TrimEnd().TrimEnd(';') + " LIMIT " + top.Groups[1].Value;
            return sql;
        }
    }

    public sealed class SqlCeParameter
    {
        public SqlCeParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public string ParameterName { get; }

        public object Value { get; }
    }

    public sealed class SqlCeParameterCollection : List<SqlCeParameter>
    {
        public new SqlCeParameter Add(SqlCeParameter parameter)
        {
            base.Add(parameter);
            return parameter;
        }

        public SqlCeParameter AddWithValue(string parameterName, object value)
        {
            return Add(new SqlCeParameter(parameterName, value));
        }
    }

    public sealed class SqlCeDataReader : IDisposable
    {
        private readonly SqliteCommand _command;
        private readonly SqliteDataReader _reader;

        internal SqlCeDataReader(SqliteCommand command, SqliteDataReader reader)
        {
            _command = command;
            _reader = reader;
        }

        public object this[int ordinal] => GetValue(ordinal);

        public object this[string name] => GetValue(_reader.GetOrdinal(name));

        public bool Read()
        {
            return _reader.Read();
        }

        public object GetValue(int ordinal)
        {
            if (_reader.IsDBNull(ordinal))
                return DBNull.Value;
            string type = (_reader.GetDataTypeName(ordinal) ?? "").ToUpperInvariant();
            if (type.Contains("DATE"))
                return _reader.GetDateTime(ordinal);
            if (type == "BIT")
                return _reader.GetBoolean(ordinal);
            object value = _reader.GetValue(ordinal);
            if (value is long number && type != "BIGINT" && number >= int.MinValue && number <= int.MaxValue)
                return (int)number;
            return value;
        }

        public void Close()
        {
            _reader.Close();
            _command.Dispose();
        }

        public void Dispose()
        {
            Close();
        }
    }
}
