/*
 * Describes a timestamp attribute type with a time zone for the object-type layer, carrying a
 * precision and a connection. Precision is filled by parseTDSrec from a type descriptor or by
 * readObject, and the connection is set only by the public constructor and skipped by
 * serialization. toObject decodes stored bytes into a TIMESTAMPTZ, an OffsetDateTime or the raw
 * array, while toDatum builds a TIMESTAMPTZ from several Java types. Conversions that use
 * this.connection, the OffsetDateTime path and the fallback converter, fail without a connection.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.sql;
using java.time;
using java.util;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.sql;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;


namespace oracle.jdbc.oracore
{
	[DefaultLogger("oracle.jdbc")]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[System.Serializable]
	[SupportsAttribute(new object[]
	{
		Feature.OBJECT_TYPES
	})]
	[DefaultLevel(new object[]
	{
		Logging.FINEST
	})]
	public class OracleTypeTIMESTAMPTZ : OracleType, Serializable.__Interface
	{
		[LineNumberTable(new byte[] { 41, 232, 48, 231, 82, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeTIMESTAMPTZ(oracle.jdbc.@internal.OracleConnection oc)
		{
			// Precision starts at 0 and is replaced once a descriptor or serialized stream is
			// read.
			this.precision = 0;
			// Kept for conversions and error reporting; NonSerialized, so a deserialized instance
			// has none.
			this.connection = oc;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] { 58, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void parseTDSrec(TDSReader tdsr)
		{
			// Precision arrives as one byte in the descriptor stream.
			this.precision = tdsr.readByte();
		}

		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			// Null when the no-argument constructor made this instance.
			return this.connection;
		}

		[LineNumberTable(new byte[] { 30, 232, 59, 231, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeTIMESTAMPTZ()
		{
			this.precision = 0;
		}

		public override int getTypeCode()
		{
			// Fixed type code, one above the -102 used by the TIMESTAMPLTZ descriptor.
			return -101;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public override int getScale()
		{
			// Scale is constant; precision alone distinguishes instances.
			return 0;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public override int getPrecision()
		{
			return this.precision;
		}

		[ThrowsAttribute(new string[]
		{
			"java.io.IOException",
			"java.lang.ClassNotFoundException"
		})]
		[LineNumberTable(new byte[] { 75, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void readObject(ObjectInputStream @in)
		{
			// Restores the single precision byte written by writeObject.
			this.precision = @in.readByte();
		}

		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 81, 110 })]
		private void writeObject(ObjectOutputStream @out)
		{
			// Only the low eight bits of precision reach the stream.
			@out.writeByte(this.precision);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			87,
			137,
			150,
			169,
			177,
			236,
			61,
			232,
			71,
			162,
			129,
			39,
			165
		})]
		protected internal override object toObject(byte[] barr, int i, Map m)
		{
			// An absent or empty value decodes to null before i is examined.
			bool flag = barr == null || barr.Length == 0;
			object obj;
			if (flag)
			{
				obj = null;
			}
			else
			{
				// i selects the form: 1 wraps barr in a TIMESTAMPTZ, 2 converts that to
				// OffsetDateTime through the physical connection, 3 returns barr unchanged;
				// anything else raises error 59.
				switch (i)
				{
				case 1:
					obj = new TIMESTAMPTZ(barr);
					break;
				case 2:
					obj = JavaToJavaConverter.convert(new TIMESTAMPTZ(barr), ClassLiteral<OffsetDateTime>.Value, (oracle.jdbc.driver.OracleConnection)this.connection.getPhysicalConnection(), null, null);
					break;
				case 3:
					obj = barr;
					break;
				default:
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
				}
			}
			return obj;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			123,
			130,
			134,
			104,
			140,
			104,
			155,
			104,
			151,
			104,
			151,
			104,
			148,
			104,
			148,
			104,
			180,
			172,
			12,
			byte.MaxValue,
			1,
			76,
			226,
			58,
			97,
			129,
			40,
			165,
			213
		})]
		public override Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			// A null obj returns this null without any conversion.
			Datum datum = null;
			bool flag = obj != null;
			if (flag)
			{
				// Failures inside any branch surface as one SQLException, code 59, including obj.
				try
				{
					// Order matters because the first matching type wins; a TIMESTAMPTZ is
					// returned as is, not copied.
					bool flag2 = obj is TIMESTAMPTZ;
					if (flag2)
					{
						datum = (TIMESTAMPTZ)obj;
					}
					else
					{
						bool flag3 = obj is byte[];
						if (flag3)
						{
							// fdc() precedes every TIMESTAMPTZ constructor call in this method.
							TIMESTAMPTZ.fdc();
							datum = new TIMESTAMPTZ((byte[])obj);
						}
						else
						{
							bool flag4 = obj is Timestamp;
							if (flag4)
							{
								TIMESTAMPTZ.fdc();
								// These constructor branches use the oc argument rather than the
								// stored connection.
								datum = new TIMESTAMPTZ(oc, (Timestamp)obj);
							}
							else
							{
								bool flag5 = obj is DATE;
								if (flag5)
								{
									TIMESTAMPTZ.fdc();
									datum = new TIMESTAMPTZ(oc, (DATE)obj);
								}
								else
								{
									bool flag6 = obj is string;
									if (flag6)
									{
										TIMESTAMPTZ.fdc();
										datum = new TIMESTAMPTZ(oc, (string)obj);
									}
									else
									{
										bool flag7 = obj is java.sql.Date;
										if (flag7)
										{
											TIMESTAMPTZ.fdc();
											datum = new TIMESTAMPTZ(oc, (java.sql.Date)obj);
										}
										else
										{
											bool flag8 = obj is Time;
											if (flag8)
											{
												TIMESTAMPTZ.fdc();
												datum = new TIMESTAMPTZ(oc, (Time)obj);
											}
											else
											{
												// Unlisted types are handed to JavaToJavaConverter
												// with this.connection and cast to Datum.
												datum = (Datum)JavaToJavaConverter.convert(obj, ClassLiteral<TIMESTAMPTZ>.Value, (oracle.jdbc.driver.OracleConnection)this.connection.getPhysicalConnection(), null, null);
											}
										}
									}
								}
							}
						}
					}
				}
				catch (Exception)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59, obj);
				}
			}
			return datum;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			111,
			129,
			39,
			165
		})]
		protected internal virtual object unpickle81rec(UnpickleContext uc, int i1, int i2, Map m)
		{
			// Every call fails with an SQLException of code 90.
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90);
		}

		[HideFromJava]
		protected OracleTypeTIMESTAMPTZ(SerializationInfo p0, StreamingContext p1) : base(p0, p1)
		{
		}

		// Serialization version; must stay fixed to read existing serialized instances.
		internal const long serialVersionUID = 5643686037837085645L;

		// Returned by getPrecision and the only field writeObject stores.
		internal int precision;

		[System.NonSerialized]
		internal oracle.jdbc.@internal.OracleConnection connection;
	}
}
