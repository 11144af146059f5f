/*
 * Reads OUT parameter values of a callable statement by 1-based ordinal position, converting each
 * through the Accessor stored for that position. Apart from getAnyDataEmbeddedObject, every getter
 * runs the same guard sequence before reading: fail with error 9 if the statement is closed, fail
 * with error 90 if any parameter was bound by name, and fail with error 3 if the position is out
 * of range or has no accessor. After those checks a getter records the position in lastIndex,
 * calls closeUsedStreams when streamList is non-null, and delegates to the accessor, passing
 * currentRank. The getters share the fields closed, atLeastOneNamedParameter,
 * numberOfBindPositions, outBindAccessors, lastIndex, streamList and currentRank, and read them
 * without changing any of them except lastIndex. getAnyDataEmbeddedObject does not touch these
 * fields itself; it goes through getObject and unwraps an ANYDATA result.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	internal abstract partial class OracleCallableStatement : OraclePreparedStatement, oracle.jdbc.@internal.OracleCallableStatement
	{
		/// <summary>
		/// Returns the value at a 1-based position as a float; the conversion is done by the
		/// Accessor held for that position, not by this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {164, 251, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167})]
		public virtual float getFloat(int parameterIndex)
		{
			// This check runs first, so a closed statement reports error 9 even when the index is
			// also invalid or named binding is in use.
			if (closed)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9));
			// Once any parameter has been bound by name, every ordinal getter here refuses, even
			// for a valid index. Because this test comes before the range test, such a statement
			// reports error 90 rather than 3.
			if (atLeastOneNamedParameter)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!"));
			Accessor accessor;
			// The short-circuit order keeps the array access in bounds: the range test and the
			// null test on outBindAccessors both run before the element is read. Example: with
			// numberOfBindPositions 3, index 3 reads outBindAccessors[2], while index 0, index 4,
			// or a position whose slot is null each throw error 3.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3));
			// This assignment happens only after every check passes, so a failed call leaves
			// lastIndex at the last successful position.
			lastIndex = parameterIndex;
			// closeUsedStreams receives the requested position and runs before the accessor is
			// read, but only when a stream list exists.
			if (streamList != null)
				closeUsedStreams(parameterIndex);
			// The position chooses the accessor, and currentRank is the argument handed to it.
			// currentRank is read here and never modified by this file.
			return accessor.getFloat(currentRank);
		}

		/// <summary>
		/// Returns the position's value as a double. The guards are identical to getFloat and only
		/// the final accessor call differs, so any change to validation has to be repeated in each
		/// getter of this file.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {165, 27, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167})]
		public virtual double getDouble(int parameterIndex)
		{
			if (closed)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9));
			if (atLeastOneNamedParameter)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!"));
			Accessor accessor;
			// Position 1 maps to slot 0. Because of that subtraction, index 0 must be rejected
			// before the array is touched.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3));
			lastIndex = parameterIndex;
			if (streamList != null)
				closeUsedStreams(parameterIndex);
			// Delegates to accessor.getDouble; any conversion failure comes from the accessor, not
			// from this method.
			return accessor.getDouble(currentRank);
		}

		/// <summary>
		/// Returns the position's value as a BigDecimal produced by accessor.getBigDecimal at
		/// currentRank, after the same closed, named-binding and range checks as the other getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {165, 59, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167})]
		public virtual java.math.BigDecimal getBigDecimal(int parameterIndex, int scale)
		{
			if (closed)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9));
			if (atLeastOneNamedParameter)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!"));
			Accessor accessor;
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3));
			lastIndex = parameterIndex;
			if (streamList != null)
				closeUsedStreams(parameterIndex);
			// The result is exactly what the accessor returns for currentRank; this method does no
			// further scaling.
			return accessor.getBigDecimal(currentRank);
		}

		/// <summary>
		/// Returns the position's value as a byte array, using the public accessor.getBytes path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {165, 91, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167})]
		public virtual byte[] getBytes(int parameterIndex)
		{
			if (closed)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9));
			if (atLeastOneNamedParameter)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!"));
			Accessor accessor;
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3));
			lastIndex = parameterIndex;
			if (streamList != null)
				closeUsedStreams(parameterIndex);
			// A null return from the accessor is passed straight through to the caller.
			return accessor.getBytes(currentRank);
		}

		/// <summary>
		/// Applies the same checks as getBytes and has the same side effects on lastIndex and
		/// streams, but reads through the accessor's internal byte path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {165, 123, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167})]
		public virtual byte[] privateGetBytes(int parameterIndex)
		{
			if (closed)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9));
			if (atLeastOneNamedParameter)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!"));
			Accessor accessor;
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3));
			lastIndex = parameterIndex;
			if (streamList != null)
				closeUsedStreams(parameterIndex);
			// This line is the only difference from getBytes: the accessor's getBytesInternal is
			// called instead of getBytes.
			return accessor.getBytesInternal(currentRank);
		}

		/// <summary>
		/// Returns the position's value as a java.sql.Date. Date, time and timestamp conversion is
		/// left to the accessor for that position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {165, 155, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167})]
		public virtual java.sql.Date getDate(int parameterIndex)
		{
			if (closed)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9));
			if (atLeastOneNamedParameter)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!"));
			Accessor accessor;
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3));
			lastIndex = parameterIndex;
			if (streamList != null)
				closeUsedStreams(parameterIndex);
			// Any date value the accessor builds for currentRank is returned unchanged.
			return accessor.getDate(currentRank);
		}

		/// <summary>
		/// Returns the position's value as a java.sql.Time, using the same guards and side effects
		/// as getDate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {165, 187, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167})]
		public virtual java.sql.Time getTime(int parameterIndex)
		{
			if (closed)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9));
			if (atLeastOneNamedParameter)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!"));
			Accessor accessor;
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3));
			lastIndex = parameterIndex;
			if (streamList != null)
				closeUsedStreams(parameterIndex);
			return accessor.getTime(currentRank);
		}

		/// <summary>
		/// Returns the position's value as a java.sql.Timestamp, using the same guards and side
		/// effects as getDate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {165, 219, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167})]
		public virtual java.sql.Timestamp getTimestamp(int parameterIndex)
		{
			if (closed)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9));
			if (atLeastOneNamedParameter)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!"));
			Accessor accessor;
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3));
			lastIndex = parameterIndex;
			if (streamList != null)
				closeUsedStreams(parameterIndex);
			return accessor.getTimestamp(currentRank);
		}

		/// <summary>
		/// Returns the position's value as an ASCII InputStream obtained from the accessor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {165, 251, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167})]
		public virtual java.io.InputStream getAsciiStream(int parameterIndex)
		{
			if (closed)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9));
			if (atLeastOneNamedParameter)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!"));
			Accessor accessor;
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3));
			lastIndex = parameterIndex;
			// For the stream getters, closeUsedStreams runs before the accessor is asked for the
			// new stream, so existing streams are dealt with first. It is skipped when streamList
			// is null.
			if (streamList != null)
				closeUsedStreams(parameterIndex);
			// The stream is created by accessor.getAsciiStream at currentRank.
			return accessor.getAsciiStream(currentRank);
		}

		/// <summary>
		/// Returns the position's value as a Unicode InputStream. The steps match getAsciiStream;
		/// only the accessor method differs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {166, 27, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167})]
		public virtual java.io.InputStream getUnicodeStream(int parameterIndex)
		{
			if (closed)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9));
			if (atLeastOneNamedParameter)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!"));
			Accessor accessor;
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3));
			lastIndex = parameterIndex;
			if (streamList != null)
				closeUsedStreams(parameterIndex);
			return accessor.getUnicodeStream(currentRank);
		}

		/// <summary>
		/// Returns the position's value as a binary InputStream. The steps match getAsciiStream;
		/// only the accessor method differs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {166, 59, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167})]
		public virtual java.io.InputStream getBinaryStream(int parameterIndex)
		{
			if (closed)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9));
			if (atLeastOneNamedParameter)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!"));
			Accessor accessor;
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3));
			lastIndex = parameterIndex;
			if (streamList != null)
				closeUsedStreams(parameterIndex);
			return accessor.getBinaryStream(currentRank);
		}

		/// <summary>
		/// Unwraps a JDBC value from an ANYDATA parameter. Unlike the other methods here, it
		/// performs no checks of its own and relies on getObject(int) for them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {166, 122, 98, 104, 136, 108, 138})]
		public virtual object getAnyDataEmbeddedObject(int rank)
		{
			// The result starts as null and stays null unless an ANYDATA with a non-null datum is
			// found.
			Object result = null;
			// The rank argument is handed to getObject as a position, so it is interpreted like
			// parameterIndex elsewhere.
			Object obj = getObject(rank);
			// The is test is false for null, so a null parameter value, or any value that is not
			// ANYDATA, yields null.
			if (obj is oracle.sql.ANYDATA)
			{
				oracle.sql.Datum datum = ((oracle.sql.ANYDATA)obj).accessDatum();
				// An ANYDATA whose accessDatum returns null also yields null rather than throwing.
				if (datum != null)
					result = datum.toJdbc();
			}
			return result;
		}

		/// <summary>
		/// Reads the position through a CustomDatumFactory. The rank argument plays the role of
		/// parameterIndex: it is checked against 1..numberOfBindPositions and stored in lastIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {166, 140, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167})]
		public virtual Object getCustomDatum(int rank, oracle.sql.CustomDatumFactory customfactory)
		{
			if (closed)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9));
			if (atLeastOneNamedParameter)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!"));
			Accessor accessor;
			if (rank <= 0 || rank > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[rank - 1]) == null)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3));
			lastIndex = rank;
			if (streamList != null)
				closeUsedStreams(rank);
			// The accessor receives currentRank, not the rank argument, together with the caller's
			// factory.
			return accessor.getCustomDatum(currentRank, customfactory);
		}

		/// <summary>
		/// Reads the position through an OracleDataFactory. Validation and side effects match the
		/// other ordinal getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {166, 171, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 135})]
		public virtual Object getObject(int parameterIndex, OracleDataFactory factory)
		{
			if (closed)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9));
			if (atLeastOneNamedParameter)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!"));
			Accessor accessor;
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3));
			lastIndex = parameterIndex;
			if (streamList != null)
				closeUsedStreams(parameterIndex);
			// The factory is passed to the accessor as is; this method does not check it for null.
			return accessor.getObject(currentRank, factory);
		}

		/// <summary>
		/// Reads the position through a ZENBENORDataFactory. As in getCustomDatum, the rank
		/// argument is the 1-based position, and currentRank is what is passed to the accessor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {166, 202, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167})]
		public virtual Object getZENBENORData(int rank, oracle.sql.ZENBENORDataFactory customfactory)
		{
			if (closed)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9));
			if (atLeastOneNamedParameter)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!"));
			Accessor accessor;
			// Rank 1 maps to slot 0. A rank of 0, a rank above numberOfBindPositions, or a null
			// slot throws error 3.
			if (rank <= 0 || rank > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[rank - 1]) == null)
				throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3));
			lastIndex = rank;
			if (streamList != null)
				closeUsedStreams(rank);
			// The accessor's getZENBENORData produces the result from currentRank and the caller's
			// factory.
			return accessor.getZENBENORData(currentRank, customfactory);
		}
	}
}
