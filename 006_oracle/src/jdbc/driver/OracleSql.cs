/*
 * Translates one SQL statement through a lazily built, cached chain of text forms and derives the
 * facts about it that statement and result-set code need. initialize stores the text. A
 * table-driven scan in computeBasicInfo, using TRANSITION and ACTION from OracleSqlReadOnly, finds
 * the statement kind, the bind markers and names, the nchar literal spans and the
 * SELECT/WHERE/ORDER BY/FOR UPDATE offsets. getSql then builds utickSql, processedSql (escape
 * syntax rewritten by the recursive handleODBC parser), rowidSql and actualSql, rebuilding each
 * stage only when it or an earlier stage was cleared. The scanned offsets also drive the insert,
 * update, delete and refetch statements generated for result sets, and named-parameter binding
 * rewrites the text that feeds the chain. Parser cursor, buffers and caches are instance fields,
 * so an instance handles one statement and one operation at a time.
 */
using IKVM.Runtime;
using java.lang;
using java.sql;
using java.util.regex;
using oracle.jdbc.logging.annotations;
using SqlKind = oracle.jdbc.@internal.OracleStatement.SqlKind;

#nullable enable

namespace oracle.jdbc.driver {

	/// <summary>SQL translator.</summary>
	/// <remarks>This class is responsible for the SQL translation and escape processing.</remarks>
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature.__Enum[] { Feature.__Enum.COLUMN_GET, Feature.__Enum.RESULT_FETCH })]
	public class OracleSql : java.lang.Object
	{
		// Used only by getSqlBytes to turn the final SQL into bytes; main passes null, which works
		// only while getSqlBytes is not called.
		internal DBConversion conversion;

		/// <summary>The original SQL text submitted by the user</summary>
		internal string? originalSql;

		/// <summary>The SQL text with named bind parameters applied, if any</summary>
		internal string? parameterSql;

		/// <summary>SQL text that results from converting the nchar literals of the parameter sql</summary>
		internal string? utickSql;

		/// <summary>SQL text that results from escape processing of the utick sql</summary>
		internal string? processedSql;

		/// <summary>SQL text that results from addition of the rowid column, if needed</summary>
		internal string? rowidSql;

		/// <summary>SQL text that results from adding the rowid column and escape processing, if needed</summary>
		internal string? actualSql;

		/// <summary>
		/// SQL text that results from converting the characters to bytes, given
		/// the current rowid and escape processing settings
		/// </summary>
		internal byte[]? sqlBytes;

		// Selects how handleODBC ends. NORMAL runs to the end of input. SCALAR returns at the end
		// of an escape. LOCATE_1 returns at the top-level comma after collecting LOCATE's first
		// argument. LOCATE_2 returns just past the closing parenthesis.
		[System.Serializable]
		internal sealed class ParseMode : java.lang.Enum
		{
			public static readonly ParseMode NORMAL = new ParseMode("NORMAL", 0);
			public static readonly ParseMode SCALAR = new ParseMode("SCALAR", 1);
			public static readonly ParseMode LOCATE_1 = new ParseMode("LOCATE_1", 2);
			public static readonly ParseMode LOCATE_2 = new ParseMode("LOCATE_2", 3);
			private static readonly ParseMode[] _values = new ParseMode[]{NORMAL, SCALAR, LOCATE_1, LOCATE_2};

			private ParseMode(string name, int ordinal)
				: base(name, ordinal)
			{
				System.GC.KeepAlive(this);
			}

			/// <summary>
			/// Returns a copy, so callers cannot reorder or overwrite the shared array.
			/// </summary>
			public static ParseMode[] values()
			{
				return (ParseMode[])_values.Clone();
			}

			/// <summary>
			/// Delegates to Enum.valueOf, which throws for a name that is not one of the four
			/// constants.
			/// </summary>
			public static ParseMode valueOf(string name)
			{
				return (ParseMode)ikvm.@internal.ClassLiteral<ParseMode>.Value.cast(java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ParseMode>.Value, name));
			}
		}

		// UNINITIALIZED means computeBasicInfo has not run on the current text. getSqlKind,
		// getSql, getReturnParameterCount and getRevisedSql test it to decide whether to scan.
		internal SqlKind sqlKind = SqlKind.UNINITIALIZED;

		internal const int UNINITIALIZED = -1;

		// Size of the currentParameter buffer; a named bind longer than this makes
		// computeBasicInfo raise an error instead of growing the buffer.
		internal const int MAX_IDENTIFIER_LENGTH = 258;

		internal byte sqlKindByte = unchecked((byte)-1);

		// -1 until a scan runs. After that it counts every bind marker, positional and named, and
		// also serves as the slot where the next name is stored in parameterList.
		internal int parameterCount = -1;

		// Counts only the markers met after an INTO that follows a RETURNING in the scan.
		internal int returningIntoParameterCount = -1;

		// These two flags record the settings the cached utickSql and processedSql were built
		// with; getSql compares new flags against them to decide what to discard.
		internal bool currentConvertNcharLiterals = true;

		internal bool currentProcessEscapes = true;

		// When true, getSql passes processedSql through addRowid. Change it only through
		// setIncludeRowid, which clears the dependent stages.
		internal bool includeRowid = false;

		// Holds the shared EMPTY_LIST object until the first named marker is scanned, so a
		// reference comparison with EMPTY_LIST means "no named binds".
		// generatedSqlNeedEscapeProcessing and main rely on that identity, so assigning another
		// empty array here would change their results.
		internal string[] parameterList = EMPTY_LIST;

		internal static string[] EMPTY_LIST = new string[0];

		// Scratch buffer for the name of the marker being read; it is allocated once and reused
		// across scans.
		internal char[]? currentParameter = (char[]?)null;

		// Names supplied by setNamedParameters; -1 and null mean no names are in effect.
		internal int bindParameterCount = -1;

		internal string[]? bindParameterList = (string[]?)null;

		// Snapshot taken by resetNamedParameters of the previous names and the derived SQL, so
		// setNamedParameters can restore it instead of rebuilding when the same names are bound
		// again.
		internal int cachedBindParameterCount = -1;

		internal string[]? cachedBindParameterList = (string[]?)null;

		internal string? cachedParameterSql = (string?)null;

		internal string? cachedUtickSql = (string?)null;

		internal string? cachedProcessedSql = (string?)null;

		internal string? cachedRowidSql = (string?)null;

		internal string? cachedActualSql = (string?)null;

		internal byte[]? cachedSqlBytes = (byte[]?)null;

		// Offsets into the scanned text, or -1 when the keyword was not found. selectEndIndex is
		// the position at which the SELECT action fired, and main prints the six characters before
		// it as the keyword. Each start offset is the action position minus the keyword length: 5
		// for WHERE and ORDER, 3 for FOR.
		internal int selectEndIndex = -1;

		internal int orderByStartIndex = -1;

		internal int orderByEndIndex = -1;

		internal int whereStartIndex = -1;

		internal int whereEndIndex = -1;

		internal int forUpdateStartIndex = -1;

		internal int forUpdateEndIndex = -1;

		// Boundaries of the text that convertNcharLiterals copies verbatim. Entry 0 is 0, each
		// literal adds a start entry and an end entry, and the scan closes with the text length
		// written twice. With no literals the array holds [0, len, len]. It grows fourfold when
		// full.
		internal int[] ncharLiteralLocation = new int[513];

		// After a scan this is the index of the last entry written (the second copy of the
		// length), not a count, so 2 means no literals.
		internal int lastNcharLiteralLocation = -1;

		// Add rowid handling
		internal const string paramPrefix = "rowid";

		// Counter for the rowidN names from generateParameterName. Each SQL generator resets it to
		// 0 when done, so every generated statement starts again at rowid0.
		internal int paramSuffix = 0;

		// Set by initialize when the text begins with the hint matched by
		// CONNECTION_VALIDATION_SQL_PATTERN.
		private bool isConnectionValidation;

		// One buffer, cleared rather than reallocated, shared by the insert, update and delete
		// generators. Each returns a copied substring, so the buffer can be reused by the next
		// call.
		internal StringBuffer? stringBufferForScrollableStatement = (StringBuffer?)null;

		internal static readonly Pattern CONNECTION_VALIDATION_SQL_PATTERN;

		// Highest character code indexed directly in the tables. Both scanners fold anything above
		// it to 'X' for letters and digits and to a space otherwise, so each table row needs only
		// 128 columns.
		private const int cMax = 127;

		// Next state for each [state][char]. computeBasicInfo pairs it with ACTION and handleODBC
		// pairs it with ODBC_ACTION, so all three tables must share one state numbering.
		private static int[][] TRANSITION;

		private static int[][] ACTION;

		// ACTION holds these values, but the switch in computeBasicInfo uses them as bare numbers
		// rather than these names. A change here must also be made there.
		private const int NO_ACTION = 0;

		private const int DELETE_ACTION = 1;

		private const int INSERT_ACTION = 2;

		private const int MERGE_ACTION = 3;

		private const int UPDATE_ACTION = 4;

		private const int PLSQL_ACTION = 5;

		private const int CALL_ACTION = 6;

		private const int SELECT_ACTION = 7;

		private const int ORDER_ACTION = 10;

		private const int ORDER_BY_ACTION = 11;

		private const int WHERE_ACTION = 9;

		private const int FOR_ACTION = 12;

		private const int FOR_UPDATE_ACTION = 13;

		private const int OTHER_ACTION = 8;

		private const int QUESTION_ACTION = 14;

		private const int PARAMETER_ACTION = 15;

		private const int END_PARAMETER_ACTION = 16;

		private const int START_NCHAR_LITERAL_ACTION = 17;

		private const int END_NCHAR_LITERAL_ACTION = 18;

		private const int SAVE_DELIMITER_ACTION = 19;

		private const int LOOK_FOR_DELIMITER_ACTION = 20;

		private const int ALTER_SESSION_ACTION = 21;

		private const int RETURNING_ACTION = 22;

		private const int INTO_ACTION = 23;

		private const int INITIAL_STATE = 0;

		// Starting state for handleODBC in every mode except NORMAL, because those calls resume
		// mid-statement inside an escape or a LOCATE argument.
		private const int RESTART_STATE = 67;

		private static OracleSqlReadOnly.ODBCAction[][] ODBC_ACTION;

		private const bool DEBUG_CBI = false;

		// The next number that nextArgument turns into ":N". parse resets it to 1, so ? markers
		// become :1, :2 and so on in the order they appear. setNamedParameters draws from it
		// without resetting it.
		internal int current_argument;

		// Cursor shared by parse and every handler. A handler advances i and leaves currentChar on
		// the character where it stopped; the calling handleODBC loop then makes its transition on
		// that character and steps past it.
		internal int i;

		internal int length;

		internal char currentChar;

		// True until a BEGIN action or the first call escape is seen. Only while it is still true
		// does a call escape wrap itself in BEGIN ... END;.
		internal bool first;

		internal string? odbc_sql;

		// Output buffer of the escape parser. The LOCATE branch briefly swaps in a separate buffer
		// to capture its first argument.
		internal StringBuffer? oracle_sql;

		// Holds the scalar function name being read by handleScalarFunction.
		internal StringBuffer? token_buffer;

		private static Pattern DATABASE_OBJECT_NAME_RULE;

		internal static bool assertionsDisabled;

		// Only stores the converter. initialize must run before the other methods, because until
		// then originalSql and parameterSql are null.
		protected internal OracleSql(DBConversion dbc)
		{
			conversion = dbc;
		}

		// Accepts either a double-quoted name of at least one character with no quote or NUL
		// inside, or an unquoted name that starts with a letter and continues with letters,
		// digits, _, $, # or @. For example, EMP#1 passes and 1EMP fails. The null or empty check
		// runs only when assertions are enabled.
		public static bool isValidObjectName(string str)
		{
			if (!assertionsDisabled && (str == null || str.Length <= 0))
			{
				string message = "name is null or empty";
				throw new AssertionError((object)message);
			}
			return DATABASE_OBJECT_NAME_RULE.matcher(CharSequence.Cast(str)).matches();
		}

		// -------------------------------------------------------------
		//  INITIALIZE
		// -------------------------------------------------------------
		/// <summary>Initializes an SQL object.</summary>
		/// <exception cref="SQLException"></exception>
		protected internal virtual void initialize(string str)
		{
			// Null or empty text raises an error before any state changes.
			if (str == null || str.Length == 0)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 104).fillInStackTrace();
			}
			// Derived forms, named-parameter snapshots and scanned offsets are cleared so later
			// lazy getters rescan this text. parameterSql starts equal to the original until
			// setNamedParameters rewrites it.
			originalSql = str;
			utickSql = null;
			processedSql = null;
			rowidSql = null;
			actualSql = null;
			sqlBytes = (byte[]?)null;
			sqlKind = SqlKind.UNINITIALIZED;
			parameterCount = -1;
			parameterList = EMPTY_LIST;
			includeRowid = false;
			parameterSql = originalSql;
			bindParameterCount = -1;
			bindParameterList = (string[]?)null;
			cachedBindParameterCount = -1;
			cachedBindParameterList = (string[]?)null;
			cachedParameterSql = (string?)null;
			cachedActualSql = (string?)null;
			cachedProcessedSql = (string?)null;
			cachedRowidSql = (string?)null;
			cachedSqlBytes = (byte[]?)null;
			selectEndIndex = -1;
			orderByStartIndex = -1;
			orderByEndIndex = -1;
			whereStartIndex = -1;
			whereEndIndex = -1;
			forUpdateStartIndex = -1;
			forUpdateEndIndex = -1;

			isConnectionValidation = CONNECTION_VALIDATION_SQL_PATTERN.matcher(CharSequence.Cast(originalSql)).matches();
		}

		/// <exception cref="SQLException"></exception>
		internal virtual string parse(string sql)
		{
			// Resets the cursor and the argument counter so the placeholders in this text restart
			// at :1.
			first = true;
			current_argument = 1;
			i = 0;
			odbc_sql = sql;
			length = odbc_sql.Length;
			// Both buffers are created on the first call and reused by later parses; the delete
			// below empties the output buffer.
			if (oracle_sql == null)
			{
				oracle_sql = new StringBuffer(length);
				token_buffer = new StringBuffer(32);
			}
			else
			{
				oracle_sql.ensureCapacity(length);
			}
			oracle_sql.delete(0, oracle_sql.length());
			// Leading spaces are skipped and not copied to the output.
			skipSpace();
			handleODBC(ParseMode.NORMAL);
			// handleODBC in NORMAL mode runs until input ends; if characters remain, the error
			// reports the position where parsing stopped.
			if (i < length)
			{
				Integer integer = Integer.valueOf(i);
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 33, integer).fillInStackTrace();
			}
			// Returns a copy of the buffer contents, because the buffer is reused by the next
			// parse.
			return oracle_sql.substring(0, oracle_sql.length());
		}

		/// <exception cref="SQLException"></exception>
		internal virtual SqlKind getSqlKind()
		{
			// Before initialize, parameterSql is null and no scan is attempted.
			if (parameterSql == null)
			{
				return SqlKind.UNINITIALIZED;
			}
			if (sqlKind == SqlKind.UNINITIALIZED)
			{
				computeBasicInfo(parameterSql);
			}
			return sqlKind;
		}

		/// <exception cref="SQLException"></exception>
		protected internal virtual int getParameterCount()
		{
			// -1 is the "not scanned" marker; computeBasicInfo replaces it with a count of 0 or
			// more.
			if (parameterCount == -1)
			{
				computeBasicInfo(parameterSql);
			}
			return parameterCount;
		}

		/// <exception cref="SQLException"></exception>
		protected internal virtual string[] getParameterList()
		{
			// The array may be longer than the count and has null slots where ? markers were
			// counted, so callers must bound it with getParameterCount.
			if (parameterCount == -1)
			{
				computeBasicInfo(parameterSql);
			}
			return parameterList;
		}

		/// <exception cref="SQLException"></exception>
		internal virtual string getSql(bool processEscapes, bool convertNchars)
		{
			int escapes = processEscapes ? 1 : 0;
			int nchars = convertNchars ? 1 : 0;
			if (sqlKind == SqlKind.UNINITIALIZED)
			{
				computeBasicInfo(parameterSql);
			}
			// When either flag changed, stages built with the old flags are discarded. utickSql
			// depends only on the nchar flag, so a change of the escape flag alone keeps it. For
			// example, getSql(true, true) followed by getSql(false, true) keeps utickSql, sets
			// processedSql to utickSql without parsing, and rebuilds rowidSql and actualSql.
			if (escapes != (currentProcessEscapes ? 1 : 0) || nchars != (currentConvertNcharLiterals ? 1 : 0))
			{
				if (nchars != (currentConvertNcharLiterals ? 1 : 0))
				{
					utickSql = null;
				}
				processedSql = null;
				rowidSql = null;
				actualSql = null;
				sqlBytes = (byte[]?)null;
			}
			currentConvertNcharLiterals = (nchars != 0);
			currentProcessEscapes = (escapes != 0);
			// Each stage is rebuilt only if it is null, in the order utick, processed, rowid,
			// because each feeds the next. setIncludeRowid and setNamedParameters clear the stages
			// they affect, and this block fills them back in.
			if (actualSql == null)
			{
				if (utickSql == null)
				{
					utickSql = (!currentConvertNcharLiterals) ? parameterSql : convertNcharLiterals(parameterSql);
				}
				if (processedSql == null)
				{
					processedSql = (!currentProcessEscapes) ? utickSql : parse(utickSql);
				}
				if (rowidSql == null)
				{
					rowidSql = (!includeRowid) ? processedSql : addRowid(processedSql);
				}
				actualSql = rowidSql;
			}
			return actualSql;
		}

		/// <exception cref="SQLException"></exception>
		internal static bool isValidPlsqlWarning(string warning)
		{
			// True for one or more single-quoted items separated by commas, where each item holds
			// only letters, digits, colons, commas, parentheses and whitespace, e.g. 'ENABLE:ALL',
			// 'DISABLE:SEVERE'. Any other character, such as a semicolon, makes the match fail.
			return Pattern.matches("('\\s*([a-zA-Z0-9:,\\(\\)\\s])*')\\s*(,\\s*'([a-zA-Z0-9:,\\(\\)\\s])*')*", CharSequence.Cast(warning));
		}

		internal virtual string getOriginalSql()
		{
			return originalSql;
		}

		/// <exception cref="SQLException"></exception>
		internal virtual string getInsertSqlForUpdatableResultSet(OldUpdatableResultSet rset)
		{
			// Built from the original text, not parameterSql, with any trailing ORDER BY or FOR
			// UPDATE cut off by removeOrderByForUpdate.
			string originalSql = getOriginalSql();
			bool flag = generatedSqlNeedEscapeProcessing();
			if (stringBufferForScrollableStatement == null)
			{
				stringBufferForScrollableStatement = new StringBuffer(originalSql.Length + 100);
			}
			else
			{
				stringBufferForScrollableStatement.delete(0, stringBufferForScrollableStatement.length());
			}
			stringBufferForScrollableStatement.append("insert into (");
			stringBufferForScrollableStatement.append(removeOrderByForUpdate(originalSql));
			stringBufferForScrollableStatement.append(") values ( ");
			// Writes one marker per column. For example, three columns with only ? binds give
			// "values ( ?, ?, ?)", and with named binds they give ":rowid0, :rowid1, :rowid2",
			// skipping names the statement already uses.
			for (int column = 0; column < rset.getColumnCount(); column++)
			{
				if (column != 0)
				{
					stringBufferForScrollableStatement.append(", ");
				}
				if (flag)
				{
					stringBufferForScrollableStatement.append("?");
				}
				else
				{
					stringBufferForScrollableStatement.append($":{generateParameterName()}");
				}
			}
			stringBufferForScrollableStatement.append(")");
			// Resetting the suffix makes the next generated statement number its markers from
			// rowid0 again.
			paramSuffix = 0;
			return stringBufferForScrollableStatement.substring(0, stringBufferForScrollableStatement.length());
		}

		// True only when the statement has binds and none of them is named, so the generated SQL
		// also uses ? markers; otherwise generators emit :rowidN names. At parameterCount -1 (not
		// yet scanned) it returns false.
		internal bool generatedSqlNeedEscapeProcessing()
		{
			return parameterCount > 0 && parameterList == EMPTY_LIST;
		}

		/// <exception cref="SQLException"></exception>
		internal virtual string getUpdateSqlForUpdatableResultSet(OldUpdatableResultSet rset, int cols, object[] dt, int[] idx)
		{
			// The revised query is the rowid-prefixed select with ORDER BY and FOR UPDATE removed,
			// so the outer update can address rows by ROWID.
			string revisedSql = getRevisedSql();
			bool flag = generatedSqlNeedEscapeProcessing();
			if (stringBufferForScrollableStatement == null)
			{
				stringBufferForScrollableStatement = new StringBuffer(revisedSql.Length + 100);
			}
			else
			{
				stringBufferForScrollableStatement.delete(0, stringBufferForScrollableStatement.length());
			}
			stringBufferForScrollableStatement.append("update (");
			stringBufferForScrollableStatement.append(revisedSql);
			stringBufferForScrollableStatement.append(") set ");
			// When dt is null no assignments are written, and the text reads "update (...) set
			// WHERE ...".
			if (dt != null)
			{
				for (int column = 0; column < cols; column++)
				{
					if (column > 0)
					{
						stringBufferForScrollableStatement.append(", ");
					}
					stringBufferForScrollableStatement.append("\"");
					// idx holds 0-based column positions while the metadata lookup is 1-based,
					// hence the +1. The double quotes keep the returned name's exact case.
					stringBufferForScrollableStatement.append(rset.getInternalMetadata().getColumnName(idx[column] + 1));
					stringBufferForScrollableStatement.append("\"");
					if (flag)
					{
						stringBufferForScrollableStatement.append(" = ?");
					}
					else
					{
						stringBufferForScrollableStatement.append($" = :{generateParameterName()}");
					}
				}
			}
			// The ROWID marker is generated last. With named markers and two columns, the text
			// gets :rowid0 and :rowid1 for the columns and ROWID = :rowid2.
			stringBufferForScrollableStatement.append(" WHERE ");
			if (flag)
			{
				stringBufferForScrollableStatement.append(" ROWID = ?");
			}
			else
			{
				stringBufferForScrollableStatement.append($" ROWID = :{generateParameterName()}");
			}
			paramSuffix = 0;
			return stringBufferForScrollableStatement.substring(0, stringBufferForScrollableStatement.length());
		}

		/// <exception cref="SQLException"></exception>
		internal virtual string getDeleteSqlForUpdatableResultSet(OldUpdatableResultSet rset)
		{
			string revisedSql = getRevisedSql();
			bool flag = generatedSqlNeedEscapeProcessing();
			if (stringBufferForScrollableStatement == null)
			{
				stringBufferForScrollableStatement = new StringBuffer(revisedSql.Length + 100);
			}
			else
			{
				stringBufferForScrollableStatement.delete(0, stringBufferForScrollableStatement.length());
			}
			// The row to delete is identified only by the rowid column that the revised query
			// exposes.
			stringBufferForScrollableStatement.append("delete from (");
			stringBufferForScrollableStatement.append(revisedSql);
			stringBufferForScrollableStatement.append(") where ");
			if (flag)
			{
				stringBufferForScrollableStatement.append(" ROWID = ?");
			}
			else
			{
				stringBufferForScrollableStatement.append($" ROWID = :{generateParameterName()}");
			}
			paramSuffix = 0;
			return stringBufferForScrollableStatement.substring(0, stringBufferForScrollableStatement.length());
		}

		internal virtual bool isConnectionValidationSql()
		{
			return isConnectionValidation;
		}

		/// <exception cref="SQLException"></exception>
		internal virtual string getRefetchSql()
		{
			// Only FOR UPDATE is removed here; an ORDER BY stays inside the wrapped query, unlike
			// in getRevisedSql.
			string str = removeForUpdate(parameterSql);
			StringBuilder stringBuilder = new StringBuilder(str.Length + 240);
			// TABLE() expands the single bound collection into one row per rowid, and ROWNUM
			// numbers the rows in the order they were supplied.
			stringBuilder.append("WITH \"__JDBC_ROWIDS__\" AS (SELECT COLUMN_VALUE ID, ROWNUM NUM FROM TABLE(");
			stringBuilder.append(generatedSqlNeedEscapeProcessing() ? "?" : $":{generateParameterName()}");
			stringBuilder.append("))\n");
			stringBuilder.append("SELECT \"__JDBC_ORIGINAL__\".*\n");
			stringBuilder.append("FROM (");
			stringBuilder.append(addRowid(str));
			stringBuilder.append(") \"__JDBC_ORIGINAL__\", \"__JDBC_ROWIDS__\"\n");
			// The (+) makes this an Oracle outer join on the original side, so every supplied
			// rowid yields a row (all nulls when the query no longer returns it). The ORDER BY on
			// NUM returns rows in the supplied order.
			stringBuilder.append("WHERE \"__JDBC_ORIGINAL__\".\"__Oracle_JDBC_internal_ROWID__\"(+) = \"__JDBC_ROWIDS__\".ID\n");
			stringBuilder.append("ORDER BY \"__JDBC_ROWIDS__\".NUM");
			paramSuffix = 0;
			return stringBuilder.toString();
		}

		internal virtual void setIncludeRowid(bool include)
		{
			// Only the rowid stage and the stages after it are dropped; utickSql and processedSql
			// do not depend on this flag.
			bool flag = include;
			if (flag != includeRowid)
			{
				includeRowid = flag;
				rowidSql = null;
				actualSql = null;
				sqlBytes = (byte[]?)null;
			}
		}

		/// <exception cref="SQLException"></exception>
		internal virtual int getReturnParameterCount()
		{
			if (sqlKind == SqlKind.UNINITIALIZED)
			{
				computeBasicInfo(parameterSql);
			}
			// Returns -1 for any kind that is not DML, even when the scan counted markers after
			// INTO.
			if (!sqlKind.isDML())
			{
				return -1;
			}
			return returningIntoParameterCount;
		}

		internal virtual void resetNamedParameters()
		{
			// Saves the current names and the derived SQL into the cached fields and returns the
			// statement to its original text, ready for setNamedParameters to compare against.
			cachedBindParameterCount = bindParameterCount;
			if (bindParameterCount != -1)
			{
				// Allocates a new array when there is none, when the cached array is the very
				// array held in bindParameterList (the snapshot would otherwise change with it),
				// or when the cached array is too short.
				if (cachedBindParameterList == null || cachedBindParameterList == bindParameterList || cachedBindParameterList.Length < bindParameterCount)
				{
					cachedBindParameterList = new string[bindParameterCount];
				}
				ByteCodeHelper.arraycopy_fast(bindParameterList, 0, cachedBindParameterList, 0, bindParameterCount);
				cachedParameterSql = parameterSql;
				cachedActualSql = actualSql;
				cachedUtickSql = utickSql;
				cachedProcessedSql = processedSql;
				cachedRowidSql = rowidSql;
				cachedSqlBytes = sqlBytes;
				bindParameterCount = -1;
				bindParameterList = (string[]?)null;
				parameterSql = originalSql;
				actualSql = null;
				utickSql = null;
				processedSql = null;
				rowidSql = null;
				sqlBytes = (byte[]?)null;
			}
		}

		/// <exception cref="SQLException"></exception>
		internal virtual bool setNamedParameters(int count, string[] list)
		{
			// Meant to follow resetNamedParameters and returns whether the names differ from its
			// snapshot. A count of 0 drops the names and reports a change only if names were in
			// effect before.
			bool changed;
			if (count == 0)
			{
				bindParameterCount = -1;
				changed = bindParameterCount != cachedBindParameterCount;
			}
			else
			{
				bindParameterCount = count;
				bindParameterList = list;
				changed = bindParameterCount != cachedBindParameterCount;
				if (!changed)
				{
					for (int index = 0; index < count; index++)
					{
						// Names are compared by reference, not by content, so an equal string held
						// in a different object counts as a change and forces a rebuild.
						if ((object)bindParameterList[index] != (object)cachedBindParameterList[index])
						{
							changed = true;
							break;
						}
					}
				}
				if (changed)
				{
					// parameterSql is back to the original at this point, so the name count must
					// equal the marker count scanned from it; otherwise an error is raised.
					if (bindParameterCount != getParameterCount())
					{
						throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 197).fillInStackTrace();
					}
					// Replaces each ? of the original text with name=>:N. For example, "begin p(?,
					// ?); end;" with names x and y and current_argument at 1 becomes "begin
					// p(x=>:1, y=>:2); end;".
					char[] charArray = originalSql.ToCharArray();
					StringBuffer stringBuffer = new StringBuffer();
					int parameterIndex = 0;
					for (int j = 0; j < charArray.Length; j++)
					{
						if (charArray[j] != '?')
						{
							stringBuffer.append(charArray[j]);
						}
						else
						{
							stringBuffer.append(bindParameterList[parameterIndex++]);
							stringBuffer.append($"=>{nextArgument()}");
						}
					}
					parameterSql = stringBuffer.toString();
					actualSql = null;
					utickSql = null;
					processedSql = null;
					rowidSql = null;
					sqlBytes = (byte[]?)null;
				}
				else
				{
					// Same names as before: the saved text and derived stages are restored instead
					// of being rebuilt.
					parameterSql = cachedParameterSql;
					actualSql = cachedActualSql;
					utickSql = cachedUtickSql;
					processedSql = cachedProcessedSql;
					rowidSql = cachedRowidSql;
					sqlBytes = cachedSqlBytes;
				}
			}
			// The snapshot is discarded in every branch, so each comparison needs a fresh
			// resetNamedParameters call before it.
			cachedBindParameterList = null;
			cachedParameterSql = (string?)null;
			cachedActualSql = (string?)null;
			cachedUtickSql = (string?)null;
			cachedProcessedSql = (string?)null;
			cachedRowidSql = (string?)null;
			cachedSqlBytes = (byte[]?)null;
			return changed;
		}

		// Returns null here, so errors built by this class carry no connection unless a subclass
		// overrides this method.
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		internal virtual string nextArgument()
		{
			// For example, with current_argument at 3 this returns ":3" and leaves the counter at
			// 4.
			string result = $":{current_argument}";

			current_argument++;
			return result;
		}

		/// <exception cref="SQLException"></exception>
		internal virtual void computeBasicInfo(string str)
		{
			// Resets only the counters and the nchar boundaries. parameterList and the keyword
			// offsets are cleared by initialize, not here, so a rescan overwrites only what it
			// finds.
			parameterCount = 0;
			bool returningSeen = false;
			bool intoSeen = false;
			returningIntoParameterCount = 0;
			lastNcharLiteralLocation = 0;
			// Entry 0 is 0, so convertNcharLiterals begins copying at the start of the text.
			ncharLiteralLocation[lastNcharLiteralLocation++] = 0;
			int delimiter = 0;
			int parameterLength = 0;
			int state = 0;
			int sqlLength = str.Length;
			int orderStart = -1;
			int forStart = -1;
			// Runs one step past the end and feeds a space there, so a trailing keyword or name is
			// closed as if a space followed it; for example, "... = :x" still records x.
			int end = sqlLength + 1;
			for (int index = 0; index < end; index++)
			{
				int c = (index < sqlLength) ? str[index] : 32;
				currentChar = (char)c;
				if (c > cMax)
				{
					currentChar = (Character.isLetterOrDigit((char)c) ? 'X' : ' ');
				}
				// The action is applied for the state in which the character arrived; the
				// transition to the next state happens only afterwards.
				switch (ACTION[state][currentChar])
				{
				case 0:
					break;
				case 1:
					sqlKind = SqlKind.DELETE;
					break;
				case 2:
					sqlKind = SqlKind.INSERT;
					break;
				case 3:
					sqlKind = SqlKind.MERGE;
					break;
				case 4:
					sqlKind = SqlKind.UPDATE;
					break;
				case 5:
					sqlKind = SqlKind.PLSQL_BLOCK;
					break;
				case 6:
					sqlKind = SqlKind.CALL_BLOCK;
					break;
				case 7:
					sqlKind = SqlKind.SELECT;
					selectEndIndex = index;
					break;
				case 8:
					sqlKind = SqlKind.OTHER;
					break;
				case 9:
					// The start offset is the action position minus 5; for example, an action at
					// 20 gives 15.
					whereStartIndex = index - 5;
					whereEndIndex = index;
					break;
				case 10:
					orderStart = index - 5;
					break;
				case 11:
					orderByStartIndex = orderStart;
					orderByEndIndex = index;
					break;
				case 12:
					forStart = index - 3;
					break;
				case 13:
					forUpdateStartIndex = forStart;
					forUpdateEndIndex = index;
					if (sqlKind == SqlKind.SELECT)
					{
						sqlKind = SqlKind.SELECT_FOR_UPDATE;
					}
					break;
				case 21:
					sqlKind = SqlKind.ALTER_SESSION;
					break;
				case 14:
					// A positional ? is counted, and it also counts as a return parameter once
					// INTO has followed RETURNING.
					parameterCount++;
					if (intoSeen)
					{
						returningIntoParameterCount++;
					}
					break;
				case 15:
					if (currentParameter == null)
					{
						currentParameter = new char[MAX_IDENTIFIER_LENGTH];
					}
					// Names are limited to the buffer size; one more character raises an error
					// that carries the buffer contents.
					if (parameterLength >= currentParameter.Length)
					{
						throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 134, new string(currentParameter)).fillInStackTrace();
					}
					currentParameter[parameterLength++] = (char)c;
					break;
				case 16:
					// Stores a finished name at the slot given by the running count. The first
					// allocation holds max(8, count * 4) slots, and later growth is fourfold. For
					// example, "? ... :a" stores a at index 1 with index 0 left null, and the
					// count becomes 2. Names are interned, so equal names share one object.
					if (parameterLength > 0)
					{
						if (parameterList == EMPTY_LIST)
						{
							parameterList = new string[Math.max(8, parameterCount * 4)];
						}
						else if (parameterList.Length <= parameterCount)
						{
							string[] destination = new string[parameterList.Length * 4];
							ByteCodeHelper.arraycopy_fast(parameterList, 0, destination, 0, parameterList.Length);
							parameterList = destination;
						}
						parameterList[parameterCount] = string.Intern(new string(currentParameter, 0, parameterLength));
						parameterLength = 0;
						parameterCount++;
						if (intoSeen)
						{
							returningIntoParameterCount++;
						}
					}
					break;
				case 17:
					// The start entry is one before the action position. The array grows once it
					// is full, so the next write always has room.
					ncharLiteralLocation[lastNcharLiteralLocation++] = index - 1;
					if (lastNcharLiteralLocation >= ncharLiteralLocation.Length)
					{
						growNcharLiteralLocation(ncharLiteralLocation.Length << 2);
					}
					break;
				case 18:
					ncharLiteralLocation[lastNcharLiteralLocation++] = index;
					if (lastNcharLiteralLocation >= ncharLiteralLocation.Length)
					{
						growNcharLiteralLocation(ncharLiteralLocation.Length << 2);
					}
					break;
				case 19:
					// Saves the closing delimiter of a quoted text: [ closes with ], { with }, <
					// with >, ( with ), and any other character closes with itself.
					delimiter = ((c == 91) ? 93 : ((c == 123) ? 125 : ((c == 60) ? 62 : ((c != 40) ? c : 41))));
					break;
				case 20:
					// Bumps state so the TRANSITION lookup below uses the next state's row for
					// this same character; otherwise the table alone decides.
					if (c == delimiter)
					{
						state++;
					}
					break;
				case 22:
					returningSeen = true;
					break;
				case 23:
					// INTO counts only after RETURNING, so a plain SELECT ... INTO adds no return
					// parameters.
					if (returningSeen)
					{
						intoSeen = true;
					}
					break;
				}
				state = TRANSITION[state][currentChar];
			}
			// Makes room for the two closing entries below.
			if (lastNcharLiteralLocation + 2 >= ncharLiteralLocation.Length)
			{
				growNcharLiteralLocation(lastNcharLiteralLocation + 2);
			}
			// Both closing entries are the text length, so the last copy range runs to the end of
			// the text.
			ncharLiteralLocation[lastNcharLiteralLocation++] = sqlLength;
			ncharLiteralLocation[lastNcharLiteralLocation] = sqlLength;
		}

		/// <exception cref="SQLException"></exception>
		internal virtual string convertNcharLiterals(string str)
		{
			// A value of 2 or less means the array is [0, len, len] with no literals, so the text
			// is returned unchanged. A scan must have run first.
			if (lastNcharLiteralLocation <= 2)
			{
				return str;
			}
			string text = "";
			int location = 0;
			while (true)
			{
				// Copies the range between each start and end entry, then writes u' and the
				// characters from end+2 up to the next entry, where the next range begins. For
				// example, [0,7,11,22,22] with last index 4 copies 0..7, writes u' plus characters
				// 9 and 10, then copies 11..22.
				int start = ncharLiteralLocation[location++];
				int end = ncharLiteralLocation[location++];
				text += str.Substring(start, end - start);
				if (location >= lastNcharLiteralLocation)
				{
					break;
				}
				start = ncharLiteralLocation[location];
				text += "u'";
				for (int index = end + 2; index < start; index++)
				{
					int c = str[index];
					// A backslash is doubled, ASCII is kept, and any other character becomes a
					// \XXXX escape from hexUnicode.
					if (c == 92)
					{
						text += "\\\\";
					}
					else if (c < 128)
					{
						text += $"{(char)c}";
					}
					else
					{
						text += hexUnicode(c);
					}
				}
			}
			return text;
		}

		/// <exception cref="SQLException"></exception>
		private string addRowid(string sql)
		{
			// Requires a scan that found SELECT; otherwise an error is raised.
			if (selectEndIndex == -1)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 88).fillInStackTrace();
			}

			// Replaces everything before selectEndIndex with the rowid select. For example,
			// "select a from t" with selectEndIndex 6 becomes select rowid as
			// "__Oracle_JDBC_internal_ROWID__", a from t. The offset comes from the scanned text,
			// so sql must share its prefix up to that point.
			string str = "select rowid as \"__Oracle_JDBC_internal_ROWID__\"," + sql.Substring(selectEndIndex);

			return str;
		}

		/// <exception cref="SQLException"></exception>
		internal virtual string removeOrderByForUpdate(string sql)
		{
			// When ORDER BY exists and comes before FOR UPDATE, or there is no FOR UPDATE, the
			// text is cut at ORDER BY. For example, "select a from t order by a for update"
			// becomes "select a from t ". Otherwise it is cut at FOR UPDATE if present.
			if (orderByStartIndex != -1)
			{
				if (forUpdateStartIndex == -1 || forUpdateStartIndex > orderByStartIndex)
				{
					sql = sql.Substring(0, orderByStartIndex);
					return sql;
				}
			}
			if (forUpdateStartIndex != -1)
			{
				sql = sql.Substring(0, forUpdateStartIndex);
			}
			return sql;
		}

		internal virtual string generateParameterName()
		{
			// With no binds, names are handed out in sequence without any check.
			if (parameterCount == 0 || parameterList == null)
			{
				return paramPrefix + paramSuffix++;
			}
			// Otherwise it tries rowid0, rowid1 and so on, skipping any name already in
			// parameterList; a statement that uses :rowid0 gets rowid1 first. Null slots never
			// match.
			while (true)
			{
				string text = paramPrefix + paramSuffix++;
				bool taken = false;
				for (int index = 0; index < parameterList.Length; index++)
				{
					if (text.Equals(parameterList[index]))
					{
						taken = true;
						break;
					}
				}
				if (!taken)
				{
					return text;
				}
			}
		}

		/// <exception cref="SQLException"></exception>
		internal virtual string removeForUpdate(string sql)
		{
			// Only the text from FOR UPDATE onward is removed; an ORDER BY is kept.
			if (forUpdateStartIndex != -1)
			{
				sql = sql.Substring(0, forUpdateStartIndex);
			}
			return sql;
		}

		/// <exception cref="SQLException"></exception>
		internal virtual string getRevisedSql()
		{
			if (sqlKind == SqlKind.UNINITIALIZED)
			{
				computeBasicInfo(parameterSql);
			}
			// Both offsets come from the parameterSql scan, the same text that is cut here.
			string sql = removeOrderByForUpdate(parameterSql);
			return addRowid(sql);
		}

		/// <exception cref="SQLException"></exception>
		private string hexUnicode(int i)
		{
			// Pads the lowercase hex of the code to four digits behind a backslash; for example,
			// 0xE9 gives "\00e9" and 0x4E2D gives "\4e2d".
			string str = Integer.toHexString(i);
			switch (str.Length)
			{
			case 0:
				return "\\0000";
			case 1:
				return new StringBuilder().append("\\000").append(str).toString();
			case 2:
				return new StringBuilder().append("\\00").append(str).toString();
			case 3:
				return new StringBuilder().append("\\0").append(str).toString();
			case 4:
				return new StringBuilder().append("\\").append(str).toString();
			default:
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 89, "Unexpected case in OracleSql.hexUnicode: " + i).fillInStackTrace();
			}
		}

		internal virtual void growNcharLiteralLocation(int newSize)
		{
			// Copies the whole old array, so newSize must be at least the current length.
			int[] destination = new int[newSize];
			ByteCodeHelper.arraycopy_primitive_4(ncharLiteralLocation, 0, destination, 0, ncharLiteralLocation.Length);
			ncharLiteralLocation = null;
			ncharLiteralLocation = destination;
		}

		internal virtual void skipSpace()
		{
			// Only ' ' is skipped; tabs and newlines stop it. currentChar ends on the first
			// non-space character, or keeps its old value at the end of input.
			while (i < length)
			{
				currentChar = odbc_sql[i];
				if (currentChar != ' ')
				{
					break;
				}
				i++;
			}
		}

		/// <exception cref="SQLException"></exception>
		internal virtual void handleODBC(ParseMode mode)
		{
			// delimiter and depth are local, so each nested call keeps its own quote and
			// parenthesis tracking.
			int state = (mode != ParseMode.NORMAL) ? RESTART_STATE : INITIAL_STATE;
			int delimiter = 0;
			int depth = 0;
			while (i < length)
			{
				int c = (i < length) ? odbc_sql[i] : 32;
				currentChar = (char)c;
				if (c > cMax)
				{
					currentChar = (Character.isLetterOrDigit((char)c) ? 'X' : ' ');
				}
				// Maps the action through ODBCActionCases to a case number; a slot left at 0
				// matches no case and acts as a no-op.
				switch (ODBCActionCases.caseOf[ODBC_ACTION[state][currentChar].ordinal()])
				{
				case 1:
					break;
				case 2:
					oracle_sql.append((char)c);
					break;
				case 3:
					// A ? becomes ":N " with a trailing space, and the ? itself is not copied.
					oracle_sql.append(nextArgument());
					oracle_sql.append(' ');
					break;
				case 4:
					// Same delimiter mapping as in computeBasicInfo, but the character is also
					// copied to the output.
					delimiter = ((c == 91) ? 93 : ((c == 123) ? 125 : ((c == 60) ? 62 : ((c != 40) ? c : 41))));
					oracle_sql.append((char)c);
					break;
				case 5:
					if (c == delimiter)
					{
						state++;
					}
					oracle_sql.append((char)c);
					break;
				// Handlers consume their escape and leave i on the last character they read; the
				// transition and increment below then step past it.
				case 6:
					handleFunction();
					break;
				case 7:
					handleCall();
					break;
				case 8:
					handleTime();
					break;
				case 9:
					handleTimestamp();
					break;
				case 10:
					handleDate();
					break;
				case 11:
					handleEscape();
					break;
				case 12:
					handleScalarFunction();
					break;
				case 13:
					handleOuterJoin();
					break;
				case 14:
					// An unrecognised escape raises an error that carries the current position.
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, Integer.valueOf(i)).fillInStackTrace();
				case 15:
					// In SCALAR mode the end of the escape returns without advancing, so the
					// caller's loop consumes the closing character. Other modes handle it like a
					// comma.
					if (mode != ParseMode.SCALAR)
					{
						goto case 16;
					}
					return;
				case 16:
					// In LOCATE_1 a comma nested deeper than the first parenthesis is copied,
					// while one at depth 1 ends the argument and leaves i on the comma. LOCATE_2
					// drops commas, and other modes copy them.
					if (mode == ParseMode.LOCATE_1 && depth > 1)
					{
						oracle_sql.append((char)c);
					}
					else
					{
						if (mode == ParseMode.LOCATE_1)
						{
							return;
						}
						if (mode == ParseMode.LOCATE_2)
						{
							break;
						}
						oracle_sql.append((char)c);
					}
					break;
				case 17:
					// LOCATE_1 drops the outermost opening parenthesis (depth 0) and copies nested
					// ones, while LOCATE_2 counts and copies every one.
					if (mode == ParseMode.LOCATE_1)
					{
						if (depth > 0)
						{
							oracle_sql.append((char)c);
						}
						depth++;
					}
					else if (mode == ParseMode.LOCATE_2)
					{
						depth++;
						oracle_sql.append((char)c);
					}
					else
					{
						oracle_sql.append((char)c);
					}
					break;
				case 18:
					// LOCATE_1 copies every closing parenthesis. LOCATE_2 copies them while depth
					// is above 1 and otherwise steps past the parenthesis and returns, so its
					// caller resumes after it.
					if (mode == ParseMode.LOCATE_1)
					{
						depth--;
						oracle_sql.append((char)c);
					}
					else if (mode == ParseMode.LOCATE_2 && depth > 1)
					{
						depth--;
						oracle_sql.append((char)c);
					}
					else
					{
						if (mode == ParseMode.LOCATE_2)
						{
							i++;
							return;
						}
						oracle_sql.append((char)c);
					}
					break;
				case 19:
					// An explicit BEGIN clears first, so later call escapes are not wrapped in
					// another block.
					first = false;
					oracle_sql.append((char)c);
					break;
				case 20:
					handleLimit();
					break;
				}
				state = TRANSITION[state][currentChar];
				i++;
			}
		}

		/// <exception cref="SQLException"></exception>
		internal virtual void handleFunction()
		{
			// When this escape comes first in the statement, the output takes the form BEGIN :1 :=
			// f(...); END;. Otherwise only :1 := f(...) is emitted into the surrounding text.
			bool wasFirst = first;
			first = false;
			if (wasFirst)
			{
				oracle_sql.append("BEGIN ");
			}
			appendChar(oracle_sql, '?');
			skipSpace();
			// After optional spaces the cursor must be on '='.
			if (currentChar != '=')
			{
				string text = $"{i}. Expecting \"=\" got \"{currentChar}\"";

				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 33, text).fillInStackTrace();
			}
			i++;
			skipSpace();
			// The check is ordinal and case-sensitive, so only lowercase "call" passes; i then
			// skips its four characters.
			if (!odbc_sql.Substring(i).StartsWith("call", System.StringComparison.Ordinal))
			{
				string text = $"{i}. Expecting \"call\"";

				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 33, text).fillInStackTrace();
			}
			i += 4;
			oracle_sql.append(" := ");
			skipSpace();
			// The rest of the escape, the function and its arguments, is copied in SCALAR mode
			// until the escape ends.
			handleODBC(ParseMode.SCALAR);
			if (wasFirst)
			{
				oracle_sql.append("; END;");
			}
		}

		/// <exception cref="SQLException"></exception>
		internal virtual void handleCall()
		{
			// Wraps the copied call in BEGIN ... END; only when it is the first thing in the
			// statement.
			bool wasFirst = first;
			first = false;
			if (wasFirst)
			{
				oracle_sql.append("BEGIN ");
			}
			skipSpace();
			handleODBC(ParseMode.SCALAR);
			skipSpace();
			if (wasFirst)
			{
				oracle_sql.append("; END;");
			}
		}

		/// <exception cref="SQLException"></exception>
		internal virtual void handleTime()
		{
			skipSpace();
			// Produces text of the form TO_DATE('1-JAN-1970
			// '||TO_CHAR(TO_DATE('10:15:00','HH24:MI:SS'),'HH24:MI:SS'),'DD-MON-YYYY HH24:MI:SS'),
			// which attaches the time to 1 January 1970.
			oracle_sql.append("TO_DATE('1-JAN-1970 '||TO_CHAR(TO_DATE(");
			handleODBC(ParseMode.SCALAR);
			oracle_sql.append(",'HH24:MI:SS'),'HH24:MI:SS'),'DD-MON-YYYY HH24:MI:SS')");
		}

		/// <exception cref="SQLException"></exception>
		internal virtual void handleTimestamp()
		{
			// The escape body becomes the first argument, giving text such as TO_TIMESTAMP
			// ('1980-12-17 10:00:00', 'YYYY-MM-DD HH24:MI:SS.FF').
			oracle_sql.append("TO_TIMESTAMP (");
			skipSpace();
			handleODBC(ParseMode.SCALAR);
			oracle_sql.append(", 'YYYY-MM-DD HH24:MI:SS.FF')");
		}

		/// <exception cref="SQLException"></exception>
		internal virtual void handleDate()
		{
			// The escape body becomes the first argument of TO_DATE with the 'YYYY-MM-DD' format.
			oracle_sql.append("TO_DATE (");
			skipSpace();
			handleODBC(ParseMode.SCALAR);
			oracle_sql.append(", 'YYYY-MM-DD')");
		}

		/// <exception cref="SQLException"></exception>
		internal virtual void handleEscape()
		{
			// Emits ESCAPE followed by the escape body copied unchanged.
			oracle_sql.append("ESCAPE ");
			skipSpace();
			handleODBC(ParseMode.SCALAR);
		}

		/// <exception cref="SQLException"></exception>
		internal virtual void handleScalarFunction()
		{
			// i++ steps past the character at which the action fired. The name is then read as
			// letters, digits and '?', and uppercased, so matching ignores case.
			token_buffer.delete(0, token_buffer.length());
			i++;
			skipSpace();
			while (i < length)
			{
				currentChar = odbc_sql[i];
				if (!Character.isJavaLetterOrDigit(currentChar) && currentChar != '?')
				{
					break;
				}
				token_buffer.append(currentChar);
				i++;
			}
			string b = string.Intern(token_buffer.substring(0, token_buffer.length()).ToUpper());

			// Each name is either emitted or renamed by usingFunctionName, or rewritten by
			// replacingFunctionPrefix, which needs an opening parenthesis. Names rejected below,
			// and any name not listed, raise the same error carrying the name.
			if (b == "ABS")
			{
				usingFunctionName(b);
			}
			else if (b == "ACOS")
			{
				usingFunctionName(b);
			}
			else if (b == "ASIN")
			{
				usingFunctionName(b);
			}
			else if (b == "ATAN")
			{
				usingFunctionName(b);
			}
			else if (b == "ATAN2")
			{
				usingFunctionName(b);
			}
			else if (b == "CEILING")
			{
				usingFunctionName("CEIL");
			}
			else if (b == "COS")
			{
				usingFunctionName(b);
			}
			else if (b == "COT")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "DEGREES")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "EXP")
			{
				usingFunctionName(b);
			}
			else if (b == "FLOOR")
			{
				usingFunctionName(b);
			}
			else if (b == "LOG")
			{
				// LOG becomes LN, while LOG10(x) becomes LOG ( 10, x) because the prefix takes the
				// place of the opening parenthesis.
				usingFunctionName("LN");
			}
			else if (b == "LOG10")
			{
				replacingFunctionPrefix("LOG ( 10, ");
			}
			else if (b == "MOD")
			{
				usingFunctionName(b);
			}
			else if (b == "PI")
			{
				// PI() becomes "( 3.14159... )": the opening parenthesis is replaced by the
				// prefix, and the closing one is copied by the SCALAR pass.
				replacingFunctionPrefix("( 3.141592653589793238462643383279502884197169399375 ");
			}
			else if (b == "POWER")
			{
				usingFunctionName(b);
			}
			else if (b == "RADIANS")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "RAND")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "ROUND")
			{
				usingFunctionName(b);
			}
			else if (b == "SIGN")
			{
				usingFunctionName(b);
			}
			else if (b == "SIN")
			{
				usingFunctionName(b);
			}
			else if (b == "SQRT")
			{
				usingFunctionName(b);
			}
			else if (b == "TAN")
			{
				usingFunctionName(b);
			}
			else if (b == "TRUNCATE")
			{
				usingFunctionName("TRUNC");
			}
			else if (b == "ASCII")
			{
				usingFunctionName(b);
			}
			else if (b == "CHAR")
			{
				usingFunctionName("CHR");
			}
			else if (b == "CHAR_LENGTH")
			{
				usingFunctionName("LENGTH");
			}
			else if (b == "CHARACTER_LENGTH")
			{
				usingFunctionName("LENGTH");
			}
			else if (b == "CONCAT")
			{
				usingFunctionName(b);
			}
			else if (b == "DIFFERENCE")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "INSERT")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "LCASE")
			{
				usingFunctionName("LOWER");
			}
			else if (b == "LEFT")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "LENGTH")
			{
				usingFunctionName(b);
			}
			else if (b == "LOCATE")
			{
				// LOCATE(a, b) becomes INSTR(b,a). The first argument is captured in a separate
				// buffer, the original buffer is restored, the second argument is written, and
				// then the captured text follows. The final SCALAR pass copies whatever remains up
				// to the end of the escape.
				StringBuffer stringBuffer = oracle_sql;
				oracle_sql = new StringBuffer();
				handleODBC(ParseMode.LOCATE_1);
				StringBuffer locateArgument = oracle_sql;
				oracle_sql = stringBuffer;
				oracle_sql.append("INSTR(");
				handleODBC(ParseMode.LOCATE_2);
				oracle_sql.append(',');
				oracle_sql.append(locateArgument);
				oracle_sql.append(')');
				handleODBC(ParseMode.SCALAR);
			}
			else if (b == "LTRIM")
			{
				usingFunctionName(b);
			}
			else if (b == "OCTET_LENGTH")
			{
				usingFunctionName("LENGTHB");
			}
			else if (b == "POSITION")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "REPEAT")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "REPLACE")
			{
				usingFunctionName(b);
			}
			else if (b == "RIGHT")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "RTRIM")
			{
				usingFunctionName(b);
			}
			else if (b == "SOUNDEX")
			{
				usingFunctionName(b);
			}
			else if (b == "SPACE")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "SUBSTRING")
			{
				usingFunctionName("SUBSTR");
			}
			else if (b == "UCASE")
			{
				usingFunctionName("UPPER");
			}
			else if (b == "CURRENT_DATE")
			{
				// The prefix supplies the opening parenthesis, so CURRENT_DATE() becomes
				// (CURRENT_DATE).
				replacingFunctionPrefix("(CURRENT_DATE");
			}
			else if (b == "CURRENT_TIME")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "CURRENT_TIMESTAMP")
			{
				replacingFunctionPrefix("(CURRENT_TIMESTAMP");
			}
			else if (b == "CURDATE")
			{
				replacingFunctionPrefix("(CURRENT_DATE");
			}
			else if (b == "CURTIME")
			{
				replacingFunctionPrefix("(CURRENT_TIMESTAMP");
			}
			else if (b == "DAYNAME")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "DAYOFMONTH")
			{
				// DAYOFMONTH(d) becomes EXTRACT ( DAY FROM d).
				replacingFunctionPrefix("EXTRACT ( DAY FROM ");
			}
			else if (b == "DAYOFWEEK")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "DAYOFYEAR")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "EXTRACT")
			{
				usingFunctionName("EXTRACT");
			}
			else if (b == "HOUR")
			{
				replacingFunctionPrefix("EXTRACT ( HOUR FROM ");
			}
			else if (b == "MINUTE")
			{
				replacingFunctionPrefix("EXTRACT ( MINUTE FROM ");
			}
			else if (b == "MONTH")
			{
				replacingFunctionPrefix("EXTRACT ( MONTH FROM ");
			}
			else if (b == "MONTHNAME")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "NOW")
			{
				replacingFunctionPrefix("(CURRENT_TIMESTAMP");
			}
			else if (b == "QUARTER")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "SECOND")
			{
				replacingFunctionPrefix("EXTRACT ( SECOND FROM ");
			}
			else if (b == "TIMESTAMPADD")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "TIMESTAMPDIFF")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "WEEK")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "YEAR")
			{
				replacingFunctionPrefix("EXTRACT ( YEAR FROM ");
			}
			else if (b == "DATABASE")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else if (b == "IFNULL")
			{
				usingFunctionName("NVL");
			}
			else if (b == "USER")
			{
				replacingFunctionPrefix("(USER");
			}
			else if (b == "CONVERT")
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
			else
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 34, b).fillInStackTrace();
			}
		}

		/// <exception cref="SQLException"></exception>
		internal virtual void handleOuterJoin()
		{
			// The escape body is wrapped in spaced parentheses and copied otherwise unchanged.
			oracle_sql.append(" ( ");
			skipSpace();
			handleODBC(ParseMode.SCALAR);
			oracle_sql.append(" ) ");
		}

		/// <exception cref="SQLException"></exception>
		internal virtual void handleLimit()
		{
			// The escape body follows "ROWNUM <= ", so a limit value n becomes ROWNUM <= n.
			oracle_sql.append("ROWNUM <= ");
			skipSpace();
			handleODBC(ParseMode.SCALAR);
		}

		internal virtual void appendChar(StringBuffer buffer, char c)
		{
			if (c == '?')
			{
				buffer.append(nextArgument());
			}
			else
			{
				buffer.append(c);
			}
		}

		/// <exception cref="SQLException"></exception>
		internal virtual void usingFunctionName(string functionName)
		{
			// The argument list, including its parentheses, is copied by the SCALAR pass; for
			// example, ucase(x) becomes UPPER(x).
			oracle_sql.append(functionName);
			skipSpace();
			handleODBC(ParseMode.SCALAR);
		}

		/// <exception cref="SQLException"></exception>
		internal virtual void replacingFunctionPrefix(string functionName)
		{
			// The parenthesis after the name is consumed because the replacement prefix brings its
			// own; without one an error is raised.
			skipSpace();
			bool opened = false;
			if (i < length)
			{
				currentChar = odbc_sql[i];
				if (currentChar == '(')
				{
					i++;
					opened = true;
				}
			}
			if (!opened)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 33).fillInStackTrace();
			}
			oracle_sql.append(functionName);
			skipSpace();
			handleODBC(ParseMode.SCALAR);
		}

		private static void dumpTransitionMatrix(string fileName)
		{
			try
			{
				// Writes CSV: a header row of the 128 characters, with codes below 32 shown as
				// hex, then one row per state holding the state name and the names of its next
				// states. Errors are printed to stderr, not thrown.
				java.io.PrintWriter writer = new java.io.PrintWriter(fileName);
				writer.print(",");
				for (int c = 0; c < 128; c++)
				{
					writer.print("'" + (c >= 32 ? Character.toString((char)c) : "0x" + Integer.toHexString(c)) + (c >= cMax ? "'" : "',"));
				}
				writer.println();
				int[][] transition = OracleSqlReadOnly.TRANSITION;
				string[] stateNames = OracleSqlReadOnly.PARSER_STATE_NAME;
				for (int state = 0; state < TRANSITION.Length; state++)
				{
					writer.print(stateNames[state] + ",");
					for (int c = 0; c < transition[state].Length; c++)
					{
						writer.print(stateNames[transition[state][c]] + (c >= cMax ? "" : ","));
					}
					writer.println();
				}
				writer.close();
			}
			catch (System.Exception e)
			{
				java.lang.System.err.println((object)e);
			}
		}

		/// <exception cref="SQLException"></exception>
		internal virtual void appendForUpdate(StringBuffer buffer)
		{
			// Counterpart of removeOrderByForUpdate: it appends the tail that method cuts off,
			// from the same offset but taken from originalSql, so head plus tail rebuilds the
			// original text when the offsets were scanned from it.
			if (orderByStartIndex != -1)
			{
				if (forUpdateStartIndex == -1 || forUpdateStartIndex > orderByStartIndex)
				{
					buffer.append(originalSql.Substring(orderByStartIndex));
					return;
				}
			}
			if (forUpdateStartIndex != -1)
			{
				buffer.append(originalSql.Substring(forUpdateStartIndex));
			}
		}

		/// <exception cref="SQLException"></exception>
		internal virtual string getInsertSqlForUpdatableResultSet(java.util.List columnNames)
		{
			// Column-list form of the insert, e.g. insert into (query) ("A", "B") values ( ?, ?).
			// The initial capacity allows about ten characters per column.
			string originalSql = getOriginalSql();
			bool flag = generatedSqlNeedEscapeProcessing();
			if (stringBufferForScrollableStatement == null)
			{
				stringBufferForScrollableStatement = new StringBuffer(originalSql.Length + 30 + columnNames.size() * 10);
			}
			else
			{
				stringBufferForScrollableStatement.delete(0, stringBufferForScrollableStatement.length());
			}
			stringBufferForScrollableStatement.append("insert into (");
			stringBufferForScrollableStatement.append(removeOrderByForUpdate(originalSql));
			stringBufferForScrollableStatement.append(") (");
			string separator = "";
			java.util.Iterator iterator = columnNames.iterator();
			while (iterator.hasNext())
			{
				string columnName = (string)iterator.next();
				stringBufferForScrollableStatement.append(separator);
				stringBufferForScrollableStatement.append("\"");
				stringBufferForScrollableStatement.append(columnName);
				stringBufferForScrollableStatement.append("\"");
				separator = ", ";
			}
			stringBufferForScrollableStatement.append(") values ( ");
			separator = "";
			iterator = columnNames.iterator();
			while (iterator.hasNext())
			{
				// The second pass uses the iterator only to emit one marker per column name.
				iterator.next();
				stringBufferForScrollableStatement.append(separator);
				separator = ", ";
				if (flag)
				{
					stringBufferForScrollableStatement.append("?");
				}
				else
				{
					stringBufferForScrollableStatement.append($":{generateParameterName()}");
				}
			}
			stringBufferForScrollableStatement.append(")");
			paramSuffix = 0;
			return stringBufferForScrollableStatement.substring(0, stringBufferForScrollableStatement.length());
		}

		/// <exception cref="SQLException"></exception>
		internal virtual string getRefetchSqlForScrollableResultSet(OracleResultSet rset, int rows)
		{
			// Always throws; callers of this overload get no SQL.
			throw new SQLException("no longer used");
		}

		/// <exception cref="SQLException"></exception>
		internal virtual string getUpdateSqlForUpdatableResultSet(UpdatableResultSet rset, int cols, object[] dt, int[] idx)
		{
			// Produces the same text as the OldUpdatableResultSet overload; only the type that
			// supplies the column metadata differs.
			string revisedSql = getRevisedSql();
			bool flag = generatedSqlNeedEscapeProcessing();
			if (stringBufferForScrollableStatement == null)
			{
				stringBufferForScrollableStatement = new StringBuffer(revisedSql.Length + 100);
			}
			else
			{
				stringBufferForScrollableStatement.delete(0, stringBufferForScrollableStatement.length());
			}
			stringBufferForScrollableStatement.append("update (");
			stringBufferForScrollableStatement.append(revisedSql);
			stringBufferForScrollableStatement.append(") set ");
			if (dt != null)
			{
				for (int column = 0; column < cols; column++)
				{
					if (column > 0)
					{
						stringBufferForScrollableStatement.append(", ");
					}
					stringBufferForScrollableStatement.append("\"");
					stringBufferForScrollableStatement.append(rset.getInternalMetadata().getColumnName(idx[column] + 1));
					stringBufferForScrollableStatement.append("\"");
					if (flag)
					{
						stringBufferForScrollableStatement.append(" = ?");
					}
					else
					{
						stringBufferForScrollableStatement.append($" = :{generateParameterName()}");
					}
				}
			}
			stringBufferForScrollableStatement.append(" WHERE ");
			if (flag)
			{
				stringBufferForScrollableStatement.append(" ROWID = ?");
			}
			else
			{
				stringBufferForScrollableStatement.append($" ROWID = :{generateParameterName()}");
			}
			paramSuffix = 0;
			return stringBufferForScrollableStatement.substring(0, stringBufferForScrollableStatement.length());
		}

		/// <exception cref="SQLException"></exception>
		internal virtual string getDeleteSqlForUpdatableResultSet(UpdatableResultSet rset)
		{
			// Produces the same text as the OldUpdatableResultSet overload.
			string revisedSql = getRevisedSql();
			bool flag = generatedSqlNeedEscapeProcessing();
			if (stringBufferForScrollableStatement == null)
			{
				stringBufferForScrollableStatement = new StringBuffer(revisedSql.Length + 100);
			}
			else
			{
				stringBufferForScrollableStatement.delete(0, stringBufferForScrollableStatement.length());
			}
			stringBufferForScrollableStatement.append("delete from (");
			stringBufferForScrollableStatement.append(revisedSql);
			stringBufferForScrollableStatement.append(") where ");
			if (flag)
			{
				stringBufferForScrollableStatement.append(" ROWID = ?");
			}
			else
			{
				stringBufferForScrollableStatement.append($" ROWID = :{generateParameterName()}");
			}
			paramSuffix = 0;
			return stringBufferForScrollableStatement.substring(0, stringBufferForScrollableStatement.length());
		}

		/// <exception cref="SQLException"></exception>
		internal virtual byte[] getSqlBytes(bool processEscapes, bool convertNchars)
		{
			// Rebuilds the bytes when none are cached or the escape flag differs from the one last
			// used; otherwise the cached bytes are returned as they are.
			if (sqlBytes == null || processEscapes != currentProcessEscapes)
			{
				sqlBytes = conversion.StringToCharBytes(getSql(processEscapes, convertNchars));
			}
			return sqlBytes;
		}

		public override string toString()
		{
			return parameterSql != null ? parameterSql : "null";
		}

		public static void main(string[] args)
		{
			if (args.Length < 2)
			{
				java.lang.System.err.println("ERROR: incorrect usage. OracleSql (-transition <file> | <process_escapes> <convert_nchars> { <sql> } )");
				return;
			}
			if (args[0] == "-dump")
			{
				dumpTransitionMatrix(args[1]);
				return;
			}
			bool processEscapes = args[0] == "true";
			bool convertNchars = args[1] == "true";
			string[] statements;
			if (args.Length > 2)
			{
				statements = new string[args.Length - 2];
				ByteCodeHelper.arraycopy_fast(args, 2, statements, 0, statements.Length);
			}
			else
			{
				statements = new string[]
				{
					"select ? from dual",
					"insert into dual values (?)",
					"delete from dual",
					"update dual set dummy = ?",
					"merge tab into dual",
					" select ? from dual where ? = ?",
					"select ?from dual where?=?for update",
					"select '?', n'?', q'???', q'{?}', q'{cat's}' from dual",
					"select'?',n'?',q'???',q'{?}',q'{cat's}'from dual",
					"select--line\n? from dual",
					"select --line\n? from dual",
					"--line\nselect ? from dual",
					" --line\nselect ? from dual",
					"--line\n select ? from dual",
					"begin proc4in4out (:x1, :x2, :x3, :x4); end;",
					"{CALL tkpjpn01(:pin, :pinout, :pout)}",
					"select :NumberBindVar as the_number from dual",
					"select {fn locate(bob(carol(),ted(alice,sue)), 'xfy')} from dual",
					"CREATE USER appuser6 IDENTIFIED BY \"apppw?\"",
					"ALTER SESSION SET TIME",
					"SELECT ename FROM emp WHERE hiredate BETWEEN {ts'1980-12-17'} AND {ts '1981-09-28'} "
				};
			}
			foreach (string sqlText in statements)
			{
				try
				{
					java.lang.System.@out.println("\n\n-----------------------");
					java.lang.System.@out.println(sqlText);
					java.lang.System.@out.println();
					// Uses a fresh instance with a null converter for each statement, so
					// getSqlBytes is never called here.
					OracleSql sql = new OracleSql(null);
					sql.initialize(sqlText);
					string translated = sql.getSql(processEscapes, convertNchars);
					java.lang.System.@out.println(new StringBuilder().append((object)sql.sqlKind).append(", ").append(sql.parameterCount).toString());
					string[] parameters = sql.getParameterList();
					if (parameters == EMPTY_LIST)
					{
						java.lang.System.@out.println("parameterList is empty");
					}
					else
					{
						for (int index = 0; index < parameters.Length; index++)
						{
							java.lang.System.@out.println(new StringBuilder().append("parameterList[").append(index).append("] = ").append(parameters[index]).toString());
						}
					}
					if (sql.getSqlKind().isDML())
					{
						int returnCount = sql.getReturnParameterCount();
						if (returnCount == -1)
						{
							java.lang.System.@out.println("no return parameters");
						}
						else
						{
							java.lang.System.@out.println(returnCount + " return parameters");
						}
					}
					if (sql.lastNcharLiteralLocation == 2)
					{
						java.lang.System.@out.println("No NCHAR literals");
					}
					else
					{
						java.lang.System.@out.println("NCHAR Literals");
						// Literal boundaries are read in start/end pairs beginning at index 1,
						// stopping before the closing length entries.
						int location = 1;
						while (location < sql.lastNcharLiteralLocation - 1)
						{
							int start = sql.ncharLiteralLocation[location++];
							int end = sql.ncharLiteralLocation[location++];
							java.lang.System.@out.println(translated.Substring(start, end - start));
						}
					}
					java.lang.System.@out.println("Keywords");
					if (sql.selectEndIndex == -1)
					{
						java.lang.System.@out.println("no select");
					}
					else
					{
						// Prints the six characters that end at selectEndIndex.
						java.lang.System.@out.println("'" + translated.Substring(sql.selectEndIndex - 6, 6) + "'");
					}
					if (sql.orderByStartIndex == -1)
					{
						java.lang.System.@out.println("no order by");
					}
					else
					{
						java.lang.System.@out.println("'" + translated.Substring(sql.orderByStartIndex, sql.orderByEndIndex - sql.orderByStartIndex) + "'");
					}
					if (sql.whereStartIndex == -1)
					{
						java.lang.System.@out.println("no where");
					}
					else
					{
						java.lang.System.@out.println("'" + translated.Substring(sql.whereStartIndex, sql.whereEndIndex - sql.whereStartIndex) + "'");
					}
					if (sql.forUpdateStartIndex == -1)
					{
						java.lang.System.@out.println("no for update");
					}
					else
					{
						java.lang.System.@out.println("'" + translated.Substring(sql.forUpdateStartIndex, sql.forUpdateEndIndex - sql.forUpdateStartIndex) + "'");
					}
					java.lang.System.@out.println(new StringBuilder().append("isPlsqlOrCall(): ").append(sql.getSqlKind().isPlsqlOrCall()).toString());
					java.lang.System.@out.println(new StringBuilder().append("isDML(): ").append(sql.getSqlKind().isDML()).toString());
					java.lang.System.@out.println(new StringBuilder().append("isSELECT(): ").append(sql.getSqlKind().isSELECT()).toString());
					java.lang.System.@out.println(new StringBuilder().append("isOTHER(): ").append(sql.getSqlKind().isOTHER()).toString());
					java.lang.System.@out.println("\"" + translated + "\"");
					java.lang.System.@out.println("\"" + sql.getRevisedSql() + "\"");
					java.lang.System.@out.println("\"" + sql.getRefetchSql() + "\"");
				}
				catch (System.Exception ex)
				{
					// A Java exception is printed and the loop moves on to the next statement; any
					// other exception is rethrown.
					java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (exception == null)
					{
						throw;
					}
					java.lang.System.@out.println((object)exception);
				}
			}
		}

		/// <exception cref="SQLException"></exception>
		private int getSubstrPos(string sql, string word)
		{
			// Finds only the first occurrence of word and accepts it only when whitespace comes
			// before and after it; otherwise it returns -1. For example, ("a from b", "from")
			// gives 2, while "xfrom from" gives -1 because the first hit is preceded by 'x'.
			int position = -1;
			int index = sql.IndexOf(word, System.StringComparison.Ordinal);
			if (index >= 1 && Character.isWhitespace(sql[index - 1]))
			{
				int end = index + word.Length;
				if (end < sql.Length && Character.isWhitespace(sql[end]))
				{
					position = index;
				}
			}
			return position;
		}

		static OracleSql()
		{
			// assertionsDisabled reflects the Java assertion status for this class and gates the
			// check in isValidObjectName.
			assertionsDisabled = !ikvm.@internal.ClassLiteral<OracleSql>.Value.desiredAssertionStatus();
			CONNECTION_VALIDATION_SQL_PATTERN = Pattern.compile("\\A\\s*/\\*\\+\\s*CLIENT_CONNECTION_VALIDATION\\s*\\*/.*", 2);
			// The tables are shared by reference with OracleSqlReadOnly, not copied.
			TRANSITION = OracleSqlReadOnly.TRANSITION;
			ACTION = OracleSqlReadOnly.ACTION;
			ODBC_ACTION = OracleSqlReadOnly.ODBC_ACTION;
			DATABASE_OBJECT_NAME_RULE = Pattern.compile("\"[^\"\\u0000]+\"|\\p{L}[\\p{L}\\p{N}_$#@]*");
		}

		// Maps each ODBCAction ordinal to the fixed case number used by the switch in handleODBC.
		// Each assignment sits in its own try, so a constant missing at run time leaves its slot
		// at 0, which matches no case and makes that action a no-op.
		internal static class ODBCActionCases
		{
			internal static int[] caseOf;

			static ODBCActionCases()
			{
				caseOf = new int[OracleSqlReadOnly.ODBCAction.values().Length];
				try
				{
					caseOf[OracleSqlReadOnly.ODBCAction.NONE.ordinal()] = 1;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseOf[OracleSqlReadOnly.ODBCAction.COPY.ordinal()] = 2;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseOf[OracleSqlReadOnly.ODBCAction.QUESTION.ordinal()] = 3;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseOf[OracleSqlReadOnly.ODBCAction.SAVE_DELIMITER.ordinal()] = 4;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseOf[OracleSqlReadOnly.ODBCAction.LOOK_FOR_DELIMITER.ordinal()] = 5;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseOf[OracleSqlReadOnly.ODBCAction.FUNCTION.ordinal()] = 6;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseOf[OracleSqlReadOnly.ODBCAction.CALL.ordinal()] = 7;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseOf[OracleSqlReadOnly.ODBCAction.TIME.ordinal()] = 8;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseOf[OracleSqlReadOnly.ODBCAction.TIMESTAMP.ordinal()] = 9;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseOf[OracleSqlReadOnly.ODBCAction.DATE.ordinal()] = 10;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseOf[OracleSqlReadOnly.ODBCAction.ESCAPE.ordinal()] = 11;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseOf[OracleSqlReadOnly.ODBCAction.SCALAR_FUNCTION.ordinal()] = 12;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseOf[OracleSqlReadOnly.ODBCAction.OUTER_JOIN.ordinal()] = 13;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseOf[OracleSqlReadOnly.ODBCAction.UNKNOWN_ESCAPE.ordinal()] = 14;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseOf[OracleSqlReadOnly.ODBCAction.END_ODBC_ESCAPE.ordinal()] = 15;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseOf[OracleSqlReadOnly.ODBCAction.COMMA.ordinal()] = 16;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseOf[OracleSqlReadOnly.ODBCAction.OPEN_PAREN.ordinal()] = 17;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseOf[OracleSqlReadOnly.ODBCAction.CLOSE_PAREN.ordinal()] = 18;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseOf[OracleSqlReadOnly.ODBCAction.BEGIN.ordinal()] = 19;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseOf[OracleSqlReadOnly.ODBCAction.LIMIT.ordinal()] = 20;
				}
				catch (NoSuchFieldError)
				{
				}
			}
		}
	}
}
