/*
 * Binds stream, LOB, null and struct-descriptor values to callable-statement parameters by name,
 * and reads stream-valued out parameters by name. Each named setter checks that the statement is
 * open and, in some overloads, that the length is not negative. It then turns the name into a bind
 * index with addNamedPara and hands off to the matching ordinal *Internal setter. The named
 * getters work the other way round: they upper-case the name, scan namedParameters for it, turn
 * the match into a 1-based index, and read that index's out-bind accessor at currentRank.
 * setPlsqlIndexTable is the one ordinal method here; it runs under a lock on the connection and
 * marks that ordinal binding was used.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.sql;

namespace oracle.jdbc.driver
{
	internal abstract partial class OracleCallableStatement : OraclePreparedStatement, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable
	{
		/// <summary>
		/// Binds a stream of bytes of the given length as a BLOB value for the named parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			185,
			13,
			104,
			223,
			3,
			101,
			159,
			8,
			104,
			107
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(string parameterName, InputStream inputStream, long length)
		{
			// The closed check comes before addNamedPara, so a closed statement never registers
			// the name and raises error 9 instead.
			if (this.closed)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			}
			// Only negative lengths are rejected, and zero passes through. For example, length -1
			// raises error 68 with the message, while 0 goes on to setBlobInternal. Because this
			// runs before addNamedPara, a bad length leaves no new named entry behind.
			if (length < 0L)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "length for setBlob() cannot be negative").fillInStackTrace();
			}
			// addNamedPara turns the name into the position that the ordinal setter uses, so the
			// binding logic itself lives in setBlobInternal.
			int index = this.addNamedPara(parameterName);
			this.setBlobInternal(index, inputStream, length);
		}

		/// <summary>
		/// Binds a character stream of unknown length as a CLOB for the named parameter; all
		/// conversion is left to setClobInternal.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			185,
			31,
			104,
			255,
			3,
			69,
			104,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClob(string parameterName, Reader reader)
		{
			if (this.closed)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			}
			int index = this.addNamedPara(parameterName);
			this.setClobInternal(index, reader);
		}

		/// <summary>
		/// Length-bounded CLOB binding by name, with the same open-then-length-then-register order
		/// as the BLOB setter.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			185,
			47,
			104,
			255,
			3,
			69,
			101,
			127,
			8,
			104,
			107
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClob(string parameterName, Reader reader, long length)
		{
			if (this.closed)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			}
			// A negative length stops here with error 68, before any name is registered.
			if (length < 0L)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "length for setClob() cannot be negative").fillInStackTrace();
			}
			int index = this.addNamedPara(parameterName);
			this.setClobInternal(index, reader, length);
		}

		/// <summary>
		/// Binds a reader as a national-character CLOB for the named parameter, with no length
		/// given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			185,
			65,
			104,
			255,
			3,
			69,
			104,
			106
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClob(string parameterName, Reader reader)
		{
			if (this.closed)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			}
			int index = this.addNamedPara(parameterName);
			this.setNClobInternal(index, reader);
		}

		/// <summary>
		/// Length-bounded NCLOB binding by name. Unlike setBlob and setClob, this overload has no
		/// negative-length check, so the length goes to setNClobInternal as given.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			185,
			81,
			104,
			255,
			3,
			69,
			104,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNClob(string parameterName, Reader reader, long length)
		{
			if (this.closed)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			}
			int index = this.addNamedPara(parameterName);
			this.setNClobInternal(index, reader, length);
		}

		/// <summary>
		/// Binds an ASCII byte stream of unknown length by name, handing off to the
		/// one-argument-stream internal overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			185,
			97,
			104,
			255,
			3,
			69,
			104,
			106
		})]
		public virtual void setAsciiStream(string parameterName, InputStream inputStream)
		{
			if (this.closed)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			}
			int index = this.addNamedPara(parameterName);
			this.setAsciiStreamInternal(index, inputStream);
		}

		/// <summary>
		/// The int-length overload calls the int setAsciiStreamInternal overload, and the
		/// long-length overload below calls the long one, so any difference between them is decided
		/// there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			185,
			113,
			104,
			255,
			3,
			69,
			104,
			107
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(string parameterName, InputStream inputStream, int length)
		{
			if (this.closed)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			}
			int index = this.addNamedPara(parameterName);
			this.setAsciiStreamInternal(index, inputStream, length);
		}

		/// <summary>
		/// Long-length ASCII stream binding by name; the length is passed unchecked to the internal
		/// setter.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			185,
			129,
			104,
			255,
			3,
			69,
			104,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAsciiStream(string parameterName, InputStream inputStream, long length)
		{
			if (this.closed)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			}
			int index = this.addNamedPara(parameterName);
			this.setAsciiStreamInternal(index, inputStream, length);
		}

		/// <summary>
		/// Binds a raw byte stream of unknown length by name through setBinaryStreamInternal.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			185,
			145,
			104,
			255,
			3,
			69,
			104,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryStream(string parameterName, InputStream inputStream)
		{
			if (this.closed)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			}
			int index = this.addNamedPara(parameterName);
			this.setBinaryStreamInternal(index, inputStream);
		}

		/// <summary>
		/// Int-length binary stream binding by name; the length is not checked here.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			185,
			161,
			104,
			255,
			3,
			69,
			104,
			107
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryStream(string parameterName, InputStream inputStream, int length)
		{
			if (this.closed)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			}
			int index = this.addNamedPara(parameterName);
			this.setBinaryStreamInternal(index, inputStream, length);
		}

		/// <summary>
		/// Long-length binary stream binding by name; it differs from the int overload only in
		/// which internal overload it reaches.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			185,
			177,
			104,
			255,
			3,
			69,
			104,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStream(string parameterName, InputStream inputStream, long length)
		{
			if (this.closed)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			}
			int index = this.addNamedPara(parameterName);
			this.setBinaryStreamInternal(index, inputStream, length);
		}

		/// <summary>
		/// Binds a character reader of unknown length by name through setCharacterStreamInternal.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			185,
			193,
			104,
			255,
			3,
			69,
			104,
			106
		})]
		public virtual void setCharacterStream(string parameterName, Reader reader)
		{
			if (this.closed)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			}
			int index = this.addNamedPara(parameterName);
			this.setCharacterStreamInternal(index, reader);
		}

		/// <summary>
		/// Int-length character stream binding by name; any validation of the length is left to the
		/// internal setter.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			185,
			209,
			104,
			255,
			3,
			69,
			104,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStream(string parameterName, Reader reader, int length)
		{
			if (this.closed)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			}
			int index = this.addNamedPara(parameterName);
			this.setCharacterStreamInternal(index, reader, length);
		}

		/// <summary>
		/// Long-length character stream binding by name, with the same closed-check-then-register
		/// order.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			185,
			225,
			104,
			255,
			3,
			69,
			104,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStream(string parameterName, Reader reader, long length)
		{
			if (this.closed)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			}
			int index = this.addNamedPara(parameterName);
			this.setCharacterStreamInternal(index, reader, length);
		}

		/// <summary>
		/// Binds a national-character reader of unknown length by name.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			185,
			241,
			104,
			255,
			3,
			69,
			104,
			106
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNCharacterStream(string parameterName, Reader reader)
		{
			if (this.closed)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			}
			int index = this.addNamedPara(parameterName);
			this.setNCharacterStreamInternal(index, reader);
		}

		/// <summary>
		/// Long-length national-character stream binding by name; there is no int-length overload
		/// here.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			186,
			1,
			104,
			255,
			3,
			69,
			104,
			107
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNCharacterStream(string parameterName, Reader reader, long length)
		{
			if (this.closed)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			}
			int index = this.addNamedPara(parameterName);
			this.setNCharacterStreamInternal(index, reader, length);
		}

		/// <summary>
		/// Binds a Unicode byte stream by name; only an int-length form exists, and the length goes
		/// through unchecked.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			186,
			17,
			104,
			255,
			3,
			69,
			104,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setUnicodeStream(string parameterName, InputStream inputStream, int length)
		{
			if (this.closed)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			}
			int index = this.addNamedPara(parameterName);
			this.setUnicodeStreamInternal(index, inputStream, length);
		}

		/// <summary>
		/// Binds SQL NULL by name with a type name as well as the SQL type code; setNullInternal
		/// receives both.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			186,
			34,
			104,
			255,
			3,
			69,
			104,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(string parameterName, int sqlType, string typeName)
		{
			if (this.closed)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			}
			int index = this.addNamedPara(parameterName);
			this.setNullInternal(index, sqlType, typeName);
		}

		/// <summary>
		/// Binds SQL NULL by name using only the SQL type code.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			186,
			51,
			104,
			255,
			3,
			69,
			104,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(string parameterName, int sqlType)
		{
			if (this.closed)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			}
			int index = this.addNamedPara(parameterName);
			this.setNullInternal(index, sqlType);
		}

		/// <summary>
		/// Attaches a struct descriptor to the named parameter through setStructDescriptorInternal;
		/// the descriptor is not checked here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			186,
			68,
			104,
			191,
			3,
			104,
			106
		})]
		public virtual void setStructDescriptor(string parameterName, oracle.sql.StructDescriptor structDescriptor)
		{
			if (this.closed)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
			}
			int index = this.addNamedPara(parameterName);
			this.setStructDescriptorInternal(index, structDescriptor);
		}

		/// <summary>
		/// Ordinal binding of a PL/SQL index-table array. Unlike the named setters in this file, it
		/// takes the connection lock.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			186,
			107,
			205,
			104,
			191,
			3,
			103,
			239,
			70,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[Obsolete]
		[Deprecated]
		public override void setPlsqlIndexTable(int paramIndex, object arrayData, int maxLength, int currentLength, int elementSqlType, int elementMaxLength)
		{
			// Locking on the physical connection serialises the closed check, the flag update and
			// the internal bind against other code that locks the same object.
			PhysicalConnection physicalConnection = this.connection;
			lock (physicalConnection)
			{
				if (this.closed)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
				}
				// Records that ordinal binding has happened on this statement, so later code can
				// tell an ordinal bind from a named one.
				this.atLeastOneOrdinalParameter = true;
				this.setPlsqlIndexTableInternal(paramIndex, arrayData, maxLength, currentLength, elementSqlType, elementMaxLength);
			}
		}

		/// <summary>
		/// Returns the character stream of a named out parameter for the current row rank.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			186,
			167,
			136,
			191,
			8,
			131,
			191,
			3,
			172,
			139,
			13,
			230,
			69,
			132,
			98,
			223,
			4,
			159,
			2,
			135,
			104,
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Reader getCharacterStream(string parameterName)
		{
			// Named lookup is refused with error 90 unless a named parameter has been recorded on
			// this statement.
			if (!this.atLeastOneNamedParameter)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
			}
			// A null name raises error 68 before it can reach toUpperCase.
			if (parameterName == null)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			// Names are compared in upper case, so "p_out" and "P_OUT" find the same entry;
			// interning gives the same instance for equal names.
			string text = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase(parameterName));
			int i = 0;
			// Linear scan over the first parameterCount names. On a match i is the 0-based
			// position; with no match the loop leaves i equal to parameterCount.
			while (i < this.parameterCount)
			{
				if (text == this.namedParameters[i])
				{
					break;
				}
				i++;
			}
			// Turns the 0-based position into the 1-based bind index. For example, a match at slot
			// 0 gives index 1, which reads outBindAccessors[0].
			i++;
			int index = i;
			Accessor[] array = this.outBindAccessors;
			Accessor accessor;
			// Raises error 6 if the index is past numberOfBindPositions, if there is no out-bind
			// array, or if that slot has no accessor, such as a position that was never registered
			// as an out parameter.
			if (index <= 0 || index > this.numberOfBindPositions || array == null || (accessor = array[index - 1]) == null)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 6).fillInStackTrace();
			}
			// lastIndex is set only after the accessor is found, so a failed lookup leaves the
			// previous value in place.
			this.lastIndex = index;
			// Streams opened earlier are closed only when a stream list exists; closeUsedStreams
			// receives the index being read now.
			if (this.streamList != null)
			{
				this.closeUsedStreams(index);
			}
			// The value comes from the accessor at currentRank, so the same name can give a
			// different row's stream as the rank changes.
			return accessor.getCharacterStream(this.currentRank);
		}

		/// <summary>
		/// Same named lookup, validation and stream housekeeping as getCharacterStream, but returns
		/// the accessor's Unicode byte stream.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			186,
			209,
			136,
			191,
			8,
			131,
			191,
			3,
			172,
			139,
			13,
			230,
			69,
			132,
			98,
			223,
			4,
			159,
			2,
			135,
			104,
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InputStream getUnicodeStream(string parameterName)
		{
			if (!this.atLeastOneNamedParameter)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
			}
			if (parameterName == null)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			string text = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase(parameterName));
			int i = 0;
			while (i < this.parameterCount)
			{
				if (text == this.namedParameters[i])
				{
					break;
				}
				i++;
			}
			i++;
			int index = i;
			Accessor[] array = this.outBindAccessors;
			Accessor accessor;
			// The same bounds and null-accessor test applies; a name with no out accessor ends in
			// error 6.
			if (index <= 0 || index > this.numberOfBindPositions || array == null || (accessor = array[index - 1]) == null)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 6).fillInStackTrace();
			}
			this.lastIndex = index;
			if (this.streamList != null)
			{
				this.closeUsedStreams(index);
			}
			return accessor.getUnicodeStream(this.currentRank);
		}

		/// <summary>
		/// Same named lookup and checks as getCharacterStream, returning the accessor's raw binary
		/// stream at currentRank.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			186,
			251,
			136,
			191,
			8,
			131,
			191,
			3,
			172,
			139,
			13,
			230,
			69,
			132,
			98,
			223,
			4,
			159,
			2,
			135,
			104,
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InputStream getBinaryStream(string parameterName)
		{
			if (!this.atLeastOneNamedParameter)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
			}
			if (parameterName == null)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			string text = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase(parameterName));
			int i = 0;
			while (i < this.parameterCount)
			{
				if (text == this.namedParameters[i])
				{
					break;
				}
				i++;
			}
			i++;
			int index = i;
			Accessor[] array = this.outBindAccessors;
			Accessor accessor;
			if (index <= 0 || index > this.numberOfBindPositions || array == null || (accessor = array[index - 1]) == null)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 6).fillInStackTrace();
			}
			// Recording lastIndex before closing streams matches the other getters, so later calls
			// see this parameter as the last one read.
			this.lastIndex = index;
			if (this.streamList != null)
			{
				this.closeUsedStreams(index);
			}
			return accessor.getBinaryStream(this.currentRank);
		}
	}
}
