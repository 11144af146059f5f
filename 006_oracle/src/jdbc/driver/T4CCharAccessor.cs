/*
 * Reads character column values fetched by the thin protocol and converts them to whatever type
 * the caller defined for the column. When definedColumnType is 0, each getter defers to the base
 * CharAccessor. Otherwise it takes the text from getString and parses it into a number, date,
 * timestamp or raw bytes, and the date-like getters parse through
 * T4CVarcharAccessor.DATEStringToCalendar with a format pattern read from the connection's session
 * properties. Reading from the wire goes through a marshaller chosen lazily from describeType,
 * while copyRow fills a row from an earlier row's stored data. newPrototype builds a prototype
 * that later creates fresh accessors with the same describe settings for another statement.
 */
using System;

namespace oracle.jdbc.driver
{
	[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "THIN_INTERNAL" } } })]
	[global::IKVM.Attributes.Implements(new string[] { "oracle.jdbc.driver.T4CAccessor" })]
	internal partial class T4CCharAccessor : global::oracle.jdbc.driver.CharAccessor, global::oracle.jdbc.driver.T4CAccessor
	{
		// Set once in the static constructor from the class's desired assertion status; while it
		// is false, newPrototype checks that numRows is not negative.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static bool assertionsDisabled;
		// Wire engine that unmarshalColumnMetadata and processIndicator read from;
		// reinitForResultSetCache replaces it with the engine of the given statement's connection.
		internal global::oracle.jdbc.driver.T4CMAREngine mare;
		internal bool underlyingLong;
		// Cached marshaller; it stays null until the first getMarshaller call fills it.
		private global::oracle.jdbc.driver.T4CMarshaller marshaller;

		// Has an empty body; newAccessor calls it just before constructing a new T4CCharAccessor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cod()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 62, 127, 4 })]
		private global::oracle.jdbc.driver.T4CMarshaller getMarshaller()
		{
			// Lazy selection: describeType is read only on the first call, so a later change to
			// describeType does not switch the cached marshaller.
			if ((object)marshaller == null)
			{
				// For example, a describeType of 8 selects T4CMarshaller.LONG, and any other value
				// such as 1 selects T4CMarshaller.CHAR.
				marshaller = describeType != 8 ? T4CMarshaller.CHAR : T4CMarshaller.LONG;
			}
			return marshaller;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 226, 130, 104, 173, 104, 230, 73, 135, 123,
			43, 133, 221, 226, 61, 130, 255, 4, 69
		})]
		internal override global::java.sql.Date getDate(int rowIndex)
		{
			global::java.sql.Date result = null;
			// A definedColumnType of 0 keeps the base conversion; any other defined type parses
			// the stored text instead.
			if (definedColumnType == 0)
			{
				result = base.getDate(rowIndex);
			}
			else
			{
				// A null string, as for a null row, leaves result null, so the caller gets null
				// rather than an exception.
				string str = (string)getString(rowIndex);
				if (str != null)
				{
					// One-slot out array that DATEStringToCalendar fills; getDate ignores it,
					// while the timestamp getters pass its value to setNanos.
					int[] ints = new int[1];
					try
					{
						// The pattern comes from the session property AUTH_NLS_LXCDATEFM, and only
						// the calendar's millisecond instant is kept in the java.sql.Date.
						result = new global::java.sql.Date(global::oracle.jdbc.driver.T4CVarcharAccessor.DATEStringToCalendar(str, (string)((global::java.util.Hashtable)statement.connection.sessionProperties).@get("AUTH_NLS_LXCDATEFM"), ints).getTimeInMillis());
					}
					catch (global::java.lang.NumberFormatException formatException)
					{
						// A parse failure is rethrown as SQL error 132 with no connection
						// attached, keeping the NumberFormatException as the cause.
						throw global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, 132, null, formatException);
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 131, 130, 104, 138, 104, 145 })]
		internal override global::oracle.sql.NUMBER getNUMBER(int rowIndex)
		{
			global::oracle.sql.NUMBER nUMBER = null;
			if (definedColumnType == 0)
			{
				nUMBER = base.getNUMBER(rowIndex);
			}
			else
			{
				// getNUMBER is also the source for getInt, getByte, getShort, getLong, getFloat,
				// getDouble and the numeric cases of getOracleObject, so a change here affects all
				// of them.
				string str = getString(rowIndex);
				if (str != null)
				{
					// Surrounding whitespace is trimmed first, so a stored value of " 42 " is
					// converted as "42"; errors from StringToNUMBER are not caught here.
					return global::oracle.jdbc.driver.T4CVarcharAccessor.StringToNUMBER(str.Trim());
				}
			}
			return nUMBER;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 144, 130, 104, 170, 104, 227, 73, 199 })]
		internal override global::oracle.sql.DATE getDATE(int rowIndex)
		{
			global::oracle.sql.DATE result = null;
			if (definedColumnType == 0)
			{
				result = base.getDATE(rowIndex);
			}
			else
			{
				// Goes through getDate, so it uses the same AUTH_NLS_LXCDATEFM pattern and the
				// same error 132 on a parse failure.
				global::java.sql.Date date = getDate(rowIndex);
				if ((object)date != null)
				{
					result = new global::oracle.sql.DATE(date);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 170, 130, 104, 173, 104, 227, 74, 103, 118,
			43, 166, 114, 106, 200
		})]
		internal override global::oracle.sql.TIMESTAMP getTIMESTAMP(int rowIndex)
		{
			global::oracle.sql.TIMESTAMP result = null;
			if (definedColumnType == 0)
			{
				result = base.getTIMESTAMP(rowIndex);
			}
			else
			{
				string str = (string)getString(rowIndex);
				if (str != null)
				{
					int[] ints = new int[1];
					// Uses the AUTH_NLS_LXCSTMPFM pattern; unlike getTimestamp, this method has no
					// NumberFormatException handler, so a parse failure propagates as thrown.
					global::java.util.Calendar calendar = global::oracle.jdbc.driver.T4CVarcharAccessor.DATEStringToCalendar(str, (string)((global::java.util.Hashtable)statement.connection.sessionProperties).@get("AUTH_NLS_LXCSTMPFM"), ints);
					global::java.sql.Timestamp timestamp = new global::java.sql.Timestamp(calendar.getTimeInMillis());
					// Timestamp(millis) keeps only millisecond precision, so setNanos then
					// replaces the fractional second with the value that DATEStringToCalendar
					// parsed into ints[0].
					timestamp.setNanos(ints[0]);
					result = new global::oracle.sql.TIMESTAMP(timestamp);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 202, 130, 104, 173, 104, 230, 75, 103, 118,
			43, 166, 114, 106, 249, 70
		})]
		internal override global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int rowIndex)
		{
			global::oracle.sql.TIMESTAMPTZ result = null;
			if (definedColumnType == 0)
			{
				result = base.getTIMESTAMPTZ(rowIndex);
			}
			else
			{
				string str = (string)getString(rowIndex);
				if (str != null)
				{
					int[] ints = new int[1];
					// Parses with the AUTH_NLS_LXCSTZNFM pattern, and the same calendar is passed
					// to the TIMESTAMPTZ constructor along with the timestamp.
					global::java.util.Calendar calendar = global::oracle.jdbc.driver.T4CVarcharAccessor.DATEStringToCalendar(str, (string)((global::java.util.Hashtable)statement.connection.sessionProperties).@get("AUTH_NLS_LXCSTZNFM"), ints);
					global::java.sql.Timestamp timestamp = new global::java.sql.Timestamp(calendar.getTimeInMillis());
					timestamp.setNanos(ints[0]);
					global::oracle.sql.TIMESTAMPTZ.fdc();
					result = new global::oracle.sql.TIMESTAMPTZ((global::java.sql.Connection)statement.connection, timestamp, calendar);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 237, 130, 104, 173, 104, 230, 75, 103, 118,
			43, 166, 114, 106, 249, 70
		})]
		internal override global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int rowIndex)
		{
			global::oracle.sql.TIMESTAMPLTZ result = null;
			if (definedColumnType == 0)
			{
				result = base.getTIMESTAMPLTZ(rowIndex);
			}
			else
			{
				string str = (string)getString(rowIndex);
				if (str != null)
				{
					int[] ints = new int[1];
					// Uses the same AUTH_NLS_LXCSTZNFM pattern as getTIMESTAMPTZ and also hands
					// the parsed calendar to the constructor.
					global::java.util.Calendar calendar = global::oracle.jdbc.driver.T4CVarcharAccessor.DATEStringToCalendar(str, (string)((global::java.util.Hashtable)statement.connection.sessionProperties).@get("AUTH_NLS_LXCSTZNFM"), ints);
					global::java.sql.Timestamp timestamp = new global::java.sql.Timestamp(calendar.getTimeInMillis());
					timestamp.setNanos(ints[0]);
					global::oracle.sql.TIMESTAMPLTZ.fdb();
					result = new global::oracle.sql.TIMESTAMPLTZ((global::java.sql.Connection)statement.connection, timestamp, calendar);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 16, 130, 104, 170, 138, 190, 143, 205
		})]
		internal override global::oracle.sql.RAW getRAW(int rowIndex)
		{
			global::oracle.sql.RAW result = null;
			if (definedColumnType == 0)
			{
				result = base.getRAW(rowIndex);
			}
			else if (!rowNull[rowIndex])
			{
				// For defined types -2, -3 and -4 the stored characters are read as hex digits and
				// decoded to bytes; any other non-zero defined type wraps the stored bytes
				// unchanged.
				if (definedColumnType == -2 || definedColumnType == -3 || definedColumnType == -4)
				{
					result = new global::oracle.sql.RAW(getBytesFromHexChars(rowIndex));
				}
				else
				{
					result = new global::oracle.sql.RAW(base.getBytes(rowIndex));
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 139, 130, 104, 170, 104, 99, 167
		})]
		internal override int getInt(int rowIndex)
		{
			int result = 0;
			if (definedColumnType == 0)
			{
				result = base.getInt(rowIndex);
			}
			else
			{
				// A null NUMBER leaves the result at 0, so a null column reads as 0 through this
				// getter and the other numeric getters.
				global::oracle.sql.NUMBER nUMBER = getNUMBER(rowIndex);
				if ((object)nUMBER != null)
				{
					result = nUMBER.intValue();
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 122, 130, 104, 171, 104, 99, 168
		})]
		internal override byte getByte(int rowIndex)
		{
			// The value is kept in an int through an sbyte cast so its sign survives, then
			// narrowed to byte, so -1 comes back as 0xFF.
			int num = 0;
			if (definedColumnType == 0)
			{
				num = (sbyte)base.getByte(rowIndex);
			}
			else
			{
				global::oracle.sql.NUMBER nUMBER = getNUMBER(rowIndex);
				if ((object)nUMBER != null)
				{
					num = (sbyte)nUMBER.byteValue();
				}
			}
			return (byte)num;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 156, 130, 104, 170, 104, 99, 167
		})]
		internal override short getShort(int rowIndex)
		{
			int result = 0;
			if (definedColumnType == 0)
			{
				result = base.getShort(rowIndex);
			}
			else
			{
				global::oracle.sql.NUMBER nUMBER = getNUMBER(rowIndex);
				if ((object)nUMBER != null)
				{
					// The narrowing to short is done by NUMBER.shortValue before the int is cast
					// back to short.
					result = nUMBER.shortValue();
				}
			}
			return (short)result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 173, 131, 104, 170, 104, 99, 167
		})]
		internal override long getLong(int rowIndex)
		{
			long result = 0L;
			if (definedColumnType == 0)
			{
				result = base.getLong(rowIndex);
			}
			else
			{
				global::oracle.sql.NUMBER nUMBER = getNUMBER(rowIndex);
				if ((object)nUMBER != null)
				{
					// A null row or null string returns 0L here, the same default that getInt
					// uses.
					result = nUMBER.longValue();
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 190, 134, 104, 170, 104, 99, 167
		})]
		internal override float getFloat(int rowIndex)
		{
			float num = 0f;
			if (definedColumnType == 0)
			{
				num = base.getFloat(rowIndex);
			}
			else
			{
				global::oracle.sql.NUMBER nUMBER = getNUMBER(rowIndex);
				if ((object)nUMBER != null)
				{
					// The float comes from NUMBER.floatValue, and a null NUMBER leaves it at 0.
					num = nUMBER.floatValue();
				}
			}
			return num;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 207, 134, 104, 171, 104, 99, 168
		})]
		internal override double getDouble(int rowIndex)
		{
			// Starts at 0 and stays 0 when getNUMBER yields null.
			double num = 0f;
			if (definedColumnType == 0)
			{
				num = base.getDouble(rowIndex);
			}
			else
			{
				global::oracle.sql.NUMBER nUMBER = getNUMBER(rowIndex);
				if ((object)nUMBER != null)
				{
					num = nUMBER.doubleValue();
				}
			}
			return num;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162, 33, 130, 104, 173, 104, 134, 135, 118, 43,
			166, 223, 6, 226, 61, 130, 255, 4, 69
		})]
		internal override global::java.sql.Time getTime(int rowIndex)
		{
			global::java.sql.Time result = null;
			if (definedColumnType == 0)
			{
				result = base.getTime(rowIndex);
			}
			else
			{
				string str = (string)getString(rowIndex);
				if (str != null)
				{
					int[] ints = new int[1];
					try
					{
						// Parses with the AUTH_NLS_LXCSTZNFM pattern; ints is filled but not used,
						// so any fractional second beyond the calendar's milliseconds is dropped.
						global::java.util.Calendar calendar = global::oracle.jdbc.driver.T4CVarcharAccessor.DATEStringToCalendar(str, (string)((global::java.util.Hashtable)statement.connection.sessionProperties).@get("AUTH_NLS_LXCSTZNFM"), ints);
						result = new global::java.sql.Time(calendar.getTimeInMillis());
					}
					catch (global::java.lang.NumberFormatException formatException)
					{
						// As in getDate, a NumberFormatException becomes SQL error 132 with no
						// connection attached.
						throw global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, 132, null, formatException);
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162, 4, 130, 104, 173, 104, 134, 135, 118, 43,
			166, 113, 221, 226, 61, 130, 255, 4, 69
		})]
		internal override global::java.sql.Timestamp getTimestamp(int rowIndex)
		{
			global::java.sql.Timestamp result = null;
			if (definedColumnType == 0)
			{
				result = base.getTimestamp(rowIndex);
			}
			else
			{
				string str = (string)getString(rowIndex);
				if (str != null)
				{
					int[] ints = new int[1];
					try
					{
						// Uses the AUTH_NLS_LXCSTMPFM pattern, the same one as getTIMESTAMP.
						global::java.util.Calendar calendar = global::oracle.jdbc.driver.T4CVarcharAccessor.DATEStringToCalendar(str, (string)((global::java.util.Hashtable)statement.connection.sessionProperties).@get("AUTH_NLS_LXCSTMPFM"), ints);
						result = new global::java.sql.Timestamp(calendar.getTimeInMillis());
						// Replaces the millisecond fraction with the full nanosecond value parsed
						// into ints[0].
						result.setNanos(ints[0]);
					}
					catch (global::java.lang.NumberFormatException formatException)
					{
						throw global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, 132, null, formatException);
					}
				}
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(41)]
		static T4CCharAccessor()
		{
			// CharAccessor.bbn runs first, then the assertion flag is computed for this class.
			global::oracle.jdbc.driver.CharAccessor.bbn();
			assertionsDisabled = !global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.driver.T4CCharAccessor>.Value.desiredAssertionStatus();
		}

		public virtual global::oracle.jdbc.driver.T4CMAREngine getMAREngine()
		{
			return mare;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 63, 121, 148, 122 })]
		public virtual void unmarshalColumnMetadata()
		{
			// Reads one unsigned byte from the wire as row metadata for lastRowProcessed, but only
			// when statementType is not 2, the statement is not PL/SQL or a call, and
			// securityAttribute is asp; in every other case nothing is consumed from the stream.
			if (statement.statementType != 2 && !statement.sqlKind.isPlsqlOrCall() && securityAttribute == oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.asp)
			{
				setRowMetadata(lastRowProcessed, (byte)mare.unmarshalUB1());
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			71, 255, 8, 71, 108, 145, 215, 140, 114, 142,
			122, 116
		})]
		public virtual void processIndicator(int rowNum)
		{
			// Which indicator fields are read depends on the internal and describe type pair, then
			// on the server version, then on statement kind. The values read are discarded, but
			// reading them keeps the stream position in step with the server's data.
			if ((internalType == 1 && describeType == 112) || (internalType == 23 && describeType == 113))
			{
				mare.unmarshalSB2();
				mare.unmarshalUB2();
			}
			else if (statement.connection.versionNumber < 9200)
			{
				// Below version 9200 one SB2 is always read, and a second SB2 follows only for
				// statements that are not PL/SQL or calls.
				mare.unmarshalSB2();
				if (!statement.sqlKind.isPlsqlOrCall())
				{
					mare.unmarshalSB2();
				}
			}
			else if (statement.sqlKind.isPlsqlOrCall() || isDMLReturnedParam)
			{
				// From version 9200 on, only PL/SQL, call or DML-returning parameters read
				// indicators, through the engine; the flag is true when rowNum is 0 or negative.
				mare.processIndicator(rowNum <= 0, rowNum);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 95, 124 })]
		internal override int getPreviousRowProcessed()
		{
			// -1 marks an unset value, which is replaced by the last row index of the previous
			// fetch; for example, rowPrefetchInLastFetch 10 gives 9.
			if (previousRowProcessed == -1)
			{
				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			return previousRowProcessed;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 107, 103, 118, 103, 110 })]
		internal override void reinitForResultSetCache(global::oracle.jdbc.driver.ByteArray byteArray, global::oracle.jdbc.driver.OracleStatement statement)
		{
			// The accessor now reads from the given byte array, with the statement parameter
			// taking the place of the field in the next steps.
			rowData = byteArray;
			// The parameter's connection is cast to T4CConnection, so it must be of that type for
			// the engine to be taken.
			mare = ((global::oracle.jdbc.driver.T4CConnection)(object)statement.connection).mare;
			// rowNull is cleared before setCapacity resizes storage to the parameter statement's
			// fetch size.
			rowNull = null;
			setCapacity(statement.getFetchSize());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			119, 241, 73, 109, 152, 235, 71, 105, 147, 109,
			120, 122, 110, 108, 115, 37, 133, 152, 101, 206,
			114, 116, 114, 212, 120, 122, 120, 152, 108, 110
		})]
		internal override void copyRow()
		{
			// Copies the previous row into lastRowProcessed. The azn flag, or no previous row
			// (-1), makes the new row null and points previousRowProcessed at the last row of the
			// last fetch.
			if (azn || previousRowProcessed == -1)
			{
				setNull(lastRowProcessed, true);
				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			else if (lastRowProcessed == 0)
			{
				if (previousRowProcessed == -1)
				{
					previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
				}
				// The first row of a fetch copies from the previous fetch's row. Unlike the later
				// branches, which only point at the earlier row's offset and length, this one
				// copies the bytes with copyLeft into a new offset.
				long offset = getOffset(previousRowProcessed);
				setNull(lastRowProcessed, isNull(previousRowProcessed));
				rowMetadata[lastRowProcessed] = rowMetadata[previousRowProcessed];
				if (!isNull(previousRowProcessed))
				{
					// setOffset is called before copyLeft so the new row's offset is recorded
					// before the bytes are copied.
					setOffset(lastRowProcessed);
					((global::oracle.jdbc.driver.DynamicByteArray)(object)rowData).copyLeft(offset, getLength(previousRowProcessed));
					setLength(lastRowProcessed, getLength(previousRowProcessed));
				}
			}
			else if (lastCopyRow == previousRowProcessed)
			{
				// When the previous row is the one last copied, the saved lastCopyRow values
				// supply null state, metadata, offset and length instead of reading that row.
				setNull(lastRowProcessed, lastCopyRowIsNull);
				rowMetadata[lastRowProcessed] = (byte)lastCopyRowMetaData;
				setOffset(lastRowProcessed, lastCopyRowOffset);
				setLength(lastRowProcessed, lastCopyRowLength);
			}
			else
			{
				// Otherwise the new row shares the previous row's offset and length, and no bytes
				// are copied.
				setNull(lastRowProcessed, isNull(previousRowProcessed));
				rowMetadata[lastRowProcessed] = rowMetadata[previousRowProcessed];
				setOffset(lastRowProcessed, getOffset(previousRowProcessed));
				setLength(lastRowProcessed, getLength(previousRowProcessed));
			}
			// For example, copying into row 3 sets previousRowProcessed to 3 and lastRowProcessed
			// to 4 for the next call.
			previousRowProcessed = lastRowProcessed;
			lastRowProcessed++;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(226)]
		internal override bool unmarshalOneRow()
		{
			// The marshaller chosen by getMarshaller does the reading, working on this accessor's
			// state.
			return getMarshaller().unmarshalOneRow(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 123, 115, 39 })]
		internal virtual int readStreamFromWire(byte[] buffer, int offset, int length, int[] escapeSequence, bool[] readHeader, bool[] readAsNonStream, global::oracle.jdbc.driver.T4CMAREngine engine, global::oracle.jdbc.driver.T4CTTIoer11 errorHandler)
		{
			// All arguments pass straight to the same lazily chosen marshaller.
			return getMarshaller().readStreamFromWire(buffer, offset, length, escapeSequence, readHeader, readAsNonStream, engine, errorHandler);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 38, 104, 170, 130, 104, 156, 141, byte.MaxValue, 160,
			167, 73, 234, 87, 170, 170, 170, 170, 170, 234,
			71, 170, 170, 251, 69
		})]
		internal override global::oracle.sql.Datum getOracleObject(int rowIndex)
		{
			// Returns the driver's own Datum type for the defined column type, whereas getObject
			// returns standard boxed or java.sql values.
			if (definedColumnType == 0)
			{
				return base.getOracleObject(rowIndex);
			}
			if (rowNull == null)
			{
				// An unallocated rowNull array raises SQL error 21 before any row is read.
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(21);
			}
			if (!rowNull[rowIndex])
			{
				switch (definedColumnType)
				{
				case -102:
					return getTIMESTAMPLTZ(rowIndex);
				case -101:
					return getTIMESTAMPTZ(rowIndex);
				case -16:
				case -15:
				case -9:
				case -1:
				case 1:
				case 12:
					// Character defined types keep the base conversion.
					return base.getOracleObject(rowIndex);
				case -8:
					return getROWID(rowIndex);
				case -7:
				case -6:
				case -5:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
				case 16:
					return getNUMBER(rowIndex);
				case -4:
				case -3:
				case -2:
					return getRAW(rowIndex);
				case 91:
					// Both 91 and 92 produce a DATE, so a 92 value is parsed with the
					// AUTH_NLS_LXCDATEFM pattern, not a time pattern.
					return getDATE(rowIndex);
				case 92:
					return getDATE(rowIndex);
				case 93:
					return getTIMESTAMP(rowIndex);
				default:
					// Any defined type not listed raises SQL error 4; a null row returns null
					// before this switch is reached.
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(4);
				}
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162, 67, 104, 106, 127, 11, 139, byte.MaxValue, 160, 155,
			72, 202, 170, 175, 176, 207, 175, 175, 207, 175,
			170, 170, 234, 69, 170
		})]
		internal override object getObject(int rowIndex)
		{
			if (definedColumnType == 0)
			{
				return base.getObject(rowIndex);
			}
			// Unlike getOracleObject, this checks isUnexpected and reports error 21 with the
			// connection obtained for exception handling.
			if (isUnexpected())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
			}
			if (isNull(rowIndex))
			{
				return null;
			}
			switch (definedColumnType)
			{
			case -16:
			case -15:
			case -9:
			case -1:
			case 1:
			case 12:
				return getString(rowIndex);
			case 2:
			case 3:
				// 2 and 3 go through getBigDecimal, while 6 and 8 share the double path below.
				return getBigDecimal(rowIndex);
			case 4:
				return global::java.lang.Integer.valueOf(getInt(rowIndex));
			case -6:
				return global::java.lang.Byte.valueOf(getByte(rowIndex));
			case 5:
				return global::java.lang.Short.valueOf(getShort(rowIndex));
			case -7:
			case 16:
				return global::java.lang.Boolean.valueOf(getBoolean(rowIndex));
			case -5:
				return global::java.lang.Long.valueOf(getLong(rowIndex));
			case 7:
				return global::java.lang.Float.valueOf(getFloat(rowIndex));
			case 6:
			case 8:
				return global::java.lang.Double.valueOf(getDouble(rowIndex));
			case 91:
				return getDate(rowIndex);
			case 92:
				return getTime(rowIndex);
			case 93:
				return getTimestamp(rowIndex);
			case -4:
			case -3:
			case -2:
				// Binary defined types return the byte array decoded from hex characters, not a
				// RAW.
				return getBytesFromHexChars(rowIndex);
			default:
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 132, 191, 17, 249, 88 })]
		internal override global::oracle.jdbc.driver.AccessorPrototype newPrototype(int numRows)
		{
			// Only with assertions enabled does a negative numRows throw an AssertionError, with
			// the count in its message.
			if (!assertionsDisabled && numRows < 0)
			{
				string obj = new global::java.lang.StringBuilder().append("numRows: ").append(numRows).toString();
				throw new global::java.lang.AssertionError(obj);
			}
			global::oracle.jdbc.driver.T4CCharAccessor.T4CCharAccessorPrototype.cof();
			// This accessor is passed both as the enclosing accessor and as the base accessor,
			// together with the statement's current rowData.
			return new global::oracle.jdbc.driver.T4CCharAccessor.T4CCharAccessorPrototype(this, numRows, this, statement.rowData);
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.EnclosingMethod(null, "newPrototype", "(I)Loracle.jdbc.driver.AccessorPrototype;")]
		internal class T4CCharAccessorPrototype : global::oracle.jdbc.driver.AccessorPrototype
		{
			/// <summary>
			/// Source of the describe settings that newAccessor copies into each accessor it
			/// creates.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::oracle.jdbc.driver.T4CCharAccessor enclosingAccessor;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void cof()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(761)]
			internal T4CCharAccessorPrototype(global::oracle.jdbc.driver.T4CCharAccessor t4CCharAccessor, int numRows, global::oracle.jdbc.driver.Accessor accessor, global::oracle.jdbc.driver.ByteArray byteArray)
				: base(numRows, accessor, byteArray)
			{
				enclosingAccessor = t4CCharAccessor;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 138, 255, 94, 81, 103 })]
			internal override global::oracle.jdbc.driver.Accessor newAccessor(global::oracle.jdbc.driver.OracleStatement newStatement)
			{
				global::oracle.jdbc.driver.T4CCharAccessor.cod();
				// The new accessor copies describe length, nullability, precision, scale, flags,
				// form of use, character length, oacmxl and the defined type and size, so it
				// converts values the same way as the enclosing accessor.
				global::oracle.jdbc.driver.T4CCharAccessor t4CCharAccessor = new global::oracle.jdbc.driver.T4CCharAccessor(newStatement, enclosingAccessor.describeMaxLength, enclosingAccessor.nullable, -1, enclosingAccessor.precision, enclosingAccessor.scale, enclosingAccessor.contflag, -1, enclosingAccessor.formOfUse, enclosingAccessor.describeMaxLengthChars, enclosingAccessor.oacmxl, enclosingAccessor.definedColumnType, enclosingAccessor.definedColumnSize, null);
				// Each new accessor goes through initializeRowData before it is returned.
				initializeRowData(t4CCharAccessor);
				return t4CCharAccessor;
			}

			[global::IKVM.Attributes.HideFromJava]
			static T4CCharAccessorPrototype()
			{
				global::oracle.jdbc.driver.AccessorPrototype.azr();
			}
		}
	}
}
