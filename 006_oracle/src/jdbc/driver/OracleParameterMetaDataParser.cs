/*
 * Builds a SELECT statement from the table and column names found in a SQL statement's text, and
 * returns null when the text can't be described that way. initialize stores the SQL, its kind and
 * its parameter count, and flags the text for parsing. getParameterMetaDataSql then runs
 * computeBasicInfo lazily: a table-driven state machine walks the text once and fills the shared
 * tableName and columnName lists and the bindStatusForInsert flags. Those three pieces of state
 * are joined into "SELECT columns FROM tables". A command-line main passes built-in or given
 * statements through the driver's OracleSql and then through this parser, and prints each result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
    /// <summary>
    /// One instance keeps its parse state between calls: initialize replaces the inputs, and the
    /// next getParameterMetaDataSql parses again and overwrites the lists and flags.
    /// </summary>
    [
        oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" }),
        oracle.jdbc.logging.annotations.SupportsAttribute(new object[]
        {
            (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value",
            new object[]
            {
                (byte)91,
                new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" },
                new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" }
            }
        })]
    public class OracleParameterMetaDataParser : java.lang.Object
    {
        // Marks a parameter count that has not been set yet; the constructor starts parameterCount
        // at this value.
        internal const int UNINITIALIZED = -1;
        internal static readonly string[] EMPTY_LIST = new string[0];
        internal string parameterSql;
        // Chooses how the text is read and what getParameterMetaDataSql may return; the djp kind
        // gets special handling in both places.
        internal oracle.jdbc.@internal.OracleStatement.SqlKind sqlKind;
        // Set only by initialize; zero makes getParameterMetaDataSql return null without building
        // anything.
        internal int parameterCount;
        // Set by initialize and cleared at the end of computeBasicInfo, so a statement is parsed
        // at most once per initialize.
        internal bool needToParseSql;
        // Characters above this code are folded into one of two classes before the tables are
        // indexed, so each table row needs only 128 columns.
        private const int cMax = 127;
        // Both tables are indexed as [state][character class]: ACTION gives the side effect for
        // the current character and TRANSITION gives the next state.
        private static readonly int[][] TRANSITION = OracleParameterMetaDataParserStates.TRANSITION;
        private static readonly int[][] ACTION = OracleParameterMetaDataParserStates.ACTION;
        // Action codes as they appear in the ACTION table; computeBasicInfo switches on them, and
        // any code not listed falls through as no action.
        private const int NO_ACTION = 0;
        private const int WHERE_ACTION = 2;
        private const int PARAMETER_ACTION = 3;
        private const int END_PARAMETER_ACTION = 4;
        private const int COUNT_BIND_ACTION = 5;
        private const int START_NCHAR_LITERAL_ACTION = 6;
        private const int END_NCHAR_LITERAL_ACTION = 7;
        private const int SAVE_DELIMITER_ACTION = 8;
        private const int LOOK_FOR_DELIMITER_ACTION = 9;
        private const int RECORD_TABLE_NAME_ACTION = 10;
        private const int END_RECORD_TABLE_NAME_ACTION = 11;
        private const int DONE_RECORD_TABLE_NAME_ACTION = 12;
        private const int START_RECORD_COLUMN_NAME_ACTION = 13;
        private const int RECORD_COLUMN_NAME_ACTION = 14;
        private const int END_RECORD_COLUMN_NAME_ACTION = 15;
        private const int DONE_RECORD_COLUMN_NAME_ACTION = 16;
        private const int NO_PARAMETER_METADATA_ACTION = 17;
        private const int BEGIN_COMMENT_ACTION = 18;
        private const int END_COMMENT_ACTION = 19;
        private const int RESET_RECORDING_ACTION = 20;
        // The state that computeBasicInfo starts every parse in.
        private const int INITIAL_STATE = 0;
        private const int RESTART_STATE = 22;
        private const bool DEBUG_CBI = false;
        // Both lists hold names collected by the latest parse; computeBasicInfo clears them at its
        // start, and again at its end when the statement is found not describable.
        internal java.util.ArrayList tableName;
        internal java.util.ArrayList columnName;
        // One entry per bind position counted during parsing, with 1 marking the binds that were
        // seen inside a parameter. It is null when no bind was marked, and getParameterMetaDataSql
        // then keeps every column.
        internal byte[] bindStatusForInsert;
        internal char[] currentParameter;

        // Starts with the djx kind, an unset parameter count and empty name lists; initialize must
        // be called before the parser produces anything.
        protected internal OracleParameterMetaDataParser()
        {
            this.sqlKind = oracle.jdbc.@internal.OracleStatement.SqlKind.djx;
            this.parameterCount = -1;
            this.tableName = new java.util.ArrayList();
            this.columnName = new java.util.ArrayList();
            this.bindStatusForInsert = null;
            this.currentParameter = null;
        }

        // Rejects null or empty SQL with database error 104, and passes the connection hook's
        // result to the error factory. The lists are not cleared here, because the next parse
        // clears them.
        protected internal virtual void initialize(string str, oracle.jdbc.@internal.OracleStatement.SqlKind ossk, int i)
        {
            if (str == null || str.Length == 0)
            {
                throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                    DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 104));
            }
            this.sqlKind = ossk;
            this.parameterSql = str;
            this.parameterCount = i;
            this.needToParseSql = true;
        }

        // Returns null for PL/SQL or call statements, when there are no parameters, and when no
        // table name was found.
        public virtual string getParameterMetaDataSql()
        {
            if (needToParseSql)
                computeBasicInfo(parameterSql);
            // A parameter count that is still -1 does not match here, so an uninitialized count
            // still lets the SELECT be built.
            if (sqlKind.isPlsqlOrCall() || parameterCount == 0)
                return null;
            string[] tableNames = getTableNames();
            if (tableNames == null || tableNames.Length == 0)
                return null;
            string[] columnNames = getColumnNames();
            global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder(100);
            stringBuilder.append("SELECT ");
            // With no recorded columns, only the djp kind falls back to selecting every column;
            // every other kind gives up.
            if (columnNames.Length == 0)
            {
                if (this.sqlKind != oracle.jdbc.@internal.OracleStatement.SqlKind.djp)
                    return null;
                stringBuilder.append("* ");
            }
            else
            {
                // num1 records whether bind flags exist at all. Without them, every recorded
                // column is selected.
                int num1 = bindStatusForInsert == null ? 0 : 1;
                int num2 = 0;
                for (int index = 0; index < columnNames.Length; ++index)
                {
                    // Columns beyond the length of bindStatusForInsert count as unmarked.
                    if (num1 == 0 || (index < bindStatusForInsert.Length && (int)(sbyte)bindStatusForInsert[index] == 1))
                    {
                        // num2 counts the columns already written, so only the first one is
                        // written without a leading comma. For example, columns c1, c2, c3 with
                        // flags [0,1,1] give "SELECT c2, c3".
                        int num3 = num2;
                        ++num2;
                        if (num3 != 0)
                            stringBuilder.append(", ");
                        stringBuilder.append(columnNames[index]);
                    }
                }
            }
            stringBuilder.append(" FROM ");
            // Table names are joined the same way. For example, tables emp and dept with no column
            // filter give "SELECT ... FROM emp, dept".
            for (int index = 0; index < tableNames.Length; ++index)
            {
                if (index != 0)
                    stringBuilder.append(", ");
                stringBuilder.append(tableNames[index]);
            }
            // Takes the substring over the builder's whole length, which is just its full
            // contents.
            return stringBuilder.substring(0, stringBuilder.length());
        }

        // True only when all three hold: column names were recorded, at least one parameter was
        // declared, and at least one bind was flagged.
        internal virtual bool needBindStatusForParameterMetaData()
        {
            return columnName.size() > 0 && parameterCount > 0 && bindStatusForInsert != null;
        }

        // Returns the flags array itself, not a copy, so callers see later reparses through the
        // field but not through an array they already hold.
        internal virtual byte[] getBindStatusForInsert()
        {
            return bindStatusForInsert;
        }

        // Returns null here; its result only feeds the SQLException raised by initialize.
        protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return null;
        }

        // Grows the buffer by doubling it whenever the write index reaches its length, for example
        // from 512 to 1024 when writing at index 512. Callers write one character per call, so one
        // doubling is always enough.
        private static char[] checkAndResizeBuffer(char[] buf, int emtPos)
        {
            if (buf.Length <= emtPos)
            {
                int length = buf.Length * 2;
                char[] chArray = new char[length];
                global::System.Array.Copy(buf, 0, chArray, 0, buf.Length);
                buf = chArray;
            }
            return buf;
        }

        // Scans the text one character at a time. ACTION[state][class] picks a side effect, then
        // TRANSITION[state][class] picks the next state. Table names and column names are built up
        // in the same character buffer, using separate lengths.
        internal virtual void computeBasicInfo(string str)
        {
            int bindCount = 0;
            int parameterRun = 0;
            int state = INITIAL_STATE;
            int length = str.Length;
            // The loop runs one step past the end and feeds a space there, so any name still being
            // recorded gets the same closing actions as one followed by whitespace.
            int limit = length + 1;
            char[] buffer = new char[512];
            int tableNameLength = 0;
            int columnNameLength = 0;
            columnName.clear();
            tableName.clear();
            bool inParameter = false;
            int firstParameterPos = 0;
            int lastBindPos = 0;
            // Cleared when the tables say the statement can't be described. At the end of the loop
            // this discards everything collected.
            bool describable = true;
            bindStatusForInsert = null;
            for (int pos = 0; pos < limit; pos++)
            {
                int ch = pos < length ? str[pos] : ' ';
                int charClass = ch;
                // Folds non-ASCII characters: letters and digits become 'X' and everything else
                // becomes a space. For example, 'é' is read as 'X', so it continues a name.
                if (ch > cMax)
                    charClass = global::java.lang.Character.isLetterOrDigit((char)ch) ? 'X' : ' ';
                bool doTransition = true;
                string name;
                // A case that records a name appends to the shared buffer. A case that ends a name
                // trims it and adds it to a list only if the trimmed text is non-empty.
                switch (ACTION[state][charClass])
                {
                    case WHERE_ACTION:
                        // Removes the last five recorded characters from the pending table name.
                        // For example, a buffer holding "EMP WHERE" (9 characters) drops to "EMP "
                        // (4), which trim later reduces to EMP.
                        if (tableNameLength > 0)
                            tableNameLength -= 5;
                        break;
                    case PARAMETER_ACTION:
                        // A column name still being recorded is stored before the parameter
                        // starts. Column names are stored untrimmed, while table names are
                        // trimmed.
                        if (columnNameLength > 0)
                        {
                            name = new string(buffer, 0, columnNameLength);
                            if (global::java.lang.String.instancehelper_trim(name).Length > 0)
                                columnName.add(name);
                        }
                        columnNameLength = 0;
                        // firstParameterPos keeps the position where the current run of parameter
                        // characters began. The check after the loop compares it with lastBindPos.
                        if (parameterRun == 0)
                            firstParameterPos = pos;
                        parameterRun++;
                        inParameter = true;
                        break;
                    case END_PARAMETER_ACTION:
                        inParameter = false;
                        parameterRun = 0;
                        break;
                    case COUNT_BIND_ACTION:
                        // Only binds reached while inside a parameter are flagged. Every bind
                        // still advances bindCount, so each flag's index is the bind's position
                        // among all binds.
                        if (inParameter)
                        {
                            if (this.bindStatusForInsert == null)
                            {
                                // The first allocation holds at least 50 entries; bindCount << 1
                                // only wins once bindCount reaches 25 or more, e.g. a first
                                // marked bind at index 120 gives 240 entries.
                                int size = global::System.Math.Max(50, bindCount << 1);
                                this.bindStatusForInsert = new byte[size];
                            }
                            else if (bindCount >= this.bindStatusForInsert.Length)
                            {
                                // Grows the array to at least bindCount + 1 entries. For example,
                                // a length of 50 with bindCount 120 grows to max(100, 121) = 121.
                                byte[] grown = new byte[global::System.Math.Max(this.bindStatusForInsert.Length << 1, bindCount + 1)];
                                global::System.Array.Copy(this.bindStatusForInsert, 0, grown, 0, this.bindStatusForInsert.Length);
                                this.bindStatusForInsert = grown;
                            }
                            bindStatusForInsert[bindCount] = 1;
                        }
                        lastBindPos = pos;
                        bindCount++;
                        inParameter = false;
                        parameterRun = 0;
                        break;
                    case RECORD_TABLE_NAME_ACTION:
                        buffer = checkAndResizeBuffer(buffer, tableNameLength);
                        buffer[tableNameLength++] = (char)ch;
                        break;
                    // Ends a table name: the trimmed text is stored if non-empty, and the length
                    // is reset for the next name in a list.
                    case END_RECORD_TABLE_NAME_ACTION:
                        if (tableNameLength > 0)
                        {
                            name = global::java.lang.String.instancehelper_trim(new string(buffer, 0, tableNameLength));
                            if (name.Length > 0)
                                tableName.add(name);
                        }
                        tableNameLength = 0;
                        break;
                    // Behaves the same as the case above: with nothing recorded there is nothing
                    // to reset.
                    case DONE_RECORD_TABLE_NAME_ACTION:
                        if (tableNameLength <= 0)
                            break;
                        name = global::java.lang.String.instancehelper_trim(new string(buffer, 0, tableNameLength));
                        if (name.Length > 0)
                            tableName.add(name);
                        tableNameLength = 0;
                        break;
                    case START_RECORD_COLUMN_NAME_ACTION:
                        // A column name can only start after a table name, so any pending table
                        // name is stored first. If there is still no table, the statement is
                        // marked not describable.
                        if (tableNameLength > 0)
                        {
                            name = global::java.lang.String.instancehelper_trim(new string(buffer, 0, tableNameLength));
                            if (name.Length > 0)
                                tableName.add(name);
                            tableNameLength = 0;
                        }
                        if (tableName.isEmpty())
                        {
                            describable = false;
                            break;
                        }
                        // The djp kind never records column names. getParameterMetaDataSql then
                        // uses "*" for it.
                        if (this.sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.djp)
                            break;
                        // The recording restarts at zero, and the current character becomes the
                        // first character of the column name.
                        columnNameLength = 0;
                        buffer = checkAndResizeBuffer(buffer, columnNameLength);
                        buffer[columnNameLength++] = (char)ch;
                        break;
                    case RECORD_COLUMN_NAME_ACTION:
                        buffer = checkAndResizeBuffer(buffer, columnNameLength);
                        buffer[columnNameLength++] = (char)ch;
                        break;
                    case END_RECORD_COLUMN_NAME_ACTION:
                        // Once the statement is found not describable, column names are no longer
                        // stored, because they would be discarded anyway.
                        if (!describable)
                            break;
                        if (columnNameLength > 0)
                        {
                            name = new string(buffer, 0, columnNameLength);
                            if (global::java.lang.String.instancehelper_trim(name).Length > 0)
                                columnName.add(name);
                        }
                        columnNameLength = 0;
                        break;
                    case DONE_RECORD_COLUMN_NAME_ACTION:
                        if (!describable)
                            break;
                        if (columnNameLength > 0)
                        {
                            name = new string(buffer, 0, columnNameLength);
                            if (global::java.lang.String.instancehelper_trim(name).Length > 0)
                                columnName.add(name);
                        }
                        columnNameLength = 0;
                        break;
                    case NO_PARAMETER_METADATA_ACTION:
                        describable = false;
                        break;
                    case BEGIN_COMMENT_ACTION:
                        // Jumps straight to state 18 for '/' or to state 20 otherwise. The normal
                        // transition from that new state then still runs on the same character.
                        state = charClass != '/' ? 20 : 18;
                        break;
                    case END_COMMENT_ACTION:
                        // Sets state 19 for '/' or state 20 otherwise, and skips the table
                        // transition so that state holds for the next character.
                        state = charClass != '/' ? 20 : 19;
                        doTransition = false;
                        break;
                    case RESET_RECORDING_ACTION:
                        // Drops both partly recorded names without storing them.
                        columnNameLength = 0;
                        tableNameLength = 0;
                        break;
                    case NO_ACTION:
                    default:
                        break;
                }
                if (doTransition)
                    state = TRANSITION[state][charClass];
            }
            if (describable)
            {
                // For the djp kind, when no bind was counted after the parameter run began, one
                // more entry is flagged at the next bind index. For example, with no COUNT_BIND
                // action at all, lastBindPos stays 0, any later parameter start is greater, and
                // entry 0 becomes 1.
                if (this.sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.djp && lastBindPos < firstParameterPos)
                {
                    if (this.bindStatusForInsert == null)
                    {
                        this.bindStatusForInsert = new byte[50];
                    }
                    else if (bindCount >= this.bindStatusForInsert.Length)
                    {
                        // This growth only doubles the array, which is enough because a single
                        // entry is added.
                        byte[] numArray = new byte[this.bindStatusForInsert.Length << 1];
                        global::System.Array.Copy(this.bindStatusForInsert, 0, numArray, 0, this.bindStatusForInsert.Length);
                        this.bindStatusForInsert = numArray;
                    }
                    bindStatusForInsert[bindCount++] = 1;
                }
            }
            else
            {
                // A statement that isn't describable leaves no names and no flags, so
                // getParameterMetaDataSql returns null for it.
                if (!tableName.isEmpty())
                    tableName.clear();
                if (!columnName.isEmpty())
                    columnName.clear();
                bindStatusForInsert = null;
            }
            // Cleared only after a parse finishes, so an exception thrown in the loop leaves the
            // flag set and the next call parses again.
            needToParseSql = false;
        }

        internal virtual string[] getTableNames()
        {
            // Copies the list into a new array of exact size, so changes to the returned array
            // don't touch the list.
            string[] objArray = new string[tableName.size()];
            return (string[])tableName.toArray(objArray);
        }

        internal virtual string[] getColumnNames()
        {
            string[] objArray = new string[columnName.size()];
            return (string[])columnName.toArray(objArray);
        }

        // Requires at least one argument. "-test" runs the built-in statements; any other
        // arguments are each parsed as SQL.
        public static void main(string[] strarr)
        {
            if (strarr.Length < 1)
            {
                global::java.lang.System.err.println("ERROR: incorrect usage. OracleParameterMetaDataParser <-test| sql >");
            }
            else
            {
                string[] strArray = "-test".Equals(strarr[0]) ? new string[]
                {
          "insert into JAVA_KEYWORDS (\"ABSTRACT\",\"ASSERT\",\"BOOLEAN\",\"BREAK\",\"BYTE\",\"CASE\",\"CATCH\",\"CHAR\",\"CLASS\",\"CONST \",\"CONTINUE\",\"DEFAULT\",\"DO\",\"DOUBLE\",\"ELSE\",\"ENUM \",\"EXTENDS\",\"FINAL\",\"FINALLY\",\"FLOAT\",\"FOR\",\"GOTO \",\"IF\",\"IMPLEMENTS\",\"IMPORT\",\"INSTANCEOF\",\"INT\",\"INTERFACE\",\"LONG\",\"NATIVE\",\"NEW\",\"PACKAGE\",\"PRIVATE\",\"PROTECTED\",\"PUBLIC\",\"RETU RN\",\"SHORT\",\"STATIC\",\"STRICTFP \",\"SUPER\",\"SWITCH\",\"SYNCHRONIZED\",\"THIS\",\"THROW\",\"THROWS\",\"TRANS IENT\",\"TRY\",\"VOID\",\"VOLATILE\",\"WHILE\", \"ID\") values (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?  ,?,?,?,?,?,?,?,?,?,?,?,?)",
          "INSERT INTO emp(empno,ename,sal) VALUES(:B1, :b2, :b3)",
          "INSERT INTO T1 VALUES(:BIND1, :bind2)",
          "begin INSERT INTO T1 VALUES(:BIND1, :bind2); end;",
          "UPDATE T1 SET  C1 = :B1 and c2 = :b2 and c3 = 'abc'",
          "UPDATE T1 SET C1 = :B1 and  c2 = :b2 and c3 = 'abc'",
          "UPDATE T1 SET    C1 = :B1 and    c2 = :b2 and    c3 = 'abc' and c4 = :b4",
          "SELECT ename from emp where empno = :a1 and sal = :a2",
          "DELETE FROM EMP WHERE EMPNO>:x",
          "DELETE FROM EMP WHERE EMPNO   >   :1",
          "DELETE FROM EMP WHERE EMPNO\n>\n:2",
          "DELETE FROM EMP WHERE EMPNO\n<>\n:3",
          "DELETE FROM EMP WHERE EMPNO\n<>\n'abc'",
          "SELECT ename, d.deptno from emp e, dept d where empno = ?  and sal = ? and e.deptno = d.deptno",
          "SELECT ename, d.deptno from emp e, dept d where empno = :a1 and sal = :a2 and e.deptno = d.deptno",
          "SELECT ename, deptno   from    emp   , dept    where    empno =    :a1 and   sal = :a2",
          "SELECT * FROM TKPJST58_TAB WHERE C1 = :2",
          "SELECT * FROM TKPJST58_TAB WHERE C1 is null and c2 = :1 and c3 = :4",
          "SELECT * FROM TKPJST58_TAB WHERE C1 is NULL  AND C2 = :1   AND C3 = :2   AND C4 = :3   AND C5 = :4   AND C6 = :5   AND C7 = :6   AND C8 = :7   AND C9 = :8   AND C10 = :9   AND C11 = :10   AND C12 = :11   AND C13 = :12   AND C14 = :13   AND C15 = :14   AND C16 is not null  AND C17 <> :15",
          "SELECT * FROM TKPJST58_TAB WHERE C1 = ?  AND C2 = ?  AND C3 = ?  AND C4 = ?  AND C5 = ?  AND C6 = ?  AND C7 = ?  AND C8 = ?  AND C9 = ?  AND C10 = ?  AND C11 = ?  AND C12 = ?  AND C13 = ?  AND C14 = ?  AND C15 = ?  AND C16 = ?  AND C17 = ?",
          "INSERT INTO TKPJST58_TAB(c1, c2, c3, c4, c5, c9, c14, c10) values (?,?,?,?,?,?,?,?)",
          "INSERT INTO TKPJST58_TAB values (12,'abc',?,?,?,?,?,?)",
          "INSERT INTO TKPJST58_TAB values (12,'abc',:1,:2,:3,:4,:5)",
          "INSERT INTO TKPJST58_TAB(c1,c2,c3,c4,c5,c6,c7) values (12,'abc',:1,:2,:3,:4,:5)",
          "INSERT INTO TKPJST58_TAB(c1,c2,c3,c4,c5,c6,c7) values (12,'abc',:1,:2,55,:4,:5)",
          "insert into rawtab values ('010203040506', '0708090a0b0c0d')",
          "begin insert into asciitab values (200,'21-sep-71',?,?,?); end;",
          "select col from dummy_tab where rowid=?",
          "SELECT * FROM test2 WHERE key >= ? ORDER BY key",
          "SELECT * FROM test2 WHERE key>=? ORDER BY key",
          "INSERT INTO tkpjb2354325_tab VALUES (111, {ts '1999-12-31 12:59:59'})",
          "SELECT user FROM dual WHERE  ? < { fn LOCATE('TEST123TEST', 1) }",
          "INSERT INTO tkpjb2354325_tab VALUES (111, {ts '1999-12-31 12:59:59'}, :3)",
          "delete from tkpjdg02_view where id >? returning id, name into ?, ?",
          "SELECT * FROM TABLE( CAST(? AS TYPE_VARCHAR_NT) )",
          "insert into (select t.col1 as column1, t.col2 as column2 from tkpjsc37 t  where t.col1 in (?,?,?,?)) values ( ?, ?)",
          "delete from tkpjdg02_view where id >? returning_id = ?",
          "insert into tkpjir93_tab values (?,q'!name LIKE '%DBMS_%%'!')",
          "insert into tkpjir93_tab values (?,q'{SELECT * FROM employees WHERE last_name = 'Smith';}'",
          "insert into xml_test values ('adf', '<?xml version=\"1.0\" encoding=\"UTF-8\"?><a></a>')",
          "SELECT * FROM test2 WHERE key>=? and ORDER_id=?  order BY key",
          "insert into emp(empno, ename, sal) values (?, N'abc', ?)",
          "UPDATE tkpjb5752856_tab SET c2=N'????C Mother''s Maiden Name????'",
          "INSERT INTO TKPJST58_TAB(c1, c2, c3, c4, c5, c9, c14, c10) values (12,'abc',?,?,?,?,?,?)",
          "UPDATE /*abc*/T1 SET/*xyz*/ C1 = :B1 /*nyl*/and/*bac*/ c2 = :b2 and c3 = 'abc'",
          "SELECT * FROM TKPJST58_TAB WHERE C1 is/*abc*/ null and c2 = :1 and c3 = :4",
          "SELECT * FROM TKPJST58_TAB WHERE C1 is/*abc*/not--xyz\n null and c2 = :1 and c3 = :4",
          "UPDATE TKPJST58_TAB/*comment1*/set/*comment2*/ C1 = ?  WHERE  C4 = /*abc*/? ",
          "UPDATE TKPJST58_TAB set C1 = ?  and c2 = ? WHERE  C4 = /*abc*/? and c5 = ?"
                } : strarr;
                for (int index = 0; index < strArray.Length; ++index)
                {
                    string sqlText = strArray[index];
                    try
                    {
                        // Each statement first goes through the driver's OracleSql with no
                        // connection. That gives the processed text, the kind and the parameter
                        // count that this parser is given.
                        OracleSql oracleSql = new OracleSql((oracle.jdbc.@internal.OracleConnection)null);
                        oracleSql.initialize(sqlText);
                        string str = oracleSql.getSql(true, true);
                        global::java.lang.System.err.println("SQL:" + global::java.lang.String.valueOf((object)str));
                        global::java.lang.System.err.println("  SqlKind:" + global::java.lang.String.valueOf((object)oracleSql.sqlKind) + ", Parameter Count=" + oracleSql.parameterCount);
                        // Applies the same PL/SQL-or-call and zero-parameter rules that
                        // getParameterMetaDataSql applies, so they are reported here before the
                        // parser is built.
                        if (!oracleSql.sqlKind.isPlsqlOrCall() && oracleSql.parameterCount > 0)
                        {
                            OracleParameterMetaDataParser metaDataParser = new OracleParameterMetaDataParser();
                            metaDataParser.initialize(str, oracleSql.sqlKind, oracleSql.parameterCount);
                            global::java.lang.System.err.println("  Parameter SQL: " + global::java.lang.String.valueOf((object)metaDataParser.getParameterMetaDataSql()));
                        }
                        else
                            global::java.lang.System.err.println("  Cannot get Parameter MetaData");
                        global::java.lang.System.err.println("\n");
                    }
                    catch (Exception ex)
                    {
                        global::java.lang.System.@out.println((object)ex);
                        global::java.lang.Throwable.instancehelper_printStackTrace(ex);
                    }
                }
            }
        }

        // Writes TRANSITION as comma-separated text. The header row has one column per character
        // code from 0 to 127, and each following row gives a state's name and its target state
        // names.
        private static void dumpTransitionMatrix(string fileName)
        {
            try
            {
                global::java.io.PrintWriter printWriter = new global::java.io.PrintWriter(fileName);
                printWriter.print(",");
                // Codes below 32 are written as hex, because they have no printable form. The last
                // column gets no trailing comma.
                for (int index = 0; index < 128; ++index)
                    printWriter.print("'" + (index >= 32 ? global::java.lang.Character.toString((char)index) : "0x" + global::java.lang.Integer.toHexString(index)) + (index >= 127 ? "'" : "',"));
                printWriter.println();
                int[][] transition = OracleParameterMetaDataParserStates.TRANSITION;
                string[] stateName = OracleParameterMetaDataParserStates.PARSER_STATE_NAME;
                for (int index1 = 0; index1 < OracleParameterMetaDataParser.TRANSITION.Length; ++index1)
                {
                    printWriter.print(stateName[index1] + ",");
                    for (int index2 = 0; index2 < transition[index1].Length; ++index2)
                        printWriter.print(stateName[transition[index1][index2]] + (index2 >= 127 ? "" : ","));
                    printWriter.println();
                }
                printWriter.close();
            }
            catch (Exception ex)
            {
                global::java.lang.System.err.println((object)ex);
            }
        }
    }
}
