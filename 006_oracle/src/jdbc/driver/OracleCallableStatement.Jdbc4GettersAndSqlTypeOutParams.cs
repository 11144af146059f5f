/*
 * Reads the OUT parameters of a callable statement as the JDBC 4 types RowId, NClob, SQLXML,
 * national strings, national character readers and typed objects, and lets OUT parameters be
 * registered with a java.sql.SQLType. Each getter comes in an ordinal form and a name form. Both
 * resolve to a 1-based position, check it against numberOfBindPositions and the outBindAccessors
 * array, store it in lastIndex, close used streams when streamList is non-null, and pass the read
 * to the Accessor for currentRank. The flag atLeastOneNamedParameter decides which form may run,
 * so a statement is read in one binding style only. The SQLType overloads reject null and forward
 * the vendor type number to the int-based registerOutParameter overloads of the class.
 */
namespace oracle.jdbc.driver
{
	internal abstract partial class OracleCallableStatement : global::oracle.jdbc.driver.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable
	{
		/// <summary>
		/// Reads an OUT parameter as a RowId by its 1-based position. The checks run in a fixed
		/// order: closed statement, then named-binding mode, then the position and its accessor.
		/// Only when all three pass does it write lastIndex or touch the streams, so a rejected
		/// call leaves that shared state unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)187, (byte)38, (byte)104, (byte)159, (byte)3, (byte)136, (byte)191, (byte)8, (byte)98, (byte)223, (byte)4, (byte)159, (byte)2, (byte)135, (byte)104, (byte)167 })]
		public virtual global::java.sql.RowId getRowId(int parameterIndex)
		{
			// A closed statement is rejected before any other field is read. The exception is
			// built by DatabaseError.createSqlException with code 9 and the connection returned by
			// getConnectionDuringExceptionHandling.
			if (closed)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 9)));
			}
			// Ordinal access is refused once atLeastOneNamedParameter is set. It throws code 90
			// with the message shown, so positional and named reads never mix on one statement.
			if (atLeastOneNamedParameter)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!")));
			}
			global::oracle.jdbc.driver.Accessor accessor;
			// The conditions short-circuit left to right. The range test on parameterIndex and the
			// null test on outBindAccessors both run before the array is indexed, and the accessor
			// is assigned only in the last condition. Positions are 1-based, so parameterIndex 3
			// reads outBindAccessors[2]. A value of 0, a negative value, a value above
			// numberOfBindPositions, or a slot holding no accessor all throw code 3.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 3)));
			}
			// Stores the 1-based position of this read in the shared field lastIndex. It is set
			// only after validation, so the field always holds a position that passed the checks
			// above.
			lastIndex = parameterIndex;
			// closeUsedStreams receives the position being read. The whole step is skipped when
			// streamList is null.
			if ((object)streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)(object)this).closeUsedStreams(parameterIndex);
			}
			// The Accessor performs the conversion to RowId, and currentRank selects which of its
			// rows is read.
			return accessor.getROWID(currentRank);
		}
		/// <summary>
		/// Name form of getRowId. It turns the name into a 1-based position with a linear search of
		/// namedParameters, then follows the same accessor path as the ordinal form. It does not
		/// test closed, and it reports a bad position with code 6 rather than 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)187, (byte)68, (byte)136, (byte)191, (byte)8, (byte)131, (byte)191, (byte)3, (byte)172, (byte)139, (byte)13, (byte)230, (byte)69, (byte)132, (byte)98, (byte)223, (byte)4, (byte)159, (byte)2, (byte)135, (byte)104, (byte)167 })]
		public virtual global::java.sql.RowId getRowId(string parameterName)
		{
			// This is the mirror of the ordinal rule: a lookup by name is allowed only when
			// atLeastOneNamedParameter is set. Otherwise it throws code 90.
			if (!atLeastOneNamedParameter)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!")));
			}
			// A null name is rejected with code 68 before toUpperCase would be called on it.
			if (parameterName == null)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 68)));
			}
			// The name is upper-cased with Java's default-locale toUpperCase and then interned,
			// because the search below compares references rather than contents. An entry of
			// namedParameters therefore matches only when it is the same interned upper-case
			// instance. For example, "p_id" becomes the interned "P_ID".
			string upperName = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int index = 0;
			// Scans the first parameterCount entries of namedParameters and stops at the first
			// match, so with duplicate names the lowest index wins. When nothing matches, index
			// ends equal to parameterCount.
			while (true)
			{
				if (index >= parameterCount)
				{
					break;
				}
				if ((object)upperName == (object)namedParameters[index])
				{
					break;
				}
				index++;
			}
			// Turns the 0-based array index into the 1-based position used from here on. A match
			// at namedParameters[1] gives index 2, which then reads outBindAccessors[1].
			index++;
			global::oracle.jdbc.driver.Accessor accessor;
			// Applies the same bounds and accessor checks as the ordinal path to the position
			// found by name. A failure throws code 6.
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[index - 1]) == null)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 6)));
			}
			// lastIndex receives the number derived from the name, so any later reader of the
			// field sees a position and never the name.
			lastIndex = index;
			// Used streams are closed for the resolved position, exactly as in the ordinal form,
			// and only when streamList exists.
			if ((object)streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)(object)this).closeUsedStreams(index);
			}
			// The RowId comes from the same accessor and row rank that an ordinal read of this
			// position would use.
			return accessor.getROWID(currentRank);
		}
		/// <summary>
		/// Reads an OUT parameter as an NClob by 1-based position. It follows the same sequence as
		/// getRowId(int): closed check, mixing check, bounds and accessor check, lastIndex,
		/// streams, and finally the accessor read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)187, (byte)108, (byte)104, (byte)159, (byte)3, (byte)136, (byte)191, (byte)8, (byte)98, (byte)223, (byte)4, (byte)159, (byte)2, (byte)135, (byte)104, (byte)167 })]
		public virtual global::java.sql.NClob getNClob(int parameterIndex)
		{
			// Closed statements fail first, with code 9.
			if (closed)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 9)));
			}
			// An ordinal read on a statement that has any named binding throws code 90.
			if (atLeastOneNamedParameter)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!")));
			}
			global::oracle.jdbc.driver.Accessor accessor;
			// Both position bounds and the presence of an OUT accessor must hold. For example,
			// with numberOfBindPositions 2, position 3 throws code 3 without indexing the array.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 3)));
			}
			// lastIndex is updated only after the position is known to be valid.
			lastIndex = parameterIndex;
			// Streams opened by earlier reads are handed to closeUsedStreams before the NClob is
			// produced.
			if ((object)streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)(object)this).closeUsedStreams(parameterIndex);
			}
			// Accessor.getNClob builds the value for the row selected by currentRank.
			return accessor.getNClob(currentRank);
		}
		/// <summary>
		/// Name form of getNClob. It upper-cases and interns the name, finds it by reference in
		/// namedParameters, converts the result to a 1-based position, and then reads through the
		/// accessor. It does not test closed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)187, (byte)138, (byte)136, (byte)191, (byte)8, (byte)131, (byte)191, (byte)3, (byte)172, (byte)139, (byte)13, (byte)230, (byte)69, (byte)132, (byte)98, (byte)223, (byte)4, (byte)159, (byte)2, (byte)135, (byte)104, (byte)167 })]
		public virtual global::java.sql.NClob getNClob(string parameterName)
		{
			// Lookup by name requires named binding on this statement. Otherwise it throws code
			// 90.
			if (!atLeastOneNamedParameter)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!")));
			}
			// A null name is rejected with code 68.
			if (parameterName == null)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 68)));
			}
			// Interning lets the loop below use reference equality. A name given in any letter
			// case finds the same upper-case entry.
			string upperName = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int index = 0;
			// Linear search over parameterCount names that stops at the first reference match.
			while (true)
			{
				if (index >= parameterCount)
				{
					break;
				}
				if ((object)upperName == (object)namedParameters[index])
				{
					break;
				}
				index++;
			}
			// Converts to a 1-based position: a match at index 0 becomes position 1.
			index++;
			global::oracle.jdbc.driver.Accessor accessor;
			// A resolved position outside 1..numberOfBindPositions, or one whose accessor slot is
			// null, throws code 6.
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[index - 1]) == null)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 6)));
			}
			// Records the resolved position as the last one read.
			lastIndex = index;
			if ((object)streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)(object)this).closeUsedStreams(index);
			}
			// Returns the NClob for currentRank from the accessor of the resolved position.
			return accessor.getNClob(currentRank);
		}
		/// <summary>
		/// Reads an OUT parameter as SQLXML by 1-based position. The validation and state updates
		/// match the other ordinal getters, and the final conversion is left to Accessor.getSQLXML.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)187, (byte)180, (byte)104, (byte)159, (byte)3, (byte)136, (byte)191, (byte)8, (byte)98, (byte)223, (byte)4, (byte)159, (byte)2, (byte)135, (byte)104, (byte)135 })]
		public virtual global::java.sql.SQLXML getSQLXML(int parameterIndex)
		{
			// The closed check comes first, so a closed statement fails with code 9 even if the
			// position is also invalid.
			if (closed)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 9)));
			}
			// Positional reads are blocked on a statement that has named bindings, with code 90.
			if (atLeastOneNamedParameter)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!")));
			}
			global::oracle.jdbc.driver.Accessor accessor;
			// Because of short-circuit evaluation, outBindAccessors is indexed only when it is
			// non-null and parameterIndex is in range. Position 1 maps to slot 0.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 3)));
			}
			// The position is stored only on success.
			lastIndex = parameterIndex;
			// closeUsedStreams runs for this position only when streamList is non-null.
			if ((object)streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)(object)this).closeUsedStreams(parameterIndex);
			}
			// Accessor.getSQLXML produces the value for the row selected by currentRank.
			return accessor.getSQLXML(currentRank);
		}
		/// <summary>
		/// Name form of getSQLXML. It resolves the name to a 1-based position, checks that
		/// position, and reads through the accessor, without the closed check of the ordinal form.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)187, (byte)209, (byte)136, (byte)191, (byte)8, (byte)131, (byte)191, (byte)3, (byte)172, (byte)139, (byte)13, (byte)230, (byte)69, (byte)132, (byte)98, (byte)223, (byte)4, (byte)159, (byte)2, (byte)135, (byte)104, (byte)135 })]
		public virtual global::java.sql.SQLXML getSQLXML(string parameterName)
		{
			// Without any named binding, this throws code 90.
			if (!atLeastOneNamedParameter)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!")));
			}
			// A null name yields code 68.
			if (parameterName == null)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 68)));
			}
			// Matching is case-insensitive on the caller's side: "Doc" and "DOC" both intern to
			// the same upper-case string before the reference comparison.
			string upperName = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int index = 0;
			// The scan stops at the first equal reference or after parameterCount entries.
			while (true)
			{
				if (index >= parameterCount)
				{
					break;
				}
				if ((object)upperName == (object)namedParameters[index])
				{
					break;
				}
				index++;
			}
			// Adds one to turn the array index into a JDBC position, for example 0 to 1.
			index++;
			global::oracle.jdbc.driver.Accessor accessor;
			// An invalid resolved position, or one without an OUT accessor, throws code 6.
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[index - 1]) == null)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 6)));
			}
			// lastIndex holds the resolved number, not the caller's name.
			lastIndex = index;
			if ((object)streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)(object)this).closeUsedStreams(index);
			}
			// The accessor returns the SQLXML for currentRank.
			return accessor.getSQLXML(currentRank);
		}
		/// <summary>
		/// Reads an OUT parameter as a national-character string by 1-based position, with the same
		/// guard sequence as the other ordinal getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)187, (byte)251, (byte)104, (byte)159, (byte)3, (byte)136, (byte)191, (byte)8, (byte)98, (byte)223, (byte)4, (byte)159, (byte)2, (byte)135, (byte)104, (byte)167 })]
		public virtual string getNString(int parameterIndex)
		{
			// A closed statement throws code 9.
			if (closed)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 9)));
			}
			// Named binding on this statement forbids ordinal reads, and the call throws code 90.
			if (atLeastOneNamedParameter)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!")));
			}
			global::oracle.jdbc.driver.Accessor accessor;
			// The position must lie in 1..numberOfBindPositions and have a non-null accessor in
			// outBindAccessors. Otherwise the call throws code 3.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 3)));
			}
			// lastIndex is written after validation and before the stream cleanup.
			lastIndex = parameterIndex;
			// Earlier streams for this statement are handed to closeUsedStreams with the current
			// position.
			if ((object)streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)(object)this).closeUsedStreams(parameterIndex);
			}
			// Accessor.getNString converts the value at currentRank to a string.
			return accessor.getNString(currentRank);
		}
		/// <summary>
		/// Name form of getNString. The name is resolved to a position by an interned, upper-case
		/// reference search, and the read then proceeds like the ordinal form apart from the closed
		/// check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)188, (byte)22, (byte)136, (byte)191, (byte)8, (byte)131, (byte)191, (byte)3, (byte)172, (byte)139, (byte)13, (byte)230, (byte)69, (byte)132, (byte)98, (byte)223, (byte)4, (byte)159, (byte)2, (byte)135, (byte)104, (byte)167 })]
		public virtual string getNString(string parameterName)
		{
			// This throws code 90 unless at least one parameter was bound by name.
			if (!atLeastOneNamedParameter)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!")));
			}
			// A null name throws code 68.
			if (parameterName == null)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 68)));
			}
			// The upper-cased, interned name is the key for the reference comparison below.
			string upperName = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int index = 0;
			// Walks namedParameters from index 0 and stops at the first match or at
			// parameterCount.
			while (true)
			{
				if (index >= parameterCount)
				{
					break;
				}
				if ((object)upperName == (object)namedParameters[index])
				{
					break;
				}
				index++;
			}
			// Converts the 0-based hit to the 1-based position checked next.
			index++;
			global::oracle.jdbc.driver.Accessor accessor;
			// Positions that are out of range or have no accessor throw code 6.
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[index - 1]) == null)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 6)));
			}
			// The resolved position becomes lastIndex.
			lastIndex = index;
			if ((object)streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)(object)this).closeUsedStreams(index);
			}
			// Returns the accessor's string value for currentRank.
			return accessor.getNString(currentRank);
		}
		/// <summary>
		/// Reads an OUT parameter as a java.io.Reader by 1-based position. Because the result is a
		/// stream, the closeUsedStreams step before the read matters here as it does for any stream
		/// getter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)188, (byte)65, (byte)104, (byte)159, (byte)3, (byte)136, (byte)191, (byte)8, (byte)98, (byte)223, (byte)4, (byte)159, (byte)2, (byte)135, (byte)104, (byte)167 })]
		public virtual global::java.io.Reader getNCharacterStream(int parameterIndex)
		{
			// A closed statement throws code 9 before anything else is examined.
			if (closed)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 9)));
			}
			// Ordinal reads are refused when named binding is in use, with code 90.
			if (atLeastOneNamedParameter)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!")));
			}
			global::oracle.jdbc.driver.Accessor accessor;
			// Out-of-range positions and positions with no OUT accessor throw code 3.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 3)));
			}
			// The validated position is saved in lastIndex.
			lastIndex = parameterIndex;
			// Streams from earlier reads are closed for this position before a new Reader is
			// returned, and only when streamList is non-null.
			if ((object)streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)(object)this).closeUsedStreams(parameterIndex);
			}
			// Accessor.getNCharacterStream supplies the Reader for the row selected by
			// currentRank.
			return accessor.getNCharacterStream(currentRank);
		}
		/// <summary>
		/// Name form of getNCharacterStream. It resolves the name to a position, checks it, records
		/// it, closes used streams, and returns the accessor's Reader.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)188, (byte)95, (byte)136, (byte)191, (byte)8, (byte)131, (byte)191, (byte)3, (byte)172, (byte)139, (byte)13, (byte)230, (byte)69, (byte)132, (byte)98, (byte)223, (byte)4, (byte)159, (byte)2, (byte)135, (byte)104, (byte)167 })]
		public virtual global::java.io.Reader getNCharacterStream(string parameterName)
		{
			// A lookup by name needs atLeastOneNamedParameter. Otherwise it throws code 90.
			if (!atLeastOneNamedParameter)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!")));
			}
			// A null name throws code 68.
			if (parameterName == null)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 68)));
			}
			// Upper-casing and interning make the reference test below act as a case-insensitive
			// name match.
			string upperName = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int index = 0;
			// Linear search with an early exit on the first matching reference.
			while (true)
			{
				if (index >= parameterCount)
				{
					break;
				}
				if ((object)upperName == (object)namedParameters[index])
				{
					break;
				}
				index++;
			}
			// Converts the index to a 1-based position.
			index++;
			global::oracle.jdbc.driver.Accessor accessor;
			// A bad resolved position throws code 6.
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[index - 1]) == null)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 6)));
			}
			// lastIndex records the resolved position.
			lastIndex = index;
			// As in the ordinal form, the stream cleanup runs before the new Reader is created.
			if ((object)streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)(object)this).closeUsedStreams(index);
			}
			// Returns the Reader that the accessor builds for currentRank.
			return accessor.getNCharacterStream(currentRank);
		}
		/// <summary>
		/// Reads an OUT parameter converted to a caller-chosen class by 1-based position. The type
		/// argument is passed through unchanged, and the Accessor decides how to produce an
		/// instance of it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(ILjava/lang/Class<TT;>;)TT;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)188, (byte)136, (byte)104, (byte)159, (byte)3, (byte)136, (byte)191, (byte)8, (byte)98, (byte)223, (byte)4, (byte)159, (byte)2, (byte)135, (byte)104, (byte)135 })]
		public virtual object getObject(int parameterIndex, global::java.lang.Class type)
		{
			// A closed statement throws code 9.
			if (closed)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 9)));
			}
			// Positional reads are refused once a parameter was bound by name, with code 90.
			if (atLeastOneNamedParameter)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!")));
			}
			global::oracle.jdbc.driver.Accessor accessor;
			// The same bounds and accessor test as the other ordinal getters applies. A position
			// above numberOfBindPositions throws code 3.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 3)));
			}
			// lastIndex is set only after the checks succeed.
			lastIndex = parameterIndex;
			// Used streams are closed for this position before the conversion runs.
			if ((object)streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)(object)this).closeUsedStreams(parameterIndex);
			}
			// Accessor.getObject converts the value at currentRank to the requested class.
			return accessor.getObject(currentRank, type);
		}
		/// <summary>
		/// Name form of getObject with a target class. The name is resolved to a 1-based position
		/// and the conversion is delegated to the accessor, without the closed check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Ljava/lang/String;Ljava/lang/Class<TT;>;)TT;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)188, (byte)164, (byte)136, (byte)191, (byte)8, (byte)131, (byte)191, (byte)3, (byte)172, (byte)139, (byte)13, (byte)230, (byte)69, (byte)132, (byte)98, (byte)223, (byte)4, (byte)159, (byte)2, (byte)135, (byte)104, (byte)135 })]
		public virtual object getObject(string parameterName, global::java.lang.Class type)
		{
			// This throws code 90 unless the statement uses named binding.
			if (!atLeastOneNamedParameter)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!")));
			}
			// A null name throws code 68. A null type is not checked here and is passed through as
			// it is.
			if (parameterName == null)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 68)));
			}
			// The name is normalised to an interned upper-case string so that it can be compared
			// by reference.
			string upperName = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int index = 0;
			// Finds the first entry of namedParameters that is the same string instance, searching
			// at most parameterCount entries.
			while (true)
			{
				if (index >= parameterCount)
				{
					break;
				}
				if ((object)upperName == (object)namedParameters[index])
				{
					break;
				}
				index++;
			}
			// Shifts the hit to a 1-based position, for example index 4 to position 5.
			index++;
			global::oracle.jdbc.driver.Accessor accessor;
			// Resolved positions outside range, or without an accessor, throw code 6.
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[index - 1]) == null)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)(object)(global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)(object)this).getConnectionDuringExceptionHandling(), 6)));
			}
			// Stores the resolved position in lastIndex.
			lastIndex = index;
			if ((object)streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)(object)this).closeUsedStreams(index);
			}
			// Returns the accessor's conversion of the value at currentRank to type.
			return accessor.getObject(currentRank, type);
		}
		/// <summary>
		/// Adapts an SQLType to the int type-code overload of registerOutParameter. For
		/// JDBCType.VARCHAR, getVendorTypeNumber yields 12 (java.sql.Types.VARCHAR), so the call
		/// becomes registerOutParameter(parameterIndex, 12).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)188, (byte)208, (byte)115, (byte)116 })]
		public virtual void registerOutParameter(int parameterIndex, global::java.sql.SQLType sqlType)
		{
			// A null sqlType throws IllegalArgumentException rather than SQLException, and nothing
			// is registered.
			if ((object)sqlType == null)
			{
				string message = "null SQLType";
				global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new global::java.lang.IllegalArgumentException(message);
			}
			// getVendorTypeNumber returns an Integer, which intValue unboxes. If that Integer were
			// null, this line would raise NullPointerException before any registration.
			registerOutParameter(parameterIndex, sqlType.getVendorTypeNumber().intValue());
		}
		/// <summary>
		/// SQLType form of registerOutParameter with a scale. The scale is passed unchanged
		/// alongside the vendor type number.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)188, (byte)222, (byte)115, (byte)117 })]
		public virtual void registerOutParameter(int parameterIndex, global::java.sql.SQLType sqlType, int scale)
		{
			// A null sqlType throws IllegalArgumentException with the message "null SQLType".
			if ((object)sqlType == null)
			{
				string message = "null SQLType";
				global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new global::java.lang.IllegalArgumentException(message);
			}
			// For example, JDBCType.DECIMAL with scale 2 becomes
			// registerOutParameter(parameterIndex, 3, 2), since java.sql.Types.DECIMAL is 3.
			registerOutParameter(parameterIndex, sqlType.getVendorTypeNumber().intValue(), scale);
		}
		/// <summary>
		/// SQLType form of registerOutParameter with a type name. It forwards the vendor type
		/// number together with typeName.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)188, (byte)236, (byte)115, (byte)117 })]
		public virtual void registerOutParameter(int parameterIndex, global::java.sql.SQLType sqlType, string typeName)
		{
			// A null sqlType is rejected with IllegalArgumentException before typeName is looked
			// at.
			if ((object)sqlType == null)
			{
				string message = "null SQLType";
				global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new global::java.lang.IllegalArgumentException(message);
			}
			// typeName is passed through unchanged, so any handling of null or case is left to the
			// int-based overload.
			registerOutParameter(parameterIndex, sqlType.getVendorTypeNumber().intValue(), typeName);
		}
	}
}
