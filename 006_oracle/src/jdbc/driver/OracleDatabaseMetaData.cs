/*
 * Supplies Oracle-specific JDBC metadata by building SQL or PL/SQL text against the data
 * dictionary and running it over the inherited connection. Column metadata goes through
 * getColumns, which picks one of two PL/SQL block builders, binds three search strings and returns
 * the SYS_REFCURSOR the block opens as the result set. Type information is one UNION query over
 * dual whose precisions depend on connection settings. Banner and version queries delegate to
 * PhysicalConnection. The maximum logical LOB size is computed once from db_block_size and cached
 * in the only mutable field, where -1 marks a value not yet computed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.math;
using java.util;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Every query and delegation reads the inherited connection field. Several members cast it to
	/// PhysicalConnection, so a connection of any other runtime type makes those members throw an
	/// invalid cast.
	/// </summary>
	[global::oracle.jdbc.logging.annotations.DefaultLogger(Value = "oracle.jdbc")]
	[global::oracle.jdbc.logging.annotations.Supports(new global::oracle.jdbc.logging.annotations.Feature[]
	{
		global::oracle.jdbc.logging.annotations.Feature.COLUMN_GET,
		global::oracle.jdbc.logging.annotations.Feature.RESULT_FETCH
	})]
	internal class OracleDatabaseMetaData : global::oracle.jdbc.OracleDatabaseMetaData
	{
		// Lower bound on the fetch size of the cursor that getColumns returns. A smaller fetch
		// size is raised to this value and a larger one is left alone.
		internal const int RSFS = 4284;

		// Equals 2^32 - 1, the multiplier that getMaxLogicalLobSize applies to the database block
		// size.
		private const long FOUR_GIG_MINUS_ONE = 4294967295L;

		// Cached result of getMaxLogicalLobSize. -1 means not computed yet, and 0 is stored when
		// the parameter row is missing or the query fails. Any value other than -1 is returned as
		// is, without querying again.
		private long maxLogicalLobSize;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void buk()
		{
		}

		// Casts to the internal connection interface and delegates to the other constructor, so
		// both construction paths end in the same initialisation.
		[LineNumberTable(new byte[] { 3, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleDatabaseMetaData(global::oracle.jdbc.driver.OracleConnection conn)
			: this((global::oracle.jdbc.@internal.OracleConnection)conn)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 190, 233, 163, 130, 232, 156, 127 })]
		public OracleDatabaseMetaData(global::oracle.jdbc.@internal.OracleConnection conn)
			: base(conn)
		{
			// The -1 sentinel makes the first getMaxLogicalLobSize call query the server.
			this.maxLogicalLobSize = -1L;
		}

		// Builds a PL/SQL block for exact schema and table names. Its placeholders, in text order,
		// are owner (1), table name (2), column LIKE pattern (3) and the out cursor (4), which
		// match the binds in getColumns. The block first resolves the name to a real owner and
		// table, then opens a cursor over that table's columns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			112, 230, 126, 108, 134, 198, 231, 73, 154, 255,
			103, 88, 167, 167, 231, 72, 255, 16, 74, 246,
			69, 135, 255, 16, 71, 231, 69, 231, 70, 131,
			153, 154, 109, 188, 186, 159, 9, 109, 186, 159,
			5, 109, 186, 159, 5, 135, 127, 1
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		virtual internal global::System.String getColumnsNoWildcardsPlsql()
		{
			// Resolution order when the session user equals in_owner is user_tables, then
			// user_views, then user_synonyms. Otherwise it is all_tables, all_views and
			// all_synonyms, each filtered by owner. A table or view found with count 1 keeps the
			// input names, and a synonym switches out_owner and out_name to its base table. When
			// nothing matches, both stay null, so WHERE t.owner = out_owner matches no row and the
			// cursor is empty.
			global::System.String declareBlock = "declare\n  in_owner varchar2(256) := null;\n  in_name varchar2(256) := null;\n  my_user_name varchar2(256) := null;\n  cnt number := 0;\n  out_owner varchar2(256) := null;\n  out_name  varchar2(256):= null;\n  xxx SYS_REFCURSOR;\nbegin\n  in_owner := ?;\n  in_name := ?;\n  select user into my_user_name from dual;\n  if (my_user_name = in_owner) then\n    select count(*) into cnt from user_tables\n      where table_name = in_name;\n    if (cnt = 1) then\n      out_owner := in_owner;\n      out_name := in_name;\n    else\n      select count(*) into cnt from user_views\n        where view_name = in_name;\n      if (cnt = 1) then\n        out_owner := in_owner;\n        out_name := in_name;\n      else\n        begin\n          select table_owner, table_name into out_owner, out_name\n            from user_synonyms where synonym_name = in_name;\n        exception\n          when NO_DATA_FOUND then\n            out_owner := null;\n            out_name := null;\n        end;\n      end if;\n    end if;\n  else\n    select count(*) into cnt from all_tables\n      where owner = in_owner and table_name = in_name;\n    if (cnt = 1) then\n      out_owner := in_owner;\n      out_name := in_name;\n    else\n      select count(*) into cnt from all_views\n         where owner = in_owner and view_name = in_name;\n      if (cnt = 1) then\n        out_owner := in_owner;\n        out_name := in_name;\n      else\n        begin\n          select table_owner, table_name into out_owner, out_name\n            from all_synonyms\n            where  owner = in_owner and synonym_name = in_name;\n        exception\n          when NO_DATA_FOUND then\n            out_owner := null;\n            out_name := null;\n        end;\n      end if;\n    end if;\n  end if;\n";
			// Version gates below compare against 12000. Lower versions read all_tab_columns and
			// report a null IS_GENERATEDCOLUMN. Other versions read all_tab_cols, keep only rows
			// with user_generated = 'YES' and report virtual_column.
			int versionNumber = connection.getVersionNumber();
			global::System.String openCursor = "open xxx for SELECT NULL AS table_cat,\n";
			// Schema and table come from in_owner and in_name, not from the resolved base table. A
			// column found through a synonym is therefore reported under the synonym's owner and
			// name.
			global::System.String schemaAndTable = "       in_owner AS table_schem,\n       in_name AS table_name,\n";
			// Fallback size for non-NUMBER columns without data_precision. The listed character
			// types report char_length and every other type reports data_length, so a VARCHAR2(20
			// CHAR) column gives 20 while a DATE column gives its data_length.
			global::System.String charLengthDecode = "         DECODE (t.data_type, 'CHAR', t.char_length,                   'VARCHAR', t.char_length,                   'VARCHAR2', t.char_length,                   'NVARCHAR2', t.char_length,                   'NCHAR', t.char_length,                   'NUMBER', 0,           t.data_length)";
			// For a NUMBER with neither precision nor scale, column_size and decimal_digits depend
			// on j2ee13Compliant: off gives 0 and -127, on gives 38 and 0. A NUMBER with null
			// precision but a scale reports 38 and that scale. Columns with a precision report it
			// directly, and in every other case decimal_digits is data_scale.
			global::System.String columnInfo = new global::java.lang.StringBuilder().append("       t.column_name AS column_name,\n").append(this.datatypeQuery(global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource.asd, "t")).append("       t.data_type AS type_name,\n       DECODE (t.data_precision,                null, DECODE(t.data_type,                        'NUMBER', DECODE(t.data_scale,                                    null, ").append((!((global::oracle.jdbc.driver.PhysicalConnection)(object)this.connection).j2ee13Compliant) ? "0" : "38").append("                                   , 38), ").append(charLengthDecode)
				.append("                           ),         t.data_precision)\n              AS column_size,\n       0 AS buffer_length,\n       DECODE (t.data_type,                'NUMBER', DECODE(t.data_precision,                                 null, DECODE(t.data_scale,                                              null, ")
				.append((!((global::oracle.jdbc.driver.PhysicalConnection)(object)this.connection).j2ee13Compliant) ? "-127" : "0").append("                                             , t.data_scale),                                  t.data_scale),                t.data_scale) AS decimal_digits,\n       10 AS num_prec_radix,\n       DECODE (t.nullable, 'N', 0, 1) AS nullable,\n")
				.toString();
			global::System.String remarksColumn = "       c.comments AS remarks,\n";
			global::System.String nullRemarks = "       NULL AS remarks,\n";
			global::System.String defaultAndPosition = "       t.data_default AS column_def,\n       0 AS sql_data_type,\n       0 AS sql_datetime_sub,\n       t.data_length AS char_octet_length,\n       t.column_id AS ordinal_position,\n       DECODE (t.nullable, 'N', 'NO', 'YES') AS is_nullable,\n";
			global::System.String scopeColumns = new global::java.lang.StringBuilder().append("       null as SCOPE_CATALOG,\n       null as SCOPE_SCHEMA,\n       null as SCOPE_TABLE,\n       null as SOURCE_DATA_TYPE,\n       'NO' as IS_AUTOINCREMENT,\n").append((versionNumber < 12000) ? "       null as IS_GENERATEDCOLUMN\n" : "       t.virtual_column as IS_GENERATEDCOLUMN\n").toString();
			global::System.String fromClause = ((versionNumber < 12000) ? "FROM all_tab_columns t" : "FROM all_tab_cols t");
			global::System.String commentsJoin = ", all_col_comments c";
			// The third placeholder sits in this LIKE with '/' as the escape character, so the
			// column argument is still a pattern even on the exact-name path.
			global::System.String whereClause = new global::java.lang.StringBuilder().append("WHERE t.owner = out_owner \n  AND t.table_name = out_name\n  AND t.column_name LIKE ? ESCAPE '/'\n").append((versionNumber < 12000) ? "" : "  AND t.user_generated = 'YES'\n").toString();
			// The (+) outer joins keep columns that have no comment row. These conditions, the
			// c.comments column and the all_col_comments join are all gated by
			// getRemarksReporting. c.comments needs the c join, and the join needs these
			// conditions, or each column would pair with every comment row.
			global::System.String commentsCondition = "  AND t.owner = c.owner (+)\n  AND t.table_name = c.table_name (+)\n  AND t.column_name = c.column_name (+)\n";
			global::System.String orderBy = "ORDER BY table_schem, table_name, ordinal_position\n";
			global::System.String query = openCursor;
			query = new global::java.lang.StringBuilder().append(query).append(schemaAndTable).toString();
			query = new global::java.lang.StringBuilder().append(query).append(columnInfo).toString();
			// Remarks reporting is read three times. Each read must give the same answer, or the
			// select list, FROM list and WHERE conditions will not agree.
			if (((global::oracle.jdbc.OracleConnection)this.connection).getRemarksReporting())
			{
				query = new global::java.lang.StringBuilder().append(query).append(remarksColumn).toString();
			}
			else
			{
				query = new global::java.lang.StringBuilder().append(query).append(nullRemarks).toString();
			}
			query = new global::java.lang.StringBuilder().append(query).append(defaultAndPosition).append(scopeColumns).append(fromClause).toString();
			if (((global::oracle.jdbc.OracleConnection)this.connection).getRemarksReporting())
			{
				query = new global::java.lang.StringBuilder().append(query).append(commentsJoin).toString();
			}
			query = new global::java.lang.StringBuilder().append(query).append("\n").append(whereClause).toString();
			if (((global::oracle.jdbc.OracleConnection)this.connection).getRemarksReporting())
			{
				query = new global::java.lang.StringBuilder().append(query).append(commentsCondition).toString();
			}
			query = new global::java.lang.StringBuilder().append(query).append("\n").append(orderBy).toString();
			// Closes the cursor query, assigns the opened cursor to the fourth placeholder and
			// ends the block. With the declare text prefixed, the whole result is one anonymous
			// block.
			global::System.String endBlock = "; \n ? := xxx;\n end;";
			return new global::java.lang.StringBuilder().append(declareBlock).append(query).append(endBlock).toString();
		}

		// Builds a PL/SQL block that matches owner, table and column with LIKE ... ESCAPE '/'. The
		// first three placeholders feed in_owner, in_name and in_column, and the fourth receives
		// the cursor. The select is one branch over the column view, optionally followed by UNION
		// ALL and a second branch that reaches base-table columns through all_synonyms.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 55, 162, 140, 230, 75, 102, 103, 231, 72,
			103, 120, 167, 199, 199, 231, 74, 154, 255, 103,
			88, 135, 135, 231, 72, 255, 16, 74, 246, 69,
			103, 135, 255, 16, 71, 255, 16, 74, 231, 69,
			135, 231, 69, 159, 16, 154, 109, 188, 186, 159,
			9, 159, 8, 159, 5, 159, 8, 144, 127, 15,
			122, 154, 109, 188, 186, 127, 9, 154, 159, 8,
			159, 5, 191, 8, 154, 135, 127, 1
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		virtual internal global::System.String getColumnsWithWildcardsPlsql(bool includeSynonyms)
		{
			// The argument becomes 0 or 1 and is used only in the hint test below.
			int includeSynonymsFlag = (includeSynonyms ? 1 : 0);
			int versionNumber = connection.getVersionNumber();
			// Unlike the exact-name block, no name resolution happens: the three inputs are stored
			// and used directly as LIKE patterns.
			global::System.String declareBlock = "declare\n  in_owner varchar2(256) := null;\n  in_name varchar2(256) := null;\n  in_column varchar2(256) := null;\n  xyzzy SYS_REFCURSOR;\nbegin\n  in_owner := ?;\n  in_name := ?;\n  in_column := ?;\n";
			global::System.String unionAll = "UNION ALL\n ";
			global::System.String selectKeyword = "SELECT ";
			global::System.String tableCat = "NULL AS table_cat,\n";
			global::System.String hint = "";
			// The CHOOSE hint goes after SELECT in both branches only when the version is at least
			// 10200 and below 11100 and the argument is true. For example, 10200 with synonyms
			// gets the hint, while 11100 does not.
			if (((versionNumber >= 10200 & versionNumber < 11100) ? 1 : 0) != 0 && includeSynonymsFlag != 0)
			{
				hint = "/*+ CHOOSE */";
			}
			global::System.String tableSchemaColumns = "       t.owner AS table_schem,\n       t.table_name AS table_name,\n";
			global::System.String synonymSchemaColumns = "       s.owner AS table_schem,\n       s.synonym_name AS table_name,\n";
			global::System.String charLengthDecode = "       DECODE (t.data_type,                'CHAR', t.char_length,                'VARCHAR', t.char_length,                'VARCHAR2', t.char_length,                'NVARCHAR2', t.char_length,                'NCHAR', t.char_length,                'NUMBER', 0,                t.data_length)";
			global::System.String columnInfo = new global::java.lang.StringBuilder().append("       t.column_name AS column_name,\n").append(this.datatypeQuery(global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource.asd, "t")).append("       t.data_type AS type_name,\n       DECODE (t.data_precision,                null, DECODE(t.data_type,                        'NUMBER', DECODE(t.data_scale,                                    null, ").append((!((global::oracle.jdbc.driver.PhysicalConnection)(object)this.connection).j2ee13Compliant) ? "0" : "38").append("                                   , 38), ").append(charLengthDecode)
				.append("                           ),         t.data_precision)\n              AS column_size,\n       0 AS buffer_length,\n       DECODE (t.data_type,                'NUMBER', DECODE(t.data_precision,                                 null, DECODE(t.data_scale,                                              null, ")
				.append((!((global::oracle.jdbc.driver.PhysicalConnection)(object)this.connection).j2ee13Compliant) ? "-127" : "0").append("                                             , t.data_scale),                                  t.data_scale),                t.data_scale) AS decimal_digits,\n       10 AS num_prec_radix,\n       DECODE (t.nullable, 'N', 0, 1) AS nullable,\n")
				.toString();
			global::System.String remarksColumn = "       c.comments AS remarks,\n";
			global::System.String nullRemarks = "       NULL AS remarks,\n";
			global::System.String defaultAndPosition = "       t.data_default AS column_def,\n       0 AS sql_data_type,\n       0 AS sql_datetime_sub,\n       t.data_length AS char_octet_length,\n       t.column_id AS ordinal_position,\n       DECODE (t.nullable, 'N', 'NO', 'YES') AS is_nullable,\n";
			global::System.String scopeColumns = new global::java.lang.StringBuilder().append("       null as SCOPE_CATALOG,\n       null as SCOPE_SCHEMA,\n       null as SCOPE_TABLE,\n       null as SOURCE_DATA_TYPE,\n       'NO' as IS_AUTOINCREMENT,\n").append((versionNumber < 12000) ? "       null as IS_GENERATEDCOLUMN\n" : "       t.virtual_column as IS_GENERATEDCOLUMN\n").toString();
			global::System.String fromClause = ((versionNumber < 12000) ? "FROM all_tab_columns t" : "FROM all_tab_cols t");
			global::System.String synonymsJoin = ", all_synonyms s";
			global::System.String commentsJoin = ", all_col_comments c";
			global::System.String tableWhereClause = new global::java.lang.StringBuilder().append("WHERE t.owner LIKE in_owner ESCAPE '/'\n  AND t.table_name LIKE in_name ESCAPE '/'\n  AND t.column_name LIKE in_column ESCAPE '/'\n").append((versionNumber < 12000) ? "" : "  AND t.user_generated = 'YES'\n").toString();
			// The synonym branch matches the synonym's owner and name against the patterns and
			// joins to its base table's columns. It skips synonyms that carry a db_link.
			global::System.String synonymWhereClause = new global::java.lang.StringBuilder().append("WHERE s.owner LIKE in_owner ESCAPE '/'\n  AND s.synonym_name LIKE in_name ESCAPE '/'\n  AND t.owner = s.table_owner\n  AND t.table_name = s.table_name\n  AND t.column_name LIKE in_column ESCAPE '/'\n  AND s.db_link is NULL\n").append((versionNumber < 12000) ? "" : "  AND t.user_generated = 'YES'\n").toString();
			global::System.String commentsCondition = "  AND t.owner = c.owner (+)\n  AND t.table_name = c.table_name (+)\n  AND t.column_name = c.column_name (+)\n";
			global::System.String orderBy = "ORDER BY table_schem, table_name, ordinal_position\n";
			global::System.String openCursor = "open xyzzy for\n";
			// The table branch selects a NULL catalog, the column's own owner and table_name, and
			// then the shared column fragment.
			global::System.String query = new global::java.lang.StringBuilder().append(openCursor).append(selectKeyword).append(hint).append(tableCat).append(tableSchemaColumns).toString();
			query = new global::java.lang.StringBuilder().append(query).append(columnInfo).toString();
			if (((global::oracle.jdbc.OracleConnection)connection).getRemarksReporting())
			{
				query = new global::java.lang.StringBuilder().append(query).append(remarksColumn).toString();
			}
			else
			{
				query = new global::java.lang.StringBuilder().append(query).append(nullRemarks).toString();
			}
			query = new global::java.lang.StringBuilder().append(query).append(defaultAndPosition).append(scopeColumns).append(fromClause).toString();
			if (((global::oracle.jdbc.OracleConnection)connection).getRemarksReporting())
			{
				query = new global::java.lang.StringBuilder().append(query).append(commentsJoin).toString();
			}
			// Comment conditions follow this branch's WHERE before any UNION ALL, so each branch
			// carries its own join to all_col_comments.
			query = new global::java.lang.StringBuilder().append(query).append("\n").append(tableWhereClause).toString();
			if (((global::oracle.jdbc.OracleConnection)connection).getRemarksReporting())
			{
				query = new global::java.lang.StringBuilder().append(query).append(commentsCondition).toString();
			}
			// The synonym branch is controlled by the connection's getIncludeSynonyms, not by the
			// argument, which only decides the hint. getColumns passes that same setting, so the
			// two agree there.
			if (((global::oracle.jdbc.OracleConnection)connection).getIncludeSynonyms())
			{
				// The second branch repeats the select list with the synonym's owner and name as
				// table_schem and table_name. Rows found through a synonym are reported under the
				// synonym.
				query = new global::java.lang.StringBuilder().append(query).append(unionAll).append(selectKeyword).append(hint).append(tableCat).toString();
				query = new global::java.lang.StringBuilder().append(query).append(synonymSchemaColumns).toString();
				query = new global::java.lang.StringBuilder().append(query).append(columnInfo).toString();
				if (((global::oracle.jdbc.OracleConnection)connection).getRemarksReporting())
				{
					query = new global::java.lang.StringBuilder().append(query).append(remarksColumn).toString();
				}
				else
				{
					query = new global::java.lang.StringBuilder().append(query).append(nullRemarks).toString();
				}
				query = new global::java.lang.StringBuilder().append(query).append(defaultAndPosition).append(scopeColumns).append(fromClause).toString();
				query = new global::java.lang.StringBuilder().append(query).append(synonymsJoin).toString();
				if (((global::oracle.jdbc.OracleConnection)connection).getRemarksReporting())
				{
					query = new global::java.lang.StringBuilder().append(query).append(commentsJoin).toString();
				}
				query = new global::java.lang.StringBuilder().append(query).append("\n").append(synonymWhereClause).toString();
				if (((global::oracle.jdbc.OracleConnection)connection).getRemarksReporting())
				{
					query = new global::java.lang.StringBuilder().append(query).append(commentsCondition).toString();
				}
			}
			// A single ORDER BY after the last branch sorts the whole union by schema, table and
			// ordinal_position.
			query = new global::java.lang.StringBuilder().append(query).append(orderBy).toString();
			global::System.String endBlock = "; \n ? := xyzzy;\n end;";
			return new global::java.lang.StringBuilder().append(declareBlock).append(query).append(endBlock).toString();
		}

		// Synchronized on this object. The catalog argument is not used, and table_cat is always
		// NULL. Both builders produce a block with three input placeholders and one out cursor, so
		// the binding below is shared.
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[]
		{
			71, 236, 70, 136, 140, 103, 103, 104, 104, 177,
			104, 108, 108, 175, 103, 114, 112, 105, 105, 106,
			106, 103, 136, 111, 154
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		override public global::java.sql.ResultSet getColumns(global::System.String catalog, global::System.String schemaPattern, global::System.String tableNamePattern, global::System.String columnNamePattern)
		{
			// Synonym inclusion is read once here. It chooses the path and is passed to the
			// wildcard builder.
			int includeSynonyms = ((((global::oracle.jdbc.OracleConnection)connection).getIncludeSynonyms()) ? 1 : 0);
			global::System.String plsql;
			global::System.String schemaName;
			global::System.String tableName;
			global::System.String columnName;
			// The exact-name path needs synonyms included and both schema and table non-null with
			// no SQL wildcard. For example, ("SCOTT", "EMP") takes it, while "SC%" or a null table
			// name falls to the LIKE path. The exact-name block compares names with '=' rather
			// than LIKE, so the names go through stripSqlEscapes first.
			if (includeSynonyms != 0 && schemaPattern != null && !hasSqlWildcard(schemaPattern) && tableNamePattern != null && !hasSqlWildcard(tableNamePattern))
			{
				plsql = getColumnsNoWildcardsPlsql();
				schemaName = stripSqlEscapes(schemaPattern);
				tableName = stripSqlEscapes(tableNamePattern);
				// The column argument stays a LIKE pattern on both paths, and null becomes "%" to
				// match every column.
				columnName = ((columnNamePattern != null) ? columnNamePattern : "%");
			}
			else
			{
				plsql = getColumnsWithWildcardsPlsql(includeSynonyms != 0);
				// A null schema or table becomes "%" so the LIKE matches everything.
				schemaName = ((schemaPattern != null) ? schemaPattern : "%");
				tableName = ((tableNamePattern != null) ? tableNamePattern : "%");
				columnName = ((columnNamePattern != null) ? columnNamePattern : "%");
			}
			global::java.util.Properties properties = new global::java.util.Properties();
			// The call is prepared through the Properties overload of prepareCall, with
			// use_long_fetch set to true.
			properties.setProperty("use_long_fetch", "true");
			global::java.sql.CallableStatement callableStatement = connection.prepareCall(plsql, properties);
			((global::java.sql.PreparedStatement)callableStatement).setString(1, schemaName);
			((global::java.sql.PreparedStatement)callableStatement).setString(2, tableName);
			((global::java.sql.PreparedStatement)callableStatement).setString(3, columnName);
			// Parameter 4 is the placeholder the block assigns its SYS_REFCURSOR to. It is
			// registered with type code -10 and read back through getCursor after execute.
			callableStatement.registerOutParameter(4, -10);
			((global::java.sql.Statement)callableStatement).closeOnCompletion();
			((global::java.sql.PreparedStatement)callableStatement).execute();
			// getCursor needs the OracleCallableStatement interface, and the cast throws if
			// prepareCall returned another type.
			global::java.sql.ResultSet cursor = ((global::oracle.jdbc.OracleCallableStatement)(object)callableStatement).getCursor(4);
			// Example: a fetch size of 10 is raised to 4284, while 5000 stays 5000.
			if (cursor.getFetchSize() < RSFS)
			{
				cursor.setFetchSize(RSFS);
			}
			return cursor;
		}

		// Builds one SELECT over dual per supported type, joins them with UNION, sorts by
		// data_type and returns the result. UNION drops exact duplicates, so a row survives only
		// if it differs from the others in some column. The rows sharing type_name NUMBER differ
		// through data_type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 209, 108, 108, 108, 102, 102, 135, 135, 167,
			132, 102, 102, 135, 135, 231, 160, 76, 255, 7,
			74, 255, 7, 74, 255, 8, 74, 255, 8, 84,
			255, 36, 160, 71, 255, 8, 84, 135, 255, 8,
			74, 255, 8, 74, 255, 8, 107, 255, 160, 180,
			81, 134, 99, 140
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		override public global::java.sql.ResultSet getTypeInfo()
		{
			global::java.sql.Statement statement = ((global::java.sql.Connection)connection).createStatement();
			connection.getVersionNumber();
			// Only the value 2 changes precisions: VARCHAR2 becomes 32767, NVARCHAR2 32766 and RAW
			// 32767, instead of 4000, 4000 and 2000. CHAR and NCHAR report 2000 either way.
			int varTypeMaxLenCompat = connection.getVarTypeMaxLenCompat();
			int charPrecision = 2000;
			int ncharPrecision = 2000;
			int varchar2Precision = 4000;
			int nvarchar2Precision = 4000;
			int rawPrecision = 2000;
			if (varTypeMaxLenCompat == 2)
			{
				charPrecision = 2000;
				ncharPrecision = 2000;
				varchar2Precision = 32767;
				nvarchar2Precision = 32766;
				rawPrecision = 32767;
			}
			// Each of these rows begins with "union select", so it can only follow the leading
			// NUMBER row that the query below starts with.
			global::System.String charRow = new global::java.lang.StringBuilder().append("union select\n 'CHAR' as type_name, 1 as data_type, ").append(charPrecision).append(" as precision,\n '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 1 as case_sensitive, 3 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'CHAR' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.toString();
			global::System.String ncharRow = new global::java.lang.StringBuilder().append("union select\n 'NCHAR' as type_name, -15 as data_type, ").append(ncharPrecision).append(" as precision,\n '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 1 as case_sensitive, 3 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'NCHAR' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.toString();
			global::System.String varchar2Row = new global::java.lang.StringBuilder().append("union select\n 'VARCHAR2' as type_name, 12 as data_type, ").append(varchar2Precision).append(" as precision,\n '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 1 as case_sensitive, 3 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'VARCHAR2' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.toString();
			global::System.String nvarchar2Row = new global::java.lang.StringBuilder().append("union select\n 'NVARCHAR2' as type_name, -9 as data_type, ").append(nvarchar2Precision).append(" as precision,\n '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 1 as case_sensitive, 3 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'nVARCHAR2' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.toString();
			// This DATE row reports data_type 91 by default and 93 when mapDateToTimestamp is set.
			// A second DATE row with 92 is always added, so DATE appears at least twice in the
			// output.
			global::System.String dateRow = new global::java.lang.StringBuilder().append("union select\n 'DATE' as type_name, ").append((!((PhysicalConnection)(object)connection).mapDateToTimestamp) ? "91" : "93").append("as data_type, 7 as precision,\n 'DATE ''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 0 as case_sensitive, 3 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'DATE' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.toString();
			global::System.String rawRow = new global::java.lang.StringBuilder().append("union select\n 'RAW' as type_name, -3 as data_type, ").append(rawPrecision).append(" as precision,\n '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 0 as case_sensitive, 3 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'RAW' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.toString();
			// BLOB, CLOB and NCLOB all take precision -1 from this shared string.
			global::System.String lobPrecision = "-1";
			global::System.String blobRow = new global::java.lang.StringBuilder().append("union select\n 'BLOB' as type_name, 2004 as data_type, ").append(lobPrecision).append(" as precision,\n null as literal_prefix, null as literal_suffix, NULL as create_params,\n 1 as nullable, 0 as case_sensitive, 0 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'BLOB' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.toString();
			global::System.String clobRow = new global::java.lang.StringBuilder().append("union select\n 'CLOB' as type_name, 2005 as data_type, ").append(lobPrecision).append(" as precision,\n '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 1 as case_sensitive, 0 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'CLOB' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.toString();
			global::System.String nclobRow = new global::java.lang.StringBuilder().append("union select\n 'NCLOB' as type_name, 2011 as data_type, ").append(lobPrecision).append(" as precision,\n '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 1 as case_sensitive, 0 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'NCLOB' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.toString();
			// Besides data_type 2, NUMBER is listed under the java.sql.Types codes BIT, TINYINT,
			// SMALLINT, INTEGER and BIGINT, with precisions 1, 3, 5, 10 and 38. The first four
			// carry create_params such as "(1)". LONG and LONG RAW report Integer.MAX_VALUE as
			// precision.
			global::System.String query = new global::java.lang.StringBuilder().append("select\n 'NUMBER' as type_name, 2 as data_type, 38 as precision,\n NULL as literal_prefix, NULL as literal_suffix, NULL as create_params,\n 1 as nullable, 0 as case_sensitive, 3 as searchable,\n 0 as unsigned_attribute, 1 as fixed_prec_scale, 0 as auto_increment,\n 'NUMBER' as local_type_name, -84 as minimum_scale, 127 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n").append(charRow).append(ncharRow).append(varchar2Row).append(nvarchar2Row)
				.append(dateRow)
				.append("union select\n 'DATE' as type_name, 92 as data_type, 7 as precision,\n 'DATE ''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 0 as case_sensitive, 3 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'DATE' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.append("union select\n 'TIMESTAMP' as type_name, 93 as data_type, 11 as precision,\n 'TIMESTAMP ''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 0 as case_sensitive, 3 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'TIMESTAMP' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.append("union select\n 'TIMESTAMP WITH TIME ZONE' as type_name, -101 as data_type, 13 as precision,\n 'TIMESTAMP ''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 0 as case_sensitive, 3 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'TIMESTAMP WITH TIME ZONE' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.append("union select\n 'TIMESTAMP WITH LOCAL TIME ZONE' as type_name, -102 as data_type, 11 as precision,\n 'TIMESTAMP ''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 0 as case_sensitive, 3 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'TIMESTAMP WITH LOCAL TIME ZONE' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.append("union select\n 'INTERVALYM' as type_name, -103 as data_type, 5 as precision,\n 'INTERVAL ''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 0 as case_sensitive, 3 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'INTERVALYM' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.append("union select\n 'INTERVALDS' as type_name, -104 as data_type, 4 as precision,\n 'INTERVAL ''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 0 as case_sensitive, 3 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'INTERVALDS' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.append(rawRow)
				.append("union select\n 'LONG' as type_name, -1 as data_type, 2147483647 as precision,\n '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 1 as case_sensitive, 0 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'LONG' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.append("union select\n 'LONG RAW' as type_name, -4 as data_type, 2147483647 as precision,\n '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 0 as case_sensitive, 0 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'LONG RAW' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.append("union select 'NUMBER' as type_name, -7 as data_type, 1 as precision,\nNULL as literal_prefix, NULL as literal_suffix, \n'(1)' as create_params, 1 as nullable, 0 as case_sensitive, 3 as searchable,\n0 as unsigned_attribute, 1 as fixed_prec_scale, 0 as auto_increment,\n'NUMBER' as local_type_name, -84 as minimum_scale, 127 as maximum_scale,\nNULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.append("union select 'NUMBER' as type_name, -6 as data_type, 3 as precision,\nNULL as literal_prefix, NULL as literal_suffix, \n'(3)' as create_params, 1 as nullable, 0 as case_sensitive, 3 as searchable,\n0 as unsigned_attribute, 1 as fixed_prec_scale, 0 as auto_increment,\n'NUMBER' as local_type_name, -84 as minimum_scale, 127 as maximum_scale,\nNULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.append("union select 'NUMBER' as type_name, 5 as data_type, 5 as precision,\nNULL as literal_prefix, NULL as literal_suffix, \n'(5)' as create_params, 1 as nullable, 0 as case_sensitive, 3 as searchable,\n0 as unsigned_attribute, 1 as fixed_prec_scale, 0 as auto_increment,\n'NUMBER' as local_type_name, -84 as minimum_scale, 127 as maximum_scale,\nNULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.append("union select 'NUMBER' as type_name, 4 as data_type, 10 as precision,\nNULL as literal_prefix, NULL as literal_suffix, \n'(10)' as create_params, 1 as nullable, 0 as case_sensitive, 3 as searchable,\n0 as unsigned_attribute, 1 as fixed_prec_scale, 0 as auto_increment,\n'NUMBER' as local_type_name, -84 as minimum_scale, 127 as maximum_scale,\nNULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.append("union select 'NUMBER' as type_name, -5 as data_type, 38 as precision,\nNULL as literal_prefix, NULL as literal_suffix, \nNULL as create_params, 1 as nullable, 0 as case_sensitive, 3 as searchable,\n0 as unsigned_attribute, 1 as fixed_prec_scale, 0 as auto_increment,\n'NUMBER' as local_type_name, -84 as minimum_scale, 127 as maximum_scale,\nNULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.append("union select 'FLOAT' as type_name, 6 as data_type, 63 as precision,\nNULL as literal_prefix, NULL as literal_suffix, \nNULL as create_params, 1 as nullable, 0 as case_sensitive, 3 as searchable,\n0 as unsigned_attribute, 1 as fixed_prec_scale, 0 as auto_increment,\n'FLOAT' as local_type_name, -84 as minimum_scale, 127 as maximum_scale,\nNULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.append("union select 'REAL' as type_name, 7 as data_type, 63 as precision,\nNULL as literal_prefix, NULL as literal_suffix, \nNULL as create_params, 1 as nullable, 0 as case_sensitive, 3 as searchable,\n0 as unsigned_attribute, 1 as fixed_prec_scale, 0 as auto_increment,\n'REAL' as local_type_name, -84 as minimum_scale, 127 as maximum_scale,\nNULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.append(blobRow)
				.append(clobRow)
				.append(nclobRow)
				.append("union select\n 'REF' as type_name, 2006 as data_type, 0 as precision,\n '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 1 as case_sensitive, 0 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'REF' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.append("union select\n 'ARRAY' as type_name, 2003 as data_type, 0 as precision,\n '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 1 as case_sensitive, 0 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'ARRAY' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.append("union select\n 'STRUCT' as type_name, 2002 as data_type, 0 as precision,\n '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 1 as case_sensitive, 0 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'STRUCT' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n")
				.append("order by data_type\n")
				.toString();
			// The statement closes itself once the returned result set is closed.
			statement.closeOnCompletion();
			// The cast to the internal OracleResultSet interface throws if executeQuery returns
			// any other kind of result set.
			global::oracle.jdbc.@internal.OracleResultSet resultSet = (global::oracle.jdbc.@internal.OracleResultSet)statement.executeQuery(query);
			return resultSet;
		}

		// Reads the audit banner while holding the connection's monitor, so the call does not run
		// while other code holds that monitor. The finally block releases the lock even when the
		// delegated call throws.
		[LineNumberTable(new byte[] { 163, 32, 109, 118 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		override public global::System.String getAuditBanner()
		{
			global::oracle.jdbc.@internal.OracleConnection connectionLock;
			Monitor.Enter(connectionLock = connection);
			try
			{
				return ((PhysicalConnection)(object)connection).getAuditBanner();
			}
			finally
			{
				Monitor.Exit(connectionLock);
			}
		}

		// Uses the same locking pattern as getAuditBanner and delegates to the connection's access
		// banner.
		[LineNumberTable(new byte[] { 163, 45, 109, 118 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		override public global::System.String getAccessBanner()
		{
			global::oracle.jdbc.@internal.OracleConnection connectionLock;
			Monitor.Enter(connectionLock = connection);
			try
			{
				return ((PhysicalConnection)(object)connection).getAccessBanner();
			}
			finally
			{
				Monitor.Exit(connectionLock);
			}
		}

		// Delegates directly, without taking the connection monitor that the banner getters use.
		[LineNumberTable(936)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		override public bool isServerBigSCN()
		{
			return ((PhysicalConnection)(object)connection).isServerBigSCN();
		}

		// Delegates directly to the physical connection, also without the monitor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(940)]
		override public bool isCompatible122OrGreater()
		{
			return ((PhysicalConnection)(object)connection).isCompatible122OrGreater();
		}

		// Computes lazily on the first call while the field still holds -1. The result set and
		// statement are closed in nested finally blocks whether or not the read succeeds.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			163, 74, 109, 110, 102, 6, 194, 104, 182, 159,
			9, 255, 160, 182, 54, 255, 59, 74, 255, 161,
			93, 54, 255, 17, 74, 255, 115, 76, 226, 53,
			98, 104, 110, 101, 133, 181, 200
		})]
		override public long getMaxLogicalLobSize()
		{
			if (maxLogicalLobSize == -1L)
			{
				try
				{
					global::java.sql.Statement statement = ((global::java.sql.Connection)connection).createStatement();
					try
					{
						// Only the first row of the result is used.
						global::java.sql.ResultSet resultSet = statement.executeQuery("select value from v$parameter where name = 'db_block_size'");
						try
						{
							if (resultSet.next())
							{
								// Example: a db_block_size of 8192 gives 4294967295 * 8192 =
								// 35184372080640. The long multiplication is unchecked, so a value
								// above 2147483648 would wrap around.
								maxLogicalLobSize = FOUR_GIG_MINUS_ONE * resultSet.getLong(1);
							}
							else
							{
								// With no row, 0 is cached, so later calls return 0 without
								// querying.
								maxLogicalLobSize = 0L;
							}
						}
						finally
						{
							resultSet.close();
						}
					}
					finally
					{
						statement.close();
					}
				}
				catch (global::java.sql.SQLException sqlException)
				{
					// Failure also caches 0 before the exception leaves, so only the first call
					// reports the error and later calls return 0. Error code 942 is replaced by
					// the driver's error 295, and any other SQLException is rethrown unchanged.
					maxLogicalLobSize = 0L;
					if (sqlException.getErrorCode() == 942)
					{
						throw (global::java.sql.SQLException)DatabaseError.createSqlException(295).fillInStackTrace();
					}
					throw;
				}
			}
			return maxLogicalLobSize;
		}

		[HideFromJava]
		static OracleDatabaseMetaData()
		{
			// Runs the base type's asc once, when this type is first initialized.
			global::oracle.jdbc.OracleDatabaseMetaData.asc();
		}

		// Returns true unconditionally. getColumns itself returns its rows through a ref cursor.
		[Throws(new string[] { "java.sql.SQLException" })]
		override public bool supportsRefCursors()
		{
			return true;
		}
	}
}
