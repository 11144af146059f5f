using System;
using System.Diagnostics;

namespace oracle.jdbc.driver
{
	using AtomicReference = java.util.concurrent.atomic.AtomicReference;
	using DefaultLogger = oracle.jdbc.logging.annotations.DefaultLogger;
	using DisableTrace = oracle.jdbc.logging.annotations.DisableTrace;
	using Feature = oracle.jdbc.logging.annotations.Feature;
	using Supports = oracle.jdbc.logging.annotations.Supports;

	/// <summary>
	/// <p><tt>ResultSetCacheEntry</tt> represents the entry in the
	/// <seealso cref="ResultSetCache"/>.</p>
	/// </summary>
	[DefaultLogger("oracle.jdbc"), Supports(Feature_Fields.COLUMN_GET), Supports(Feature_Fields.RESULT_FETCH)]
	public sealed class ResultSetCacheEntry : java.lang.Object
	{
		/// <summary>
		/// Flag which tells us if the cached result is complete or not.
		/// It's initialized to FETCHING.
		/// </summary>
		private readonly AtomicReference queryResultState;

		/// <summary>
		/// Number of cached rows 
		/// </summary>
		private int numRows;

		/// <summary>
		/// Cached rows 
		/// </summary>
		private ByteArray rowData;

		/// <summary>
		/// Cached accessor prototypes
		/// </summary>
		private AccessorPrototype[] accessorPrototypes;

		/// <summary>
		/// Database User associated with this cache entry.
		/// </summary>
		internal string userName;

		/// <summary>
		/// Key by which this cache entry is identified.
		/// </summary>
		internal ResultSetCacheEntryKey key;

		/// <summary>
		/// <p>Gets the number of rows cached.</p>
		/// </summary>
		/// <returns> number of rows cached.</returns>
		internal int getNumberOfRows()
		{
			// Row count is only meaningful once fetching has ended; while FETCHING it still holds
			// the -1 set by the constructor.
			Debug.Assert(!queryResultState.get().Equals(QueryResultState.FETCHING), "queryResultState: " + this.queryResultState);

			return numRows;
		}

		/// <summary>
		/// <p>Gets the cached row data.</p>
		/// </summary>
		/// <returns> the cached row data.</returns>
		internal ByteArray getRowData()
		{
			// Row data stays null until initialize succeeds, so reading it during FETCHING would
			// see null.
			Debug.Assert(!queryResultState.get().Equals(QueryResultState.FETCHING), "queryResultState: " + this.queryResultState);

			return rowData;
		}

		/// <summary>
		/// <p>Gets a new instance of accessors.  This is to make a cached result set 
		/// thread-safe just like non-cached result sets.</p> 
		/// </summary>
		/// <param name="stmt"> associated with the new accessors. </param>
		/// <returns> a new instance of accessors.</returns>
		internal Accessor[] newAccessors(OracleStatement stmt)
		{
			Debug.Assert(!queryResultState.get().Equals(QueryResultState.FETCHING), "queryResultState: " + this.queryResultState);

			Debug.Assert(stmt != null, "null stmt");

			// Each caller gets its own accessor array built from the shared prototypes, so
			// statements reading the same cached rows never share accessor state.
			Accessor[] accessors = new Accessor[accessorPrototypes.Length];
			for (int i = 0; i < accessorPrototypes.Length; i++)
			{
				accessors[i] = accessorPrototypes[i].newAccessor(stmt);
			}

			return accessors;
		}

		/// <summary>
		/// <p>Constructs the cache entry.<p>
		/// </summary>
		/// <param name="key"> Key by which this cache entry is identified.
		/// </param>
		/// <param name="queryId"> The query Id. </param>
		internal ResultSetCacheEntry(ResultSetCacheEntryKey key, long queryId)
		{
			// A zero query id is treated as invalid input.
			Debug.Assert(queryId != 0L);

			// Every entry starts in FETCHING; the only transitions shown are FETCHING to VALID
			// through initialize and any state to INVALID through invalidate.
			this.queryResultState = new AtomicReference(QueryResultState.FETCHING);

			// -1 marks "not yet known" so it cannot be mistaken for an empty result of zero rows.
			this.numRows = -1;
			this.rowData = null;
			this.accessorPrototypes = null;

			this.key = key;
			this.queryId = queryId;
		}

		/// <summary>
		/// <p>Sets the cache entry to valid unless it has been invalidated.</p>
		/// </summary>
		internal void initialize(int _numRows, ByteArray _rowData, Accessor[] _accessors, long _size)
		{
			// initialize must run at most once; calling it on an entry that is already VALID is a
			// caller error.
			Debug.Assert(!queryResultState.get().Equals(QueryResultState.VALID), "queryResultState: " + this.queryResultState);

			Debug.Assert(_numRows >= 0, "_numRows: " + _numRows);
			Debug.Assert(_rowData != null, "null _rowData");
			Debug.Assert(_accessors != null, "null _accessors");

			// An entry invalidated while its rows were still being fetched keeps its INVALID state
			// and never receives the fetched data.
			if (!queryResultState.get().Equals(QueryResultState.INVALID))
			{
				this.numRows = _numRows;
				this.rowData = _rowData;

				this.accessorPrototypes = new AccessorPrototype[_accessors.Length];
				for (int i = 0; i < _accessors.Length; i++)
				{

					Debug.Assert(_accessors[i] != null, "null _accessor: " + i);

					// Prototypes are sized to the cached row count so later accessors can address
					// every cached row.
					this.accessorPrototypes[i] = _accessors[i].newPrototype(this.numRows);
				}

				// Size is recorded before the state change so anyone who sees VALID also sees the
				// final size.
				this.sizeInMemory = _size;

				// compareAndSet rather than set: if invalidate races in after the check above,
				// INVALID wins and the entry is not revived to VALID.
				queryResultState.compareAndSet(QueryResultState.FETCHING, QueryResultState.VALID);
			}  // end if (!queryResultState.isINVALID) 
		} // end initialize(int, ByteArray, Accessor[], long)

		/// <summary>
		/// <p>Tells whether this entry is or not completed fetching all the rows of the query.</p>
		/// </summary>
		/// <returns> <tt>true</tt>if this entry is and <tt>false</tt>if it's not completed.</returns>
		internal bool isValid()
		{
			return this.queryResultState.get().Equals(QueryResultState.VALID);
		}

		/// <summary>
		/// <p>Tells whether this entry is or not being invalidated.</p>
		/// </summary>
		/// <returns> <tt>true</tt> if this entry is invalidated and <tt>false</tt> if it's not.</returns>
		internal bool isInvalid()
		{
			return this.queryResultState.get().Equals(QueryResultState.INVALID);
		}

		/// <summary>
		/// <p>Tells whether this entry is or not completed fetching all the rows of the query.</p>
		/// </summary>
		/// <returns> <tt>true</tt>if this entry is being fetched and <tt>false</tt>if it's not.</returns>
		internal bool isFetching()
		{
			return this.queryResultState.get().Equals(QueryResultState.FETCHING);
		}

		/// <summary>
		/// <p>Gets the size in memory of the cached row data.</p>
		/// </summary>
		/// <returns> Returns the size in memory of the cached row data.</returns>
		internal long getSizeInMemory()
		{
			return this.sizeInMemory;
		}

		internal ResultSetCacheEntryKey getResultSetCacheEntryKey()
		{
			return key;
		}

		/// <summary>
		/// <p>Invalidates this entry; i.e. sets its state to INVALID.</p>
		/// </summary>
		internal void invalidate()
		{
			// Unconditional set, so invalidation overrides FETCHING or VALID at any time and is
			// never undone here.
			queryResultState.set(QueryResultState.INVALID);
		} // end invalidate()

		/// <summary>
		/// <p>Gets query Id.</p>
		/// </summary>
		/// <returns> queryID.</returns>
		internal long getQueryId()
		{
			return queryId;
		}

		/// <summary>
		/// <p>Possible states of query fetching associated with this cache entry.</p>
		/// </summary>
		[Serializable]
		internal sealed class QueryResultState : java.lang.Enum
		{
			internal static readonly QueryResultState FETCHING = new QueryResultState("FETCHING", 0);
			internal static readonly QueryResultState VALID = new QueryResultState("VALID", 1);
			internal static readonly QueryResultState INVALID = new QueryResultState("INVALID", 2);
			private static readonly QueryResultState[] ENUM_VALUES = new QueryResultState[] {FETCHING, VALID, INVALID};

			private QueryResultState(string @string, int i) : base(@string, i)
			{
			}

			public new static QueryResultState[] values()
			{
				// Returns a copy so callers cannot reorder or overwrite the shared constant array.
				return (QueryResultState[]) ENUM_VALUES.Clone();
			}

			public new static QueryResultState valueOf(string name)
			{
				return (QueryResultState) java.lang.Enum.valueOf(typeof(QueryResultState), name);
			}
		}

		/// <summary>
		/// <p>The query Id</p>
		/// </summary>
		internal long queryId;

		/// <summary>
		/// Size in memory in bytes size of rowdata
		/// </summary>
		internal long sizeInMemory;
	} // end class ResultSetCacheEntry
}
