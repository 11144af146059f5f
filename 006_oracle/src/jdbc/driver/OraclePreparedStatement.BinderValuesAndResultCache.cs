/*
 * Reads and rewrites individual bind values through the binders grid (indexed by row, then
 * parameter), answers whether a query result is cached, and maps named parameters onto positional
 * setters. The accessors look in the current row's binder first, and some fall back to the
 * per-parameter lastBinders array. The two cache methods share queryCacheState and
 * cachedQueryResult: the first decides whether a valid cached result exists, and the second may
 * settle the cache state, refresh the result and pick APPEND fetching or the cached rows. The
 * named setters intern the name, scan the statement's parameter list and call the positional
 * setter at every matching 1-based position. Entry points such as execute, closeWithKey,
 * setPlsqlBoolean and setInternalBytes lock the connection object around the real work.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
namespace oracle.jdbc.driver
{
	internal abstract partial class OraclePreparedStatement : oracle.jdbc.driver.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement
	{
		/// <summary>
		/// Single-argument form that passes the header on with 1000 as the second argument of the
		/// two-argument overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1396)]
		internal virtual string dumpBindData(string header)
		{
			return this.dumpBindData(header, 1000);
		}
		
		/// <summary>
		/// Builds a text dump, one line per copied bind, that shows the order in which the last
		/// binds are copied and each bind's offset in lastBoundDataOffsets. indices must hold at
		/// least numNotNullLastBinds entries, and each entry must be a valid index into
		/// lastBoundDataOffsets.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {165, 96, 102, 103, 127, 29, 134, 107, 255, 35, 61, 230, 69, 102})]
		internal virtual string dumpIndicesOfLastBindsToBeCopied(int numNotNullLastBinds, int[] indices)
		{
			java.io.StringWriter stringWriter = new java.io.StringWriter();
			java.io.PrintWriter printWriter = new java.io.PrintWriter(stringWriter);
			// call_count is static, so the number in the header counts calls across all
			// statements, and each call adds one to it.
			printWriter.println(new java.lang.StringBuilder().append("dump indicesOfLastBindsToBeCopied call_count: ").append(oracle.jdbc.driver.OraclePreparedStatement.call_count++).append(" numNotNullLastBinds: ").append(numNotNullLastBinds).toString());
			int i = 0;
			while (i < numNotNullLastBinds)
			{
				// indices maps copy order to bind index. With numNotNullLastBinds 2 and indices
				// {3, 0}, bind 3 is listed first and bind 0 second, each with its own stored
				// offset.
				long offset = this.lastBoundDataOffsets[indices[i]];
				printWriter.println(new java.lang.StringBuilder().append("copy order: ").append(i).append(" index: ").append(indices[i]).append(" offset: ").append(offset).toString());
				i++;
			}
			printWriter.println();
			return stringWriter.toString();
		}
		
		[LineNumberTable(1605)]
		internal virtual short getScale(oracle.jdbc.driver.Binder paramBinder)
		{
			return paramBinder.scale;
		}
		
		/// <summary>
		/// Returns the string parameter value held by the binder at [rowIndex][paramIndex], but
		/// only for the four varchar and fixed-CHAR binder classes. Any other binder class, or an
		/// empty slot or row, gives null. Unlike isStringBinder, it does not fall back to
		/// lastBinders.
		/// </summary>
		[LineNumberTable(new byte[] {165, 221, 130, 191, 8, 139, 104, 142, 104, 142, 104, 142, 104, 204})]
		internal virtual string getStringBinderVal(int rowIndex, int paramIndex)
		{
			string result = null;
			// The checks short-circuit from left to right, so a missing grid or a missing row
			// never leads to an index into null. Indices outside the array bounds still throw.
			if (this.binders != null && this.binders[rowIndex] != null && this.binders[rowIndex][paramIndex] != null)
			{
				oracle.jdbc.driver.Binder binder = this.binders[rowIndex][paramIndex];
				if (binder is oracle.jdbc.driver.VarcharBinder)
				{
					result = ((oracle.jdbc.driver.VarcharBinder)binder).paramVal;
				}
				else if (binder is oracle.jdbc.driver.VarcharCopyingBinder)
				{
					result = ((oracle.jdbc.driver.VarcharCopyingBinder)binder).paramVal;
				}
				else if (binder is oracle.jdbc.driver.FixedCHARBinder)
				{
					result = ((oracle.jdbc.driver.FixedCHARBinder)binder).paramVal;
				}
				else if (binder is oracle.jdbc.driver.FixedCHARCopyingBinder)
				{
					result = ((oracle.jdbc.driver.FixedCHARCopyingBinder)binder).paramVal;
				}
			}
			return result;
		}
		
		/// <summary>
		/// Returns the type of the current row's binder. If that slot is empty it uses the type of
		/// lastBinders[paramIndex], and if both are missing it returns 0. For example, a null
		/// binders[2] with lastBinders[1] present gives that last binder's type for (2, 1).
		/// </summary>
		[LineNumberTable(new byte[] {165, 252, 130, 190, 146, 146, 174})]
		internal virtual short getBinderType(int rowIndex, int paramIndex)
		{
			int result = 0;
			if (this.binders != null && this.binders[rowIndex] != null && this.binders[rowIndex][paramIndex] != null)
			{
				result = this.binders[rowIndex][paramIndex].type;
			}
			else if (this.lastBinders != null && this.lastBinders[paramIndex] != null)
			{
				result = this.lastBinders[paramIndex].type;
			}
			return (short)result;
		}
		
		/// <summary>
		/// Gives 1 when the chosen binder belongs to one of the four string binder classes,
		/// otherwise 0. It chooses a binder the same way getBinderType does, so it can report 1
		/// from lastBinders where getStringBinderVal still returns null for the same indices.
		/// </summary>
		[LineNumberTable(new byte[] {
			166, 19, 98, 130, 222, 141, 146, 169, 99, 223, 
			1, 194
		})]
		internal virtual short isStringBinder(int rowIndex, int paramIndex)
		{
			int result = 0;
			oracle.jdbc.driver.Binder binder = null;
			if (this.binders != null && this.binders[rowIndex] != null && this.binders[rowIndex][paramIndex] != null)
			{
				binder = this.binders[rowIndex][paramIndex];
			}
			else if (this.lastBinders != null && this.lastBinders[paramIndex] != null)
			{
				binder = this.lastBinders[paramIndex];
			}
			// The list of classes here must stay in step with the branches in getStringBinderVal
			// and setStringBinderVal, or a binder reported as a string would not be read or
			// written.
			if (binder != null && (binder is oracle.jdbc.driver.VarcharBinder || binder is oracle.jdbc.driver.VarcharCopyingBinder || binder is oracle.jdbc.driver.FixedCHARBinder || binder is oracle.jdbc.driver.FixedCHARCopyingBinder))
			{
				result = 1;
			}
			return (short)result;
		}
		
		/// <summary>
		/// Gives 1 when the current binder, or the fallback lastBinders[paramIndex], is a
		/// TypeBinder, a TypeCopyingBinder or a DatumBinder, and 0 otherwise. It mirrors
		/// isStringBinder.
		/// </summary>
		[LineNumberTable(new byte[] {
			166, 53, 98, 130, 222, 141, 146, 169, 99, 248, 
			71, 194
		})]
		internal virtual short isDatumBinder(int rowIndex, int paramIndex)
		{
			int result = 0;
			oracle.jdbc.driver.Binder binder = null;
			if (this.binders != null && this.binders[rowIndex] != null && this.binders[rowIndex][paramIndex] != null)
			{
				binder = this.binders[rowIndex][paramIndex];
			}
			else if (this.lastBinders != null && this.lastBinders[paramIndex] != null)
			{
				binder = this.lastBinders[paramIndex];
			}
			if (binder != null && (binder is oracle.jdbc.driver.TypeBinder || binder is oracle.jdbc.driver.TypeCopyingBinder || binder is oracle.jdbc.driver.DatumBinder))
			{
				result = 1;
			}
			return (short)result;
		}
		
		/// <summary>
		/// Overwrites paramVal on the current row's binder, but only for the four string binder
		/// classes. For any other binder class, or an empty slot, the call does nothing and reports
		/// no error. It never writes to lastBinders.
		/// </summary>
		[LineNumberTable(new byte[] {166, 91, 191, 8, 139, 104, 142, 104, 142, 104, 142, 104, 172})]
		internal virtual void setStringBinderVal(int rowIndex, int paramIndex, string value)
		{
			if (this.binders != null && this.binders[rowIndex] != null && this.binders[rowIndex][paramIndex] != null)
			{
				oracle.jdbc.driver.Binder binder = this.binders[rowIndex][paramIndex];
				if (binder is oracle.jdbc.driver.VarcharBinder)
				{
					((oracle.jdbc.driver.VarcharBinder)binder).paramVal = value;
				}
				else if (binder is oracle.jdbc.driver.VarcharCopyingBinder)
				{
					((oracle.jdbc.driver.VarcharCopyingBinder)binder).paramVal = value;
				}
				else if (binder is oracle.jdbc.driver.FixedCHARBinder)
				{
					((oracle.jdbc.driver.FixedCHARBinder)binder).paramVal = value;
				}
				else if (binder is oracle.jdbc.driver.FixedCHARCopyingBinder)
				{
					((oracle.jdbc.driver.FixedCHARCopyingBinder)binder).paramVal = value;
				}
			}
		}
		
		/// <summary>
		/// Returns the raw datum bytes of the current row's binder through getDatumVal, or null
		/// when the grid, the row or the slot is missing. It has no lastBinders fallback.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {166, 118, 130, 190, 139, 168})]
		internal virtual byte[] getDatumBinderVal(int rowIndex, int paramIndex)
		{
			byte[] result = null;
			if (this.binders != null && this.binders[rowIndex] != null && this.binders[rowIndex][paramIndex] != null)
			{
				oracle.jdbc.driver.Binder binder = this.binders[rowIndex][paramIndex];
				result = this.getDatumVal(binder);
			}
			return result;
		}
		
		/// <summary>
		/// Writes datum bytes into the current row's binder through setDatumVal. An empty slot
		/// makes the call do nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {166, 138, 190, 139, 170})]
		internal virtual void setDatumBinderVal(int rowIndex, int paramIndex, byte[] value)
		{
			if (this.binders != null && this.binders[rowIndex] != null && this.binders[rowIndex][paramIndex] != null)
			{
				oracle.jdbc.driver.Binder binder = this.binders[rowIndex][paramIndex];
				this.setDatumVal(binder, value);
			}
		}
		
		/// <summary>
		/// Returns the ADT type of the current row's binder through getOtype, or null when the slot
		/// is empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {166, 156, 130, 190, 139, 168})]
		internal virtual oracle.jdbc.oracore.OracleTypeADT getDatumBinderOtype(int rowIndex, int paramIndex)
		{
			oracle.jdbc.oracore.OracleTypeADT result = null;
			if (this.binders != null && this.binders[rowIndex] != null && this.binders[rowIndex][paramIndex] != null)
			{
				oracle.jdbc.driver.Binder binder = this.binders[rowIndex][paramIndex];
				result = this.getOtype(binder);
			}
			return result;
		}
		
		internal virtual void prepareBindPreambles(int rowCount, int offset)
		{
		}
		
		[Throws(new string[] {"java.sql.SQLException"})]
		protected internal virtual void configureBindData()
		{
		}
		
		/// <summary>
		/// Holds the connection lock while closeOrCache runs, so closing or caching under the key
		/// cannot interleave with other operations that lock the same connection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {173, 126, 237, 70, 103, 111})]
		public override void closeWithKey(string key)
		{
			lock (connection)
			{
				this.closeOrCache(key);
			}
		}
		
		/// <summary>
		/// Reports whether a valid cached result exists for this SELECT. Only the state that maps
		/// to case 2 can return true. Every other state returns false without looking up the cache.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			173, 143, 127, 5, 191, 7, 130, 102, 119, 130, 
			130
		})]
		protected internal override bool isQueryResultCached()
		{
			// When bvq is false, calling this for a statement that is not a SELECT throws an
			// AssertionError.
			if (!oracle.jdbc.driver.OraclePreparedStatement.bvq && !this.sqlKind.isSELECT())
			{
				string text = "sqlKind.isSELECT() == false";
				
				throw new java.lang.AssertionError(text);
			}
			// The statement's QueryCacheState is turned into a case number through the qu.bvz
			// lookup by ordinal. Any ordinal with no case listed falls to default and returns
			// false.
			switch (oracle.jdbc.driver.OraclePreparedStatement.qu.bvz[this.queryCacheState.ordinal()])
			{
				default:
					return false;
				case 2:
				{
					// getCachedQueryResult is called first, so cachedQueryResult reflects a fresh
					// lookup before isValid is checked.
					this.getCachedQueryResult();
					bool result;
					if (this.cachedQueryResult != null && this.cachedQueryResult.isValid())
					{
						result = true;
					}
					else
					{
						result = false;
					}
					return result;
				}
				case 3:
					return false;
				case 1:
					return false;
			}
		}
		
		/// <summary>
		/// Case 1 settles the cache state the first time, case 2 goes straight to the lookup, and
		/// case 3 or any other state leaves without touching the cache. After the lookup, a result
		/// that is still being fetched switches fetchMode to APPEND, and a finished result is used
		/// directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			173, 165, 159, 10, 104, 107, 129, 171, 123, 106, 
			122, 102, 226, 69
		})]
		protected internal override void cacheQueryResultIfAppropriate()
		{
			switch (oracle.jdbc.driver.OraclePreparedStatement.qu.bvz[this.queryCacheState.ordinal()])
			{
				case 2:
					break;
				case 3:
				default:
				{
					return;
				}
				case 1:
				{
					// Without a compile key the result cannot be cached. Marking the statement
					// UNCACHEABLE sends later calls to the early-return branch.
					if (this.getCompileKey() == null)
					{
						this.queryCacheState = oracle.jdbc.driver.OracleStatement.QueryCacheState.UNCACHEABLE;
						return;
					}
					this.queryCacheState = oracle.jdbc.driver.OracleStatement.QueryCacheState.CACHEABLE;
					break;
				}
			}
			// A lookup happens only when there is no result or the held one is invalid, so a valid
			// result that is already held is reused.
			if (this.cachedQueryResult == null || this.cachedQueryResult.isInvalid())
			{
				this.getCachedQueryResult();
			}
			// The lookup may find nothing, and then execution proceeds normally.
			if (this.cachedQueryResult == null)
			{
				return;
			}
			// A cached result that is still filling is appended to, not consumed whole. Only a
			// result that is no longer fetching goes to useCachedQueryResult.
			if (this.cachedQueryResult.isFetching())
			{
				this.fetchMode = oracle.jdbc.driver.OracleStatement.FetchMode.APPEND;
			}
			else
			{
				this.useCachedQueryResult();
			}
		}
		
		/// <summary>
		/// Marks defines as done and sets executionType to 3 before executeInternal runs, all under
		/// the connection lock. It returns true only for SELECT statements, the only kind this code
		/// treats as producing a result set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			174, 70, 237, 71, 103, 135, 135, 113
		})]
		public virtual bool execute()
		{
			lock (connection)
			{
				this.executeDoneForDefines = true;
				this.executionType = (short)3;
				this.executeInternal();
				return this.sqlKind.isSELECT();
			}
		}
		
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setExecuteBatch(int batchValue)
		{
		}
		
		/// <summary>
		/// Returns 1 no matter what was passed to setExecuteBatch, which stores nothing here.
		/// </summary>
		public int getExecuteBatch()
		{
			return 1;
		}
		
		/// <summary>
		/// Converts a size in characters into bytes for the CHAR (1) and VARCHAR (12) codes of
		/// java.sql.Types by multiplying it by the connection's NLS ratio. For example, a maxSize
		/// of 10 with a ratio of 3 defines 30 bytes. Other types pass maxSize through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {175, 19, 140, 105, 141, 107})]
		public virtual void defineParameterTypeChars(int paramIndex, int sqlType, int maxSize)
		{
			int nlsRatio = this.connection.getNlsRatio();
			if (sqlType == 1 || sqlType == 12)
			{
				this.defineParameterTypeBytes(paramIndex, sqlType, maxSize * nlsRatio);
			}
			else
			{
				this.defineParameterTypeBytes(paramIndex, sqlType, maxSize);
			}
		}
		
		/// <summary>
		/// Passes maxSize on as a byte count with no NLS scaling, unlike defineParameterTypeChars.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {175, 38, 107})]
		public virtual void defineParameterType(int paramIndex, int sqlType, int maxSize)
		{
			this.defineParameterTypeBytes(paramIndex, sqlType, maxSize);
		}
		
		/// <summary>
		/// Calls ensureOpen first, so a closed statement fails before any metadata work. Statements
		/// that are not SELECTs return null instead of metadata.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {175, 55, 102, 118})]
		public virtual java.sql.ResultSetMetaData getMetaData()
		{
			this.ensureOpen();
			java.sql.ResultSetMetaData result;
			if (this.sqlKind.isSELECT())
			{
				result = this.getResultSetMetaData();
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		/// <summary>
		/// Sets NULL with a type name on every placeholder whose name matches. A name used twice,
		/// as in the list [A, B, A], sets positions 1 and 3. A null name fails with error 68, and a
		/// name with no match fails with error 147 only after the scan. The same pattern appears in
		/// every AtName method in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			175, 198, 99, 223, 3, 103, 108, 98, 147, 104, 
			103, 140, 226, 60, 232, 72, 99, 113, 149
		})]
		public virtual void setNullAtName(string parameterName, int sqlType, string typeName)
		{
			if (parameterName == null)
			{
				// Checked before the name is interned, because interning a null name would fail
				// with a different error.
				throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			// Interning lets the loop compare names by reference. This works only if the parameter
			// list also holds interned strings, since equal text in a different instance would not
			// match.
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			bool found = false;
			// The bound is the smaller of the declared parameter count and the list length, so the
			// scan never reads past either one.
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if (object.ReferenceEquals(parameterList[i], internedName))
				{
					// Positions in the list are 0-based, while the positional setters are 1-based,
					// hence i + 1.
					this.setNullInternal(i + 1, sqlType, typeName);
					found = true;
				}
				i++;
			}
			// The error is raised only after the whole scan, so positions set earlier in the loop
			// stay set if a later check were to fail.
			if (!found)
			{
				throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName).fillInStackTrace();
			}
		}
		
		/// <summary>
		/// Same lookup and errors as the typeName overload, but each match goes through the public
		/// setNull(index, sqlType).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			176, 150, 99, 223, 3, 103, 108, 98, 147, 104, 
			103, 139, 226, 60, 232, 72, 99, 113, 149
		})]
		public virtual void setNullAtName(string parameterName, int sqlType)
		{
			if (parameterName == null)
			{
				throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			bool found = false;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if (object.ReferenceEquals(parameterList[i], internedName))
				{
					this.setNull(i + 1, sqlType);
					found = true;
				}
				i++;
			}
			if (!found)
			{
				throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName).fillInStackTrace();
			}
		}
		
		/// <summary>
		/// The flag goes through an int and back to bool, and then setPlsqlBooleanInternal runs
		/// under the connection lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {155, 60, 162, 237, 69, 104, 111})]
		public virtual void setPlsqlBoolean(int paramIndex, bool value)
		{
			int intValue = value ? 1 : 0;
			lock (connection)
			{
				this.setPlsqlBooleanInternal(paramIndex, intValue != 0);
			}
		}
		
		/// <summary>
		/// Calls setStringForClob at each 1-based position whose name matches, with the same
		/// null-name and no-match errors as the other named setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			180, 5, 99, 223, 3, 103, 108, 98, 147, 104, 
			103, 139, 226, 60, 232, 72, 99, 159, 7
		})]
		public virtual void setStringForClobAtName(string parameterName, string value)
		{
			if (parameterName == null)
			{
				throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			bool found = false;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if (object.ReferenceEquals(parameterList[i], internedName))
				{
					this.setStringForClob(i + 1, value);
					found = true;
				}
				i++;
			}
			if (!found)
			{
				throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName).fillInStackTrace();
			}
		}
		
		/// <summary>
		/// A URowid NULL uses the same binder that createRowidNullBinder builds.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(5433)]
		protected internal virtual oracle.jdbc.driver.Binder createURowidNullBinder()
		{
			return this.createRowidNullBinder();
		}
		
		/// <summary>
		/// The cast to oracle.sql.ARRAY throws InvalidCastException for a java.sql.Array of any
		/// other class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {181, 8, 111})]
		internal virtual void setArrayInternal(int paramIndex, java.sql.Array array)
		{
			this.setARRAYInternal(paramIndex, (oracle.sql.ARRAY)array);
		}
		
		/// <summary>
		/// Public entry point that forwards directly, without taking the connection lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {181, 226, 106})]
		public virtual void setStructDescriptor(int paramIndex, oracle.sql.StructDescriptor descriptor)
		{
			this.setStructDescriptorInternal(paramIndex, descriptor);
		}
		
		/// <summary>
		/// Sets the struct descriptor at each matching named position, using the same interned
		/// reference scan.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			182, 25, 99, 223, 3, 103, 108, 98, 147, 104, 
			103, 139, 226, 60, 232, 72, 99, 113, 149
		})]
		public virtual void setStructDescriptorAtName(string parameterName, oracle.sql.StructDescriptor descriptor)
		{
			if (parameterName == null)
			{
				throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			bool found = false;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if (object.ReferenceEquals(parameterList[i], internedName))
				{
					this.setStructDescriptorInternal(i + 1, descriptor);
					found = true;
				}
				i++;
			}
			if (!found)
			{
				throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName).fillInStackTrace();
			}
		}
		
		[Throws(new string[] {"java.sql.SQLException"})]
		internal virtual void setPreBindsCompelete()
		{
		}
		
		/// <summary>
		/// The cast requires an OracleBlob, and any other java.sql.Blob class throws
		/// InvalidCastException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {183, 154, 111})]
		internal virtual void setBlobInternal(int paramIndex, java.sql.Blob blob)
		{
			this.setBLOBInternal(paramIndex, (oracle.jdbc.@internal.OracleBlob)blob);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {184, 26, 106})]
		internal virtual void setBfileInternal(int paramIndex, oracle.sql.BFILE bfile)
		{
			this.setBFILEInternal(paramIndex, bfile);
		}
		
		/// <summary>
		/// Calls setBytesForBlob for each placeholder whose name matches. A null or unknown name
		/// raises error 68 or 147.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			185, 44, 99, 223, 3, 103, 108, 98, 147, 104, 
			103, 139, 226, 60, 232, 72, 99, 113, 149
		})]
		public virtual void setBytesForBlobAtName(string parameterName, byte[] value)
		{
			if (parameterName == null)
			{
				throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			bool found = false;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if (object.ReferenceEquals(parameterList[i], internedName))
				{
					this.setBytesForBlob(i + 1, value);
					found = true;
				}
				i++;
			}
			if (!found)
			{
				throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName).fillInStackTrace();
			}
		}
		
		/// <summary>
		/// Holds the connection lock while setInternalBytesInternal binds the bytes with the given
		/// type code.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {185, 77, 141, 105, 111})]
		public virtual void setInternalBytes(int paramIndex, byte[] bytes, int type)
		{
			lock (connection)
			{
				this.setInternalBytesInternal(paramIndex, bytes, type);
			}
		}
		
		/// <summary>
		/// Calls the four-argument setObjectInternal, with the target type and scale, for each
		/// matching named position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			191, 97, 99, 97, 39, 133, 213, 103, 108, 98, 
			147, 104, 103, 142, 226, 60, 232, 72, 99, 97, 
			43, 165, 149
		})]
		public virtual void setObjectAtName(string parameterName, object value, int targetSqlType, int scale)
		{
			if (parameterName == null)
			{
				throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			bool found = false;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if (object.ReferenceEquals(parameterList[i], internedName))
				{
					this.setObjectInternal(i + 1, value, targetSqlType, scale);
					found = true;
				}
				i++;
			}
			if (!found)
			{
				throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName).fillInStackTrace();
			}
		}
		
		/// <summary>
		/// Shorter form that fixes the scale at 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {191, 149, 108})]
		internal virtual void setObjectInternal(int paramIndex, object value, int targetSqlType)
		{
			this.setObjectInternal(paramIndex, value, targetSqlType, 0);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {191, 171, 106})]
		internal virtual void setRefTypeInternal(int paramIndex, oracle.sql.REF refValue)
		{
			this.setREFInternal(paramIndex, refValue);
		}
		
		/// <summary>
		/// Casts to OracleRef, so a java.sql.Ref of any other class fails with InvalidCastException
		/// before any bind happens.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {191, 195, 111})]
		internal virtual void setRefInternal(int paramIndex, java.sql.Ref refValue)
		{
			this.setREFInternal(paramIndex, (oracle.jdbc.@internal.OracleRef)refValue);
		}
		
		/// <summary>
		/// Routes the datum through the two-argument setObjectInternal and does not call a
		/// datum-specific setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {208, 32, 93, 106})]
		internal virtual void setOracleObjectInternal(int paramIndex, oracle.sql.Datum datum)
		{
			this.setObjectInternal(paramIndex, datum);
		}
	}
}
