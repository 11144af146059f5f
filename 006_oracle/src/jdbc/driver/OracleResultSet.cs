/*
 * Defines the abstract base class for the driver's result sets and a nested enum of seven result
 * set kinds, each pairing a scroll type code with a concurrency code. The static createResultSet
 * picks a kind from the statement and asks that kind's subclass to build the concrete set.
 * Updatable kinds build a forward-only, insensitive or sensitive reader and then wrap it in an
 * updatable layer. The base class keeps a closed flag, a pending warning and a commit-at-close
 * flag. Update, insert and delete calls fail by default, and column-name overloads resolve the
 * index with findColumn and delegate.
 */
namespace oracle.jdbc.driver
{
	using System;
	using DatabaseError = oracle.jdbc.driver.DatabaseError;
	using ForwardOnlyResultSet = oracle.jdbc.driver.ForwardOnlyResultSet;
	using OldUpdatableResultSet = oracle.jdbc.driver.OldUpdatableResultSet;
	using SQLException = java.sql.SQLException;
	using SQLType = java.sql.SQLType;
	using SQLWarning = java.sql.SQLWarning;
	using Connection = oracle.jdbc.@internal.OracleConnection;

	/// <summary>
	/// Base class for driver result sets. Defines the ResultSet interface
	/// functions and their default implementations.
	/// </summary>
	internal abstract partial class OracleResultSet : GeneratedResultSet
	{
		internal abstract partial class ResultSetType : java.lang.Enum
		{
			/// <summary>
			/// Built with -1 for both codes, so typeFor returns it only for the pair (-1, -1); its
			/// createResultSet always throws.
			/// </summary>
			public static readonly ResultSetType UNKNOWN;
			public static readonly ResultSetType FORWARD_READ_ONLY;
			public static readonly ResultSetType FORWARD_UPDATABLE;
			public static readonly ResultSetType INSENSITIVE_READ_ONLY;
			public static readonly ResultSetType INSENSITIVE_UPDATABLE;
			public static readonly ResultSetType SENSITIVE_READ_ONLY;
			public static readonly ResultSetType SENSITIVE_UPDATABLE;
			/// <summary>
			/// type and concur hold the codes passed in by the static constructor; isForwardOnly,
			/// isScrollable and isUpdatable compare them with 1003 and 1008.
			/// </summary>
			private int type;
			private int concur;
			/// <summary>
			/// True for FORWARD_UPDATABLE, INSENSITIVE_UPDATABLE and both sensitive kinds; false
			/// for UNKNOWN, FORWARD_READ_ONLY and INSENSITIVE_READ_ONLY.
			/// </summary>
			private bool identifierRequired;
			/// <summary>
			/// All seven constants in ordinal order; values() hands out copies of this array.
			/// </summary>
			private static readonly ResultSetType[] typeValues;

			/// <summary>
			/// Each constant's subclass builds the matching concrete result set from the statement
			/// and its connection.
			/// </summary>
			internal abstract OracleResultSet createResultSet(OracleStatement stmt);

			/// <summary>
			/// Maps each kind to a read-only kind: updatable kinds go to their read-only
			/// counterpart, both sensitive kinds go to INSENSITIVE_READ_ONLY, and UNKNOWN stays
			/// UNKNOWN.
			/// </summary>
			internal abstract ResultSetType downgrade();

			/// <summary>
			/// Has no body; calling it makes the runtime run this type's static constructor, which
			/// the nested subclasses' static constructors depend on.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void ensureInitialized()
			{
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] { 160, 78, 125, 52, 166, 127, 18 })]
			internal static ResultSetType typeFor(int @type, int concur)
			{
				// Scans the constants in ordinal order and returns the first whose type and
				// concurrency both match; for example, typeFor(1004, 1008) returns
				// INSENSITIVE_UPDATABLE and typeFor(-1, -1) returns UNKNOWN.
				ResultSetType[] localValues = (ResultSetType[])(object)ikvm.@internal.ClassLiteral<ResultSetType>.Value.getEnumConstants();
				int length = localValues.Length;
				for (int index = 0; index < length; ++index)
				{
					ResultSetType localType = localValues[index];
					if (localType.getType() == @type && localType.getConcur() == concur)
					{
						return localType;
					}
				}

				// No pair matched, for example (1003, 1009): throws error 68 with a message that
				// names both inputs.
				throw DatabaseError.createSqlException(68, (object)new java.lang.StringBuilder().append("type: ").append(@type).append(" concurency: ").append(concur).toString());
			}

			internal int getType()
			{
				return type;
			}

			internal int getConcur()
			{
				return concur;
			}

			internal bool isIdentifierRequired()
			{
				return identifierRequired;
			}

			internal bool isScrollable()
			{
				// This is the exact negation of isForwardOnly, so UNKNOWN's -1 also reports as
				// scrollable.
				return !(type == 1003);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 163, 106, 103, 104, 103 })]
			private ResultSetType(string name, int ordinal, int @type, int concur, bool identifierRequired) : base(name, ordinal)
			{
				this.type = @type;
				this.concur = concur;
				this.identifierRequired = identifierRequired;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(79)]
			public static ResultSetType[] values()
			{
				// Returns a copy so callers cannot overwrite or reorder the shared array.
				return (ResultSetType[])typeValues.Clone();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(79)]
			public static ResultSetType valueOf(string name)
			{
				// Looks up a constant by its exact name, such as "FORWARD_UPDATABLE";
				// java.lang.Enum.valueOf throws for names that match no constant.
				return (ResultSetType)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ResultSetType>.Value, name);
			}

			internal bool isForwardOnly()
			{
				return type == 1003;
			}

			internal bool isUpdatable()
			{
				return concur == 1008;
			}

			[IKVM.Attributes.LineNumberTable(new byte[] { 31, 243, 76, 251, 78, 251, 80, 251, 78, 251, 80, 251, 78, 251, 159, 168 })]
			static ResultSetType()
			{
				// Each constant is an instance of its own subclass, so createResultSet and
				// downgrade dispatch per constant; the ordinal argument must equal the constant's
				// position in typeValues.
				UNKNOWN = new ResultSetType_1("UNKNOWN", 0, -1, -1, false);
				FORWARD_READ_ONLY = new ResultSetType_2("FORWARD_READ_ONLY", 1, 1003, 1007, false);
				FORWARD_UPDATABLE = new ResultSetType_3("FORWARD_UPDATABLE", 2, 1003, 1008, true);
				INSENSITIVE_READ_ONLY = new ResultSetType_4("INSENSITIVE_READ_ONLY", 3, 1004, 1007, false);
				INSENSITIVE_UPDATABLE = new ResultSetType_5("INSENSITIVE_UPDATABLE", 4, 1004, 1008, true);
				SENSITIVE_READ_ONLY = new ResultSetType_6("SENSITIVE_READ_ONLY", 5, 1005, 1007, true);
				SENSITIVE_UPDATABLE = new ResultSetType_7("SENSITIVE_UPDATABLE", 6, 1005, 1008, true);
				typeValues = new ResultSetType[] { UNKNOWN, FORWARD_READ_ONLY, FORWARD_UPDATABLE, INSENSITIVE_READ_ONLY, INSENSITIVE_UPDATABLE, SENSITIVE_READ_ONLY, SENSITIVE_UPDATABLE };
			}

			[System.Serializable]
			internal sealed partial class ResultSetType_1 : ResultSetType
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(85)]
				internal override OracleResultSet createResultSet(OracleStatement stmt)
				{
					// Reached when the outer createResultSet finds both the statement's real and
					// user kinds still UNKNOWN; throws error 23.
					throw DatabaseError.createSqlException(23, (object)null);
				}

				internal override ResultSetType downgrade()
				{
					return UNKNOWN;
				}

				static ResultSetType_1()
				{
					// Forces the outer enum's static initialization before this subclass's members
					// are used; the other six subclasses do the same.
					ResultSetType.ensureInitialized();
				}
			}

			[System.Serializable]
			internal sealed partial class ResultSetType_2 : ResultSetType
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(99)]
				internal override OracleResultSet createResultSet(OracleStatement stmt)
				{
					// Forward read-only is a plain ForwardOnlyResultSet with no updatable wrapper.
					return new ForwardOnlyResultSet(stmt.connection, stmt);
				}

				internal override ResultSetType downgrade()
				{
					return FORWARD_READ_ONLY;
				}

				static ResultSetType_2()
				{
					ResultSetType.ensureInitialized();
				}
			}

			[System.Serializable]
			internal sealed partial class ResultSetType_3 : ResultSetType
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[] { 63, 114, 119 })]
				internal override OracleResultSet createResultSet(OracleStatement stmt)
				{
					// Builds the forward-only reader first and then wraps it; the connection's
					// isOldUpdateableResultSet flag chooses OldUpdatableResultSet over
					// UpdatableResultSet.
					ForwardOnlyResultSet fwdRs = new ForwardOnlyResultSet(stmt.connection, stmt);
					return stmt.connection.isOldUpdateableResultSet ? (OracleResultSet)new OldUpdatableResultSet(stmt, fwdRs) : new UpdatableResultSet(stmt, fwdRs);
				}

				internal override ResultSetType downgrade()
				{
					return FORWARD_READ_ONLY;
				}

				static ResultSetType_3()
				{
					ResultSetType.ensureInitialized();
				}
			}

			[System.Serializable]
			internal sealed partial class ResultSetType_4 : ResultSetType
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(129)]
				internal override OracleResultSet createResultSet(OracleStatement stmt)
				{
					return new InsensitiveScrollableResultSet(stmt.connection, stmt);
				}

				internal override ResultSetType downgrade()
				{
					return INSENSITIVE_READ_ONLY;
				}

				static ResultSetType_4()
				{
					ResultSetType.ensureInitialized();
				}
			}

			[System.Serializable]
			internal sealed partial class ResultSetType_5 : ResultSetType
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[] { 93, 114, 119 })]
				internal override OracleResultSet createResultSet(OracleStatement stmt)
				{
					// Uses the same wrapping choice as FORWARD_UPDATABLE, but over an insensitive
					// scrollable reader.
					InsensitiveScrollableResultSet senResult = new InsensitiveScrollableResultSet(stmt.connection, stmt);
					return stmt.connection.isOldUpdateableResultSet ? (OracleResultSet)new OldUpdatableResultSet(stmt, senResult) : new UpdatableResultSet(stmt, senResult);
				}

				internal override ResultSetType downgrade()
				{
					return INSENSITIVE_READ_ONLY;
				}

				static ResultSetType_5()
				{
					ResultSetType.ensureInitialized();
				}
			}

			[System.Serializable]
			internal sealed partial class ResultSetType_6 : ResultSetType
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(159)]
				internal override OracleResultSet createResultSet(OracleStatement stmt)
				{
					return new SensitiveScrollableResultSet(stmt.connection, stmt);
				}

				internal override ResultSetType downgrade()
				{
					// The sensitive read-only kind downgrades to the insensitive kind rather than
					// to itself.
					return INSENSITIVE_READ_ONLY;
				}

				static ResultSetType_6()
				{
					ResultSetType.ensureInitialized();
				}
			}

			[System.Serializable]
			internal sealed partial class ResultSetType_7 : ResultSetType
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[] { 123, 114, 119 })]
				internal override OracleResultSet createResultSet(OracleStatement stmt)
				{
					// Wraps a sensitive scrollable reader, with the same choice between the old
					// and new updatable classes.
					SensitiveScrollableResultSet senResult = new SensitiveScrollableResultSet(stmt.connection, stmt);
					return stmt.connection.isOldUpdateableResultSet ? (OracleResultSet)new OldUpdatableResultSet(stmt, senResult) : new UpdatableResultSet(stmt, senResult);
				}

				internal override ResultSetType downgrade()
				{
					// Drops updatability and sensitivity in one step.
					return INSENSITIVE_READ_ONLY;
				}

				static ResultSetType_7()
				{
					ResultSetType.ensureInitialized();
				}
			}
		}

		internal const bool DEBUG = false;

		/// <summary>
		/// Set by close; isClosed and isComplete report it, and getWarnings, getFetchDirection and
		/// getHoldability throw once it is true.
		/// </summary>
		internal bool closed;

		/// <summary>
		/// Pending warning returned by getWarnings; clearWarnings resets it to null without
		/// checking closed.
		/// </summary>
		internal SQLWarning sqlWarning;

		/// <summary>
		/// When true, close commits on the statement's connection before it marks the set closed.
		/// </summary>
		protected internal bool needCommitAtClose;

		public abstract override oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int columnIndex);

		internal abstract OracleStatement getOracleStatement();

		public abstract override object getObject(int columnIndex, java.lang.Class type);

		protected internal abstract void doneFetchingRows(bool finished);

		public abstract override string getCursorName();

		public abstract override java.sql.ResultSetMetaData getMetaData();

		public abstract override bool next();

		public abstract override bool wasNull();

		public abstract override bool isBeforeFirst();

		public abstract override bool isAfterLast();

		public abstract override bool isFirst();

		public abstract override bool isLast();

		public abstract override void beforeFirst();

		public abstract override void afterLast();

		public abstract override bool first();

		public abstract override bool last();

		public abstract override int getRow();

		public abstract override bool absolute(int row);

		public abstract override bool relative(int rows);

		public abstract override bool previous();

		public abstract override void setFetchSize(int rows);

		public abstract override int getFetchSize();

		public abstract override int getType();

		public abstract override int getConcurrency();

		public abstract override java.sql.Statement getStatement();

		internal abstract int refreshRows(long firstRow, int numberOfRows);

		internal abstract void removeCurrentRowFromCache();

		internal abstract int getColumnCount();

		/// <summary>
		/// Most error paths here pass this result so that the created exception is tied to this
		/// set's connection.
		/// </summary>
		protected internal override Connection getConnectionDuringExceptionHandling()
		{
			return connection;
		}

		public override bool isClosed()
		{
			return closed;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(798)]
		public override void updateNull(int paramInt)
		{
			// Throws error 76 naming the method; updateNull(string) reaches this same throw unless
			// a subclass overrides this overload.
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 76, (object)"updateNull");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(951)]
		public override void updateObject(int paramInt, object paramObject, SQLType paramSQLType)
		{
			// Both SQLType updateObject overloads fail the same way, and their name-based versions
			// delegate to them.
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 76, (object)"updateObject");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(962)]
		public override void updateObject(int paramInt1, object paramObject, SQLType paramSQLType, int paramInt2)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 76, (object)"updateObject");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 123, 109, 107, 167, 109, 175 })]
		internal static OracleResultSet createResultSet(OracleStatement stmt)
		{
			// Non-SELECT statements get FORWARD_READ_ONLY whatever the user asked for, and they
			// are flagged as described.
			if (!stmt.sqlKind.isSELECT())
			{
				stmt.realRsetType = OracleResultSet.ResultSetType.FORWARD_READ_ONLY;
				stmt.described = true;
			}
			// realRsetType wins unless it is still UNKNOWN, and then the user's kind builds the
			// set; for example, a SELECT with realRsetType UNKNOWN and userRsetType
			// INSENSITIVE_READ_ONLY yields an InsensitiveScrollableResultSet.
			return stmt.realRsetType != OracleResultSet.ResultSetType.UNKNOWN ? stmt.realRsetType.createResultSet(stmt) : stmt.userRsetType.createResultSet(stmt);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 152, 105, 103, 103, 103 })]
		protected internal OracleResultSet(PhysicalConnection connection) : base(connection)
		{
			// A new set starts open, with no warning and no pending commit.
			closed = false;
			sqlWarning = null;
			needCommitAtClose = false;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(285)]
		public override oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(string columnName)
		{
			// Resolves the label to an index with findColumn and delegates to the abstract index
			// overload.
			return getAuthorizationIndicator(findColumn(columnName));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(294)]
		internal virtual bool isValidRow()
		{
			// The base version always throws error 23.
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23, (object)"isValidRow");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 196, 107, 103, 174, 109, 108, 108, 107, 108, 207, 103 })]
		public override void close()
		{
			// Sets without the flag skip straight to marking themselves closed.
			if (needCommitAtClose)
			{
				OracleStatement localOracleStatement = getOracleStatement();
				// A missing statement or connection skips the commit without an error.
				if (localOracleStatement != null && localOracleStatement.connection != null)
				{
					PhysicalConnection localPhysicalConnection = localOracleStatement.connection;
					// Holds the connection's monitor so that the flag swap and the commit do not
					// interleave with other code locking the same connection.
					global::System.Threading.Monitor.Enter((object)localPhysicalConnection);
					try
					{
						// Saves autoCommitSpecCompliant as 1 or 0, clears it so the commit runs
						// with the flag false, and then restores it.
						int autocommit = localOracleStatement.connection.autoCommitSpecCompliant ? 1 : 0;
						localOracleStatement.connection.autoCommitSpecCompliant = false;
						localOracleStatement.connection.commit();
						localOracleStatement.connection.autoCommitSpecCompliant = autocommit != 0;
					}
					finally
					{
						global::System.Threading.Monitor.Exit((object)localPhysicalConnection);
					}
				}
			}
			// Reached only after any commit has returned.
			closed = true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 228, 104, 127, 3 })]
		public override SQLWarning getWarnings()
		{
			// Reading warnings from a closed set throws error 10.
			if (closed)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
			}

			return sqlWarning;
		}

		/// <summary>
		/// No closed check is made here, unlike getWarnings.
		/// </summary>
		public override void clearWarnings()
		{
			sqlWarning = null;
		}

		/// <summary>
		/// Ignores the requested direction; getFetchDirection keeps reporting 1000.
		/// </summary>
		public override void setFetchDirection(int newDir)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 218, 104, 127, 3 })]
		public override int getFetchDirection()
		{
			if (closed)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
			}

			// Returns a fixed value, because setFetchDirection stores nothing.
			return 1000;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 18, 104, 223, 4 })]
		public override int getHoldability()
		{
			// Checks through isClosed, so an override of isClosed changes this test, unlike
			// getWarnings and getFetchDirection, which read closed directly.
			if (isClosed())
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10, (object)null);
			}

			// Reports the fixed holdability 1 for any open set.
			return 1;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 39, 114 })]
		public override void insertRow()
		{
			// insertRow, updateRow, deleteRow, moveToInsertRow, cancelRowUpdates and
			// moveToCurrentRow each throw error 76 with their own name.
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 76, (object)"insertRow");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 53, 114 })]
		public override void updateRow()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 76, (object)"updateRow");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 67, 114 })]
		public override void deleteRow()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 76, (object)"deleteRow");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 93, 110 })]
		public override void refreshRow()
		{
			// Unlike the update methods, refreshRow fails with error 23 and passes no method name.
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23, (object)null);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 107, 114 })]
		public override void moveToInsertRow()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 76, (object)"moveToInsertRow");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 126, 114 })]
		public override void cancelRowUpdates()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 76, (object)"cancelRowUpdates");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 140, 114 })]
		public override void moveToCurrentRow()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 76, (object)"moveToCurrentRow");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 191, 111 })]
		public override void updateNull(string columnName)
		{
			// Resolves the name and then calls the index overload, so in this class it ends in the
			// error 76 throw.
			updateNull(findColumn(columnName));
		}

		public override bool rowUpdated()
		{
			// This class never reports a row as updated, inserted or deleted.
			return false;
		}

		public override bool rowInserted()
		{
			return false;
		}

		public override bool rowDeleted()
		{
			return false;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 243, 114 })]
		public override bool isWrapperFor(java.lang.Class paramClass)
		{
			// Only interfaces are accepted: for an interface it answers whether this object
			// implements it, and a class argument throws error 177 instead of returning false.
			if (paramClass.isInterface())
			{
				return paramClass.isInstance((object)this);
			}
			else
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 177);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 163, 2, 115 })]
		public override object unwrap(java.lang.Class paramClass)
		{
			// Returns this object itself; a class argument, or an interface this object does not
			// implement, throws error 177.
			if (paramClass.isInterface() && paramClass.isInstance((object)this))
			{
				return this;
			}
			else
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 177);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(941)]
		public override object getObject(string paramString, java.lang.Class paramClass)
		{
			// Resolves the column name and delegates to the abstract typed getObject(int, Class).
			return getObject(findColumn(paramString), paramClass);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 163, 90, 113 })]
		public override void updateObject(string paramString, object paramObject, SQLType paramSQLType)
		{
			// Name-based update overloads resolve with findColumn, so they follow whatever the
			// index overloads do.
			updateObject(findColumn(paramString), paramObject, paramSQLType);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 163, 101, 115 })]
		public override void updateObject(string paramString, object paramObject, SQLType paramSQLType, int paramInt)
		{
			updateObject(findColumn(paramString), paramObject, paramSQLType, paramInt);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(1025)]
		internal virtual void insertRow(java.sql.RowId paramRowId)
		{
			// Throws error 89 with a message text rather than inserting.
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 89, (object)"call appendRow");
		}

		internal virtual bool isComplete()
		{
			// In this class, completion depends only on the closed flag.
			return closed;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(1066)]
		public override int getBytes(int columnIndex, byte[] buffer, int desiredLength)
		{
			// Reading bytes into a caller's buffer is not supported here and throws the driver's
			// unsupported-feature error.
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}
	}
}
