/*
 * Turns a column value that holds a cursor into a JDBC ResultSet. getCursor reads the column's
 * bytes for a row, has the connection build a statement from them, then describes and prepares
 * that statement and creates its result set; getObject returns the same result. The last statement
 * built is kept in currentStmt, so repeated calls for the same row reuse its result set while that
 * statement is open.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
#pragma warning disable 109

namespace oracle.jdbc.driver
{
    [DefaultLogger("oracle.jdbc")]
    [Supports(new[]
    {
        Feature.__Enum.COLUMN_GET,
        Feature.__Enum.RESULT_FETCH
    })]
    internal class ResultSetAccessor : Accessor
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[]
        {
            12, 226, 72, 156, 103, 177, 136, 114, 134, 135,
            103, 111, 115, 134, 135, 103, 135
        })]
        internal override ResultSet getCursor(int paramInt)
        {
            OracleResultSet resultSet;
            // Reuse needs the same row number and an open statement; a different row, or a closed
            // statement, builds a new statement that replaces currentStmt.
            if (currentStmt != null && currentStmt.refCursorRowNumber == paramInt && !currentStmt.isClosed())
            {
                resultSet = (OracleResultSet)currentStmt.currentResultSet;
            }
            else
            {
                var arrayOfByte = getBytes(paramInt);
                var oracleStatement = statement.connection.RefCursorBytesToStatement(arrayOfByte, statement);
                oracleStatement.refCursorRowNumber = paramInt;
                oracleStatement.doDescribe(false);
                // Accessors are prepared only when the describe step found at least one define
                // position.
                if (oracleStatement.numberOfDefinePositions > 0) oracleStatement.prepareAccessors();
                // The cursor statement takes its prefetch from the parent statement's fetch size.
                oracleStatement.setPrefetchInternal(statement.getFetchSize(), false, false);
                oracleStatement.closeOnCompletion();
                resultSet = oracleStatement.createResultSet();
                // Storing the result set on the statement lets the reuse branch above return it on
                // the next call for this row.
                oracleStatement.currentResultSet = resultSet;
                currentStmt = oracleStatement;
            }

            return resultSet;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        [LineNumberTable(106)]
        internal override object getObject(int paramInt)
        {
            return getCursor(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void cgx()
        {
        }


        [HideFromJava]
        static ResultSetAccessor()
        {
            Accessor.azp();
        }


        internal const int MAXLENGTH = 16;

        // Last cursor statement built by getCursor, with its row number in refCursorRowNumber.
        internal OracleStatement currentStmt;
    }
}
