/*
 * Binds null, boolean, integral, floating, decimal and string values for the current row, at
 * one-based parameter positions. Each setter checks the position against numberOfBindPositions and
 * turns it into a zero-based slot. It stores a Binder in currentRowBinders and records lengths in
 * the parallel currentRowByteLens and currentRowCharLens arrays. Fixed-size binds record
 * binder.bytelen and zero chars, while character binds record zero bytes and a char length.
 * setStringInternal picks a null bind, a plain string bind, a character stream or a temporary CLOB
 * by length, form of use and statement kind. The CLOB and plain string paths run while holding the
 * connection's monitor.
 */
using java.io;
using java.lang;
using java.math;
using java.sql;
using oracle.sql;
namespace oracle.jdbc.driver
{
	internal abstract partial class OraclePreparedStatement : OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable
	{
		/// <summary>
		/// Chooses a typed null binder from the internal code that getInternalType derives from the
		/// caller's sqlType, then fills in the slot's byte and char lengths in the same way the
		/// value setters do.
		/// </summary>
		internal virtual void setNullCritical(int a, int b)
		{
			int num = a - 1;
			// Valid positions are 1 through numberOfBindPositions; for example a = 0 gives num =
			// -1 and raises error 3.
			if (num < 0 || a > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			int num2 = getInternalType(b);
			// Set to 1 for fixed-size binders, whose bytelen is recorded. The character cases
			// clear it, so they get a char length instead.
			int num3 = 1;
			Binder binder;
			switch (num2)
			{
			case 1:
			case 8:
			case 96:
			case 995:
				binder = new VarcharNullBinder();
				num3 = 0;
				break;
			case 999:
				binder = new FixedCHARNullBinder();
				num3 = 0;
				break;
			case 6:
				binder = new VarnumNullBinder();
				break;
			case 12:
				binder = new DateNullBinder();
				break;
			case 23:
			case 24:
				binder = new RawNullBinder();
				break;
			case 100:
				binder = new BinaryFloatNullBinder();
				break;
			case 101:
				binder = new BinaryDoubleNullBinder();
				break;
			case 102:
				binder = new RefCursorNullBinder();
				break;
			case 104:
				binder = getRowidNullBinder(num);
				break;
			case 109:
			case 111:
				// These two codes cannot be bound as null by type code alone, so they are refused
				// with a message that points to the overload taking a type name.
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "Use setNull(int parameterIndex, int sqlType, String typeName) for user-defined types and REF types").fillInStackTrace();
			case 112:
				binder = new ClobNullBinder();
				break;
			case 113:
				binder = new BlobNullBinder();
				break;
			case 114:
				binder = new BfileNullBinder();
				break;
			case 180:
				binder = new TimestampNullBinder();
				break;
			case 181:
				binder = new TSTZNullBinder();
				break;
			case 182:
				binder = new IntervalYMNullBinder();
				break;
			case 183:
				binder = new IntervalDSNullBinder();
				break;
			case 231:
				binder = new TSLTZNullBinder();
				break;
			case 252:
				// Refuses servers older than major 12 minor 1: 11.x and 12.0 fail with error 299,
				// while 12.1 and any later major version pass.
				if (connection.databaseMetaData.getDatabaseMajorVersion() < 12 || (connection.databaseMetaData.getDatabaseMajorVersion() == 12 && connection.databaseMetaData.getDatabaseMinorVersion() < 1))
				{
					throw (SQLException)DatabaseError.createSqlException(299).fillInStackTrace();
				}
				binder = new PlsqlBooleanNullBinder();
				break;
			default:
				// Any other code is reported with the caller's original sqlType in the message.
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23, "sqlType=" + b).fillInStackTrace();
			}
			currentRowBinders[num] = binder;
			if (num3 != 0)
			{
				currentRowByteLens[num] = binder.bytelen;
				currentRowCharLens[num] = 0;
				return;
			}
			currentRowByteLens[num] = 0;
			// For PL/SQL or call statements a null character bind reserves
			// connection.minVcsBindSize chars, while plain SQL reserves 1.
			if (sqlKind.isPlsqlOrCall())
			{
				currentRowCharLens[num] = connection.minVcsBindSize;
				return;
			}
			currentRowCharLens[num] = 1;
		}

		/// <summary>
		/// The position is not used; the work goes to the protected virtual factory below, which a
		/// subclass can override.
		/// </summary>
		internal virtual Binder getRowidNullBinder(int a)
		{
			return createRowidNullBinder();
		}

		protected internal virtual Binder createRowidNullBinder()
		{
			return new RowidNullBinder();
		}

		internal virtual void setBooleanInternal(int a, bool b)
		{
			// The bool becomes 0 or 1, and that value is passed on to the binder.
			int num = (!b) ? 0 : 1;
			int num2 = a - 1;
			if (num2 < 0 || a > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			Binder[] array = this.currentRowBinders;
			int num3 = num2;
			global::oracle.jdbc.driver.BooleanBinder.bbd();
			array[num3] = new global::oracle.jdbc.driver.BooleanBinder((num == 0) ? 0 : 1);
			this.currentRowByteLens[num2] = this.currentRowBinders[num2].bytelen;
			this.currentRowCharLens[num2] = 0;
		}

		internal virtual void setPlsqlBooleanInternal(int a, bool b)
		{
			int num = (!b) ? 0 : 1;
			int num2 = a - 1;
			if (num2 < 0 || a > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			this.currentRowBinders[num2] = new PlsqlBooleanBinder((num == 0) ? 0 : 1);
			this.currentRowByteLens[num2] = this.currentRowBinders[num2].bytelen;
			this.currentRowCharLens[num2] = 0;
		}

		internal virtual void setByteInternal(int a, byte b)
		{
			// The cast reads the byte as signed, so 200 is bound as -56.
			int num = (sbyte)b;
			int num2 = a - 1;
			if (num2 < 0 || a > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			this.currentRowBinders[num2] = new ByteBinder(num);
			this.currentRowByteLens[num2] = this.currentRowBinders[num2].bytelen;
			this.currentRowCharLens[num2] = 0;
		}

		internal virtual void setShortInternal(int a, short b)
		{
			int num = (int)b;
			int num2 = a - 1;
			if (num2 < 0 || a > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			this.currentRowBinders[num2] = new ShortBinder(num);
			this.currentRowByteLens[num2] = this.currentRowBinders[num2].bytelen;
			this.currentRowCharLens[num2] = 0;
		}

		internal virtual void setIntInternal(int a, int b)
		{
			int num = a - 1;
			if (num < 0 || a > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			this.currentRowBinders[num] = new IntBinder(b);
			this.currentRowByteLens[num] = this.currentRowBinders[num].bytelen;
			this.currentRowCharLens[num] = 0;
		}

		internal virtual void setLongInternal(int a, long b)
		{
			int num = a - 1;
			if (num < 0 || a > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			this.currentRowBinders[num] = new LongBinder(b);
			this.currentRowByteLens[num] = this.currentRowBinders[num].bytelen;
			this.currentRowCharLens[num] = 0;
		}

		internal virtual void setFloatInternal(int a, float b)
		{
			int num = a - 1;
			if (num < 0 || a > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			// NaN is refused only when floats go through FloatBinder; in binary mode it reaches
			// BinaryFloatBinder unchanged.
			if (!connection.setFloatAndDoubleUseBinary && Float.isNaN(b))
			{
				string text = "NaN";
				throw new IllegalArgumentException(text);
			}
			Binder[] array = this.currentRowBinders;
			int num2 = num;
			Binder obj;
			if (connection.setFloatAndDoubleUseBinary)
			{
				obj = new BinaryFloatBinder(b);
			}
			else
			{
				obj = new FloatBinder(b);
			}
			array[num2] = obj;
			this.currentRowByteLens[num] = this.currentRowBinders[num].bytelen;
			this.currentRowCharLens[num] = 0;
		}

		internal virtual void setBinaryFloatInternal(int a, float b)
		{
			int num = a - 1;
			if (num < 0 || a > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			this.currentRowBinders[num] = new BinaryFloatBinder(b);
			this.currentRowByteLens[num] = this.currentRowBinders[num].bytelen;
			this.currentRowCharLens[num] = 0;
		}

		internal virtual void setBinaryFloatInternal(int a, BINARY_FLOAT b)
		{
			int num = a - 1;
			if (num < 0 || a > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			// A null BINARY_FLOAT gives a typed null binder; otherwise the binder gets the
			// object's raw bytes.
			if (b == null)
			{
				this.currentRowBinders[num] = new BINARY_FLOATNullBinder();
			}
			else
			{
				this.currentRowBinders[num] = new BINARY_FLOATBinder(b.getBytes());
			}
			this.currentRowByteLens[num] = this.currentRowBinders[num].bytelen;
			this.currentRowCharLens[num] = 0;
		}

		internal virtual void setBinaryDoubleInternal(int a, double b)
		{
			int num = a - 1;
			if (num < 0 || a > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			this.currentRowBinders[num] = new BinaryDoubleBinder(b);
			this.currentRowByteLens[num] = this.currentRowBinders[num].bytelen;
			this.currentRowCharLens[num] = 0;
		}

		internal virtual void setBinaryDoubleInternal(int a, BINARY_DOUBLE b)
		{
			int num = a - 1;
			if (num < 0 || a > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			// Same null handling as the BINARY_FLOAT overload, using the double binder types.
			if (b == null)
			{
				this.currentRowBinders[num] = new BINARY_DOUBLENullBinder();
			}
			else
			{
				this.currentRowBinders[num] = new BINARY_DOUBLEBinder(b.getBytes());
			}
			this.currentRowByteLens[num] = this.currentRowBinders[num].bytelen;
			this.currentRowCharLens[num] = 0;
		}

		internal virtual void setDoubleInternal(int a, double b)
		{
			int num = a - 1;
			if (num < 0 || a > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			// Range checks apply only to the DoubleBinder path: NaN, nonzero magnitudes below
			// MIN_NUMBER and magnitudes at or above MAX_NUMBER are refused. Zero is exempt on
			// purpose, because Abs(0) would otherwise fail the MIN_NUMBER test.
			if (!connection.setFloatAndDoubleUseBinary)
			{
				if (Double.isNaN(b))
				{
					string text = "NaN";
					throw new IllegalArgumentException(text);
				}
				double num2 = global::System.Math.Abs(b);
				if (num2 != 0.0 && num2 < OraclePreparedStatement.MIN_NUMBER)
				{
					string text2 = "Underflow";
					throw new IllegalArgumentException(text2);
				}
				if (num2 >= OraclePreparedStatement.MAX_NUMBER)
				{
					string text3 = "Overflow";
					throw new IllegalArgumentException(text3);
				}
			}
			Binder[] array = this.currentRowBinders;
			int num3 = num;
			Binder obj;
			if (connection.setFloatAndDoubleUseBinary)
			{
				obj = new BinaryDoubleBinder(b);
			}
			else
			{
				obj = new DoubleBinder(b);
			}
			array[num3] = obj;
			this.currentRowByteLens[num] = this.currentRowBinders[num].bytelen;
			this.currentRowCharLens[num] = 0;
		}

		internal virtual void setBigDecimalInternal(int a, BigDecimal b)
		{
			int num = a - 1;
			if (num < 0 || a > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			// A null BigDecimal becomes the same VarnumNullBinder that setNullCritical picks for
			// internal code 6.
			if (b == null)
			{
				this.currentRowBinders[num] = new VarnumNullBinder();
			}
			else
			{
				this.currentRowBinders[num] = new BigDecimalBinder(b);
			}
			this.currentRowByteLens[num] = this.currentRowBinders[num].bytelen;
			this.currentRowCharLens[num] = 0;
		}

		/// <summary>
		/// Widens the short and narrows it back, then calls the three-argument overload with false.
		/// </summary>
		internal virtual void setFormOfUseInternal(int a, short b)
		{
			int num = (int)b;
			this.setFormOfUseInternal(a, (short)num, false);
		}

		internal virtual void setStringInternal(int a, string b)
		{
			int num = a - 1;
			if (num < 0 || a > numberOfBindPositions)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			// Null and empty strings are handled alike: both take the null path with type 12.
			int num2 = (b == null) ? 0 : b.Length;
			if (num2 == 0)
			{
				this.setNull(a, 12);
				return;
			}
			// Form of use 1 checks against the char limits and encodes with false; any other form
			// checks against the NChar limits and encodes with true.
			if (this.currentRowFormOfUse[a - 1] == 1)
			{
				if (this.sqlKind.isPlsqlOrCall())
				{
					// In PL/SQL, a string goes straight to a CLOB when its char count alone is
					// over the byte limit, or over the char limit on a fixed-width server charset.
					if (num2 > this.maxVcsBytesPlsql || (num2 > this.maxVcsCharsPlsql && this.isServerCharSetFixedWidth))
					{
						this.setStringForClobCritical(a, b);
						return;
					}
					// On a variable-width charset, a string between the char and byte limits is
					// measured after encoding. For example, with limits of 100 chars and 400
					// bytes, a 150-char string that encodes to 300 bytes is bound as a string, but
					// one that encodes to 450 bytes goes to a CLOB.
					if (num2 > this.maxVcsCharsPlsql)
					{
						int num3 = this.connection.conversion.encodedByteLength(b, false);
						if (num3 > this.maxVcsBytesPlsql)
						{
							this.setStringForClobCritical(a, b);
							return;
						}
						this.basicBindString(a, b);
						return;
					}
					else
					{
						this.basicBindString(a, b);
						return;
					}
				}
				else
				{
					// SQL with form of use 1 has three tiers: up to maxVcsCharsSql is a plain
					// string, up to maxStreamCharsSql is a character stream read from a
					// StringReader, and anything longer is a CLOB.
					if (num2 <= this.maxVcsCharsSql)
					{
						this.basicBindString(a, b);
						return;
					}
					if (num2 <= this.maxStreamCharsSql)
					{
						this.basicBindCharacterStream(a, new StringReader(b), num2, true);
						return;
					}
					this.setStringForClobCritical(a, b);
					return;
				}
			}
			else if (this.sqlKind.isPlsqlOrCall())
			{
				// Same PL/SQL tiers as above, using the NChar char limit and the fixed-width flag
				// of the NChar charset.
				if (num2 > this.maxVcsBytesPlsql || (num2 > this.maxVcsNCharsPlsql && this.isServerNCharSetFixedWidth))
				{
					this.setStringForClobCritical(a, b);
					return;
				}
				if (num2 > this.maxVcsNCharsPlsql)
				{
					int num4 = this.connection.conversion.encodedByteLength(b, true);
					if (num4 > this.maxVcsBytesPlsql)
					{
						this.setStringForClobCritical(a, b);
						return;
					}
					this.basicBindString(a, b);
					return;
				}
				else
				{
					this.basicBindString(a, b);
					return;
				}
			}
			else if (num2 <= this.maxVcsCharsSql)
			{
				this.basicBindString(a, b);
				return;
			}
			else
			{
				this.setStringForClobCritical(a, b);
				return;
			}
		}

		/// <summary>
		/// Under the connection's lock, creates a temporary CLOB with this slot's form of use and
		/// writes the whole string from position 1. The CLOB is then recorded for freeing and in
		/// lastBoundClobs before setCLOBInternal binds it in place of the string.
		/// </summary>
		internal virtual void setStringForClobCritical(int a, string b)
		{
			var monitor = this.connection;
			global::System.Threading.Monitor.Enter(monitor);
			try
			{
				// The true and 10 arguments are passed to createTemporary as given, and the slot's
				// form of use travels with the CLOB.
				CLOB temporary = CLOB.createTemporary(this.connection, true, 10, this.currentRowFormOfUse[a - 1]);
				temporary.setString(1L, b);
				this.addToTempLobsToFree(temporary);
				this.lastBoundClobs[a - 1] = temporary;
				this.setCLOBInternal(a, temporary);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monitor);
			}
		}

		/// <summary>
		/// Installs the binder from createStringBinder and reserves char length rather than byte
		/// length, always setting the byte length to zero.
		/// </summary>
		internal virtual void basicBindString(int a, string b)
		{
			var monitor = this.connection;
			global::System.Threading.Monitor.Enter(monitor);
			try
			{
				int num = a - 1;
				this.currentRowBinders[num] = this.createStringBinder(b);
				int num2 = b.Length;
				if (this.sqlKind.isPlsqlOrCall())
				{
					int num3;
					// The PL/SQL floor is maxFieldSize when it is positive and below
					// connection.minVcsBindSize, otherwise minVcsBindSize itself.
					if (this.maxFieldSize > 0 && this.maxFieldSize < this.connection.minVcsBindSize)
					{
						num3 = this.maxFieldSize;
					}
					else
					{
						num3 = this.connection.minVcsBindSize;
					}
					// Reserves one char more than the string length, raised to the floor. With a
					// floor of 32, a 5-char string gets 32 and a 40-char string gets 41; with
					// maxFieldSize 10, the 5-char string gets 10.
					int num4 = num2 + 1;
					if (num4 < num3)
					{
						num4 = num3;
					}
					this.currentRowCharLens[num] = num4;
				}
				else
				{
					// Outside PL/SQL there is no floor, only the string length plus one.
					this.currentRowCharLens[num] = num2 + 1;
				}
				this.currentRowByteLens[num] = 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monitor);
			}
		}
	}
}
