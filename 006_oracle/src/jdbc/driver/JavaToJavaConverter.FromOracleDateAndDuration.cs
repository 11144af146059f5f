/*
 * Converters from one Java or Oracle value type to another, each nested class handling one source
 * and target pair. Each class has a typed convert method that does the work and an object overload
 * that casts the source to that type and delegates to it. Every constructor passes a null argument
 * to the base constructor. The Duration converter packs days, hours, minutes, seconds and
 * nanoseconds into an 11-byte INTERVALDS, offsetting each field by the static biw or bix value.
 * The Duration-to-string converter reuses that path through the static convert dispatch.
 */
#pragma warning disable 1591


namespace oracle.jdbc.driver
{
	using global::ikvm.@internal;
	using global::java.io;
	using global::java.lang;
	using global::java.sql;
	using global::java.time;
	using global::java.util;
	using global::oracle.jdbc;
	using global::oracle.sql;
	
	public abstract partial class JavaToJavaConverter : Object
	{
		internal sealed class nw : JavaToJavaConverter
		{
			internal nw() : base((JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// The result is a new java.util.Date built from the millisecond value, so its runtime
			/// type is exactly java.util.Date rather than whatever type dateValue returns.
			/// </summary>
			protected internal java.util.Date convert(DATE source, OracleConnection connection, object option, object context)
			{
				return new java.util.Date(((java.util.Date)source.dateValue()).getTime());
			}

			protected internal override object convert(object source, OracleConnection connection, object option, object context)
			{
				// A source that is not a DATE fails this cast with an InvalidCastException before
				// any conversion runs; the other object overloads behave the same way for their
				// own source types.
				return convert((DATE)source, connection, option, context);
			}
		}
		
		internal sealed class nx : JavaToJavaConverter
		{
			internal nx() : base((JavaToJavaConverter.gl)null)
			{
			}

			protected internal java.sql.Date convert(DATE source, OracleConnection connection, object option, object context)
			{
				// The value goes through milliseconds, so the java.sql.Date keeps the full
				// instant, including the time of day, that dateValue produced.
				return new java.sql.Date(((java.util.Date)source.dateValue()).getTime());
			}

			protected internal override object convert(object source, OracleConnection connection, object option, object context)
			{
				return convert((DATE)source, connection, option, context);
			}
		}
		
		internal sealed class ny : JavaToJavaConverter
		{
			internal ny() : base((JavaToJavaConverter.gl)null)
			{
			}
			
			protected internal string convert(DATE source, OracleConnection connection, object option, object context)
			{
				return source.stringValue();
			}

			protected internal override object convert(object source, OracleConnection connection, object option, object context)
			{
				return convert((DATE)source, connection, option, context);
			}
		}
		
		internal sealed class nz : JavaToJavaConverter
		{
			internal nz() : base((JavaToJavaConverter.gl)null)
			{
			}

			protected internal Time convert(DATE source, OracleConnection connection, object option, object context)
			{
				return source.timeValue();
			}

			protected internal override object convert(object source, OracleConnection connection, object option, object context)
			{
				return convert((DATE)source, connection, option, context);
			}
		}
		
		internal sealed class oe : JavaToJavaConverter
		{
			internal oe() : base((JavaToJavaConverter.gl)null)
			{
			}

			protected internal Timestamp convert(DATE source, OracleConnection connection, object option, object context)
			{
				return source.timestampValue();
			}

			protected internal override object convert(object source, OracleConnection connection, object option, object context)
			{
				return convert((DATE)source, connection, option, context);
			}
		}
		
		internal sealed class og : JavaToJavaConverter
		{
			internal og() : base((JavaToJavaConverter.gl)null)
			{
			}

			protected internal TIMESTAMP convert(DATE source, OracleConnection connection, object option, object context)
			{
				return new TIMESTAMP(source);
			}

			protected internal override object convert(object source, OracleConnection connection, object option, object context)
			{
				return convert((DATE)source, connection, option, context);
			}
		}
		
		internal sealed class oi : JavaToJavaConverter
		{
			internal oi() : base((JavaToJavaConverter.gl)null)
			{
			}

			protected internal Byte convert(Boolean source, OracleConnection connection, object option, object context)
			{
				// True becomes 1 and false becomes 0.
				return java.lang.Byte.valueOf(!source.booleanValue() ? (byte)0 : (byte)1);
			}

			protected internal override object convert(object source, OracleConnection connection, object option, object context)
			{
				return convert((Boolean)source, connection, option, context);
			}
		}
		
		internal sealed class oj : JavaToJavaConverter
		{
			internal oj() : base((JavaToJavaConverter.gl)null)
			{
			}

			protected internal INTERVALDS convert(Duration source, OracleConnection connection, object option, object context)
			{
				long seconds = source.getSeconds();
				int nanos = source.getNano();
				// Duration keeps a negative span as negative seconds plus nonnegative nanos, so
				// the two parts are brought to the same direction first. For example, minus half a
				// second arrives as seconds -1 and nanos 500000000 and leaves this block as
				// seconds 0 and nanos 500000000.
				if (seconds < 0L && nanos > 0)
				{
					seconds += 1L;
					nanos = 1000000000 - nanos;
				}
				// The sign is taken from the whole duration, so only a zero span gets sign 0, and
				// every field is then zeroed by the multiplications below.
				int sign = source.isNegative() ? -1 : (source.isZero() ? 0 : 1);
				seconds = Math.abs(seconds);
				nanos = Math.abs(nanos);
				// After the absolute values are taken, the fields are split off largest first and
				// the sign is put back on each. For example, 90061 seconds gives 1 day, then 3661
				// remaining gives 1 hour, 61 gives 1 minute, and 1 second is left.
				int days = sign * (int)(seconds / 86400L);
				seconds %= 86400L;
				int hours = sign * (int)(seconds / 3600L);
				seconds %= 3600L;
				int minutes = sign * (int)(seconds / 60L);
				seconds %= 60L;
				// The layout is days in bytes 0 to 3 and nanos in bytes 7 to 10, each big-endian,
				// with single bytes 4, 5 and 6 for hours, minutes and seconds.
				byte[] bytes = new byte[11];
				// Days and nanos are offset by biw before packing and the one-byte fields by bix,
				// so negative values are stored as offset unsigned bytes.
				days += JavaToJavaConverter.biw();
				bytes[0] = (byte)(days >> 24 & 255);
				bytes[1] = (byte)(days >> 16 & 255);
				bytes[2] = (byte)(days >> 8 & 255);
				bytes[3] = (byte)(days & 255);
				bytes[4] = (byte)(hours + JavaToJavaConverter.bix());
				bytes[5] = (byte)(minutes + JavaToJavaConverter.bix());
				bytes[6] = (byte)(int)(sign * seconds + JavaToJavaConverter.bix());
				// The sign is applied to nanos here because the normalized nanos were made
				// positive above; in the minus half second case this stores biw minus 500000000.
				nanos = sign * nanos + JavaToJavaConverter.biw();
				bytes[7] = (byte)(nanos >> 24 & 255);
				bytes[8] = (byte)(nanos >> 16 & 255);
				bytes[9] = (byte)(nanos >> 8 & 255);
				bytes[10] = (byte)(nanos & 255);
				return new INTERVALDS(bytes);
			}

			protected internal override object convert(object source, OracleConnection connection, object option, object context)
			{
				return convert((Duration)source, connection, option, context);
			}
		}
		
		internal sealed class ok : JavaToJavaConverter
		{
			internal ok() : base((JavaToJavaConverter.gl)null)
			{
			}

			protected internal string convert(Duration source, OracleConnection connection, object option, object context)
			{
				// The static dispatch is asked for an INTERVALDS, so the text is
				// INTERVALDS.toString of the same bytes the Duration converter builds.
				return ((INTERVALDS)JavaToJavaConverter.convert((object)source, ClassLiteral<INTERVALDS>.Value, connection, option, context))
					.toString();
			}

			protected internal override object convert(object source, OracleConnection connection, object option, object context)
			{
				return convert((Duration)source, connection, option, context);
			}
		}
		
		internal sealed class ol : JavaToJavaConverter
		{
			internal ol() : base((JavaToJavaConverter.gl)null)
			{
			}

			protected internal CLOB convert(InputStream source, OracleConnection connection, object option, object context)
			{
				// The CLOB comes from the connection, and its ASCII stream is opened at position
				// 1, the first character.
				CLOB clob = (CLOB)connection.createClob();
				OutputStream outputStream = clob.setAsciiStream(1L);
				// Only a Number option sets a character limit; any other option leaves the copy
				// bounded only by the end of the stream, and a limit of zero or less writes
				// nothing.
				long limit = long.MaxValue;
				if (option != null && option is Number)
				{
					limit = ((Number)option).longValue();
				}
				// Bytes are copied one at a time until read returns -1 or the limit is reached,
				// whichever comes first.
				for (long count = 0L; count < limit; count += 1L)
				{
					int ch;
					if ((ch = source.read()) == -1)
					{
						break;
					}
					outputStream.write(ch);
				}
				// The stream is closed before the CLOB is returned, so the written data is
				// finished when the caller receives it.
				outputStream.close();
				return clob;
			}

			protected internal override object convert(object source, OracleConnection connection, object option, object context)
			{
				return convert((InputStream)source, connection, option, context);
			}
		}
		
		internal sealed partial class om : JavaToJavaConverter
		{
			internal om() : base((JavaToJavaConverter.gl)null)
			{
			}
		}
		
		internal sealed class nr : JavaToJavaConverter
		{
			internal nr() : base((JavaToJavaConverter.gl)null)
			{
			}

			protected internal Timestamp convert(java.util.Date source, OracleConnection connection, object option, object context)
			{
				// Only the millisecond value is carried over, so the Timestamp has no nanosecond
				// precision beyond the milliseconds.
				return new Timestamp(source.getTime());
			}

			protected internal override object convert(object source, OracleConnection connection, object option, object context)
			{
				return convert((java.util.Date)source, connection, option, context);
			}
		}
		
		internal sealed class nu : JavaToJavaConverter
		{
			internal nu() : base((JavaToJavaConverter.gl)null)
			{
			}

			protected internal TIMESTAMP convert(java.util.Date source, OracleConnection connection, object option, object context)
			{
				// The Date passes through an intermediate Timestamp, because the TIMESTAMP is
				// built from a Timestamp here.
				return new TIMESTAMP(new Timestamp(source.getTime()));
			}

			protected internal override object convert(object source, OracleConnection connection, object option, object context)
			{
				return convert((java.util.Date)source, connection, option, context);
			}
		}
		
		internal sealed class nv : JavaToJavaConverter
		{
			internal nv() : base((JavaToJavaConverter.gl)null)
			{
			}

			protected internal Calendar convert(DATE source, OracleConnection connection, object option, object context)
			{
				// Calendar.getInstance uses the default time zone and locale, and setTime then
				// gives the calendar the DATE's instant.
				Calendar instance = Calendar.getInstance();
				instance.setTime((java.util.Date)source.dateValue());
				return instance;
			}

			protected internal override object convert(object source, OracleConnection connection, object option, object context)
			{
				return convert((DATE)source, connection, option, context);
			}
		}
	}
}
