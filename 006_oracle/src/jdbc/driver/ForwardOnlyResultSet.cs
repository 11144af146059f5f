/*
 * Provides a result set whose rows can only be read forward, built on the insensitive scrollable
 * result set and using its connection, statement and row counters. The type query runs an open
 * check and then returns the forward-only code. Completeness is judged from the closed flag, an
 * empty set, or the current row reaching the fetched count. Closing takes the connection lock,
 * returns early for an already closed set, and has the statement clean up row LOBs before the base
 * close runs.
 */
using System;
using oracle.jdbc.driver;

namespace oracle.jdbc.driver
{
    [oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
    [oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" }, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" } } })]
    internal class ForwardOnlyResultSet : InsensitiveScrollableResultSet
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void bdr()
        {
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 106 })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        internal ForwardOnlyResultSet(PhysicalConnection conn, OracleStatement stmt)
            : base(conn, stmt)
        {
        }

        protected internal override bool isForwardOnly()
        {
            return true;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 107 })]
        public override int getType()
        {
            ensureOpen("getType");
            // 1003 is the JDBC ResultSet.TYPE_FORWARD_ONLY value.
            return 1003;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTable(50)]
        internal override bool isComplete()
        {
            // With fetchedRowCount 10, a currentRow of 10 gives true and a currentRow of 9 gives
            // false, unless the set is closed or empty.
            return (closed || isEmptyResultSet() || currentRow == fetchedRowCount) ? true : false;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTable(new byte[] { 5, 109, 112, 107, 102, 118 })]
        public override void close()
        {
            // Locking on the connection makes the closed check, the LOB cleanup and the base close
            // run as one step against other code that locks the same connection.
            lock (connection)
            {
                // A repeated close returns here, so row LOB cleanup and the base close happen only
                // while the set is still open.
                if (closed)
                {
                    return;
                }
                statement.cleanAllRowLobs();
                base.close();
            }
        }

        [IKVM.Attributes.HideFromJava]
        static ForwardOnlyResultSet()
        {
            InsensitiveScrollableResultSet.bin();
        }
    }
}
