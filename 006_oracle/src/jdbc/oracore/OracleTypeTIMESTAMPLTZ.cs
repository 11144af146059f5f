/*
 * Describes one timestamp attribute type for the object-type layer, holding a precision and a
 * connection. The precision comes from parseTDSrec or from Java deserialization, while the
 * connection comes only from the public constructor and is never serialized. toObject turns stored
 * bytes into a TIMESTAMPLTZ, an OffsetDateTime or the bytes themselves, and toDatum maps many Java
 * values back to a TIMESTAMPLTZ. The OffsetDateTime path and the converter fallback read
 * this.connection, so they need an instance built with a connection.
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
	public class OracleTypeTIMESTAMPLTZ : OracleType, Serializable.__Interface
	{
		[LineNumberTable(new byte[] { 37, 232, 48, 231, 82, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeTIMESTAMPLTZ(oracle.jdbc.@internal.OracleConnection oc)
		{
			// Precision stays 0 until parseTDSrec or readObject sets it.
			this.precision = 0;
			// Used for conversions and error reporting; the field is NonSerialized, so it does not
			// survive serialization.
			this.connection = oc;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] { 54, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void parseTDSrec(TDSReader tdsr)
		{
			// The type descriptor carries precision as a single byte.
			this.precision = tdsr.readByte();
		}

		// Returns the stored connection, which is null for instances made by the no-argument
		// constructor.
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return this.connection;
		}

		[LineNumberTable(new byte[] { 26, 232, 59, 231, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeTIMESTAMPLTZ()
		{
			this.precision = 0;
		}

		public override int getTypeCode()
		{
			// Fixed type code; the TIMESTAMPTZ descriptor below returns -101 instead.
			return -102;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public override int getScale()
		{
			// Scale is always 0 here; only precision varies between instances.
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
		[LineNumberTable(new byte[] { 71, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void readObject(ObjectInputStream @in)
		{
			// Reads back only the precision byte, mirroring writeObject; connection stays unset.
			this.precision = @in.readByte();
		}

		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 77, 110 })]
		private void writeObject(ObjectOutputStream @out)
		{
			// writeByte keeps only the low eight bits of precision.
			@out.writeByte(this.precision);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			83,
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
			// Null or zero-length bytes mean no value, so null is returned whatever i asks for.
			bool flag = barr == null || barr.Length == 0;
			object obj;
			if (flag)
			{
				obj = null;
			}
			else
			{
				// i picks the result form: 1 a TIMESTAMPLTZ over barr, 2 an OffsetDateTime
				// converted through the physical connection, 3 barr itself; any other value raises
				// error 59.
				switch (i)
				{
				case 1:
					obj = new TIMESTAMPLTZ(barr);
					break;
				case 2:
					obj = JavaToJavaConverter.convert(new TIMESTAMPLTZ(barr), ClassLiteral<OffsetDateTime>.Value, (oracle.jdbc.driver.OracleConnection)this.connection.getPhysicalConnection(), null, null);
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
			119,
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
			// Stays null when obj is null, so null in gives null out without touching oc.
			Datum datum = null;
			bool flag = obj != null;
			if (flag)
			{
				// Any exception from a constructor or the converter is rethrown as an SQLException
				// with code 59 that carries obj.
				try
				{
					// Tests run in a fixed order and the first match wins; an existing
					// TIMESTAMPLTZ is returned as the same object.
					bool flag2 = obj is TIMESTAMPLTZ;
					if (flag2)
					{
						datum = (TIMESTAMPLTZ)obj;
					}
					else
					{
						bool flag3 = obj is byte[];
						if (flag3)
						{
							// fdb() is called before each new TIMESTAMPLTZ built here, but not for
							// the pass-through or the converter fallback.
							TIMESTAMPLTZ.fdb();
							datum = new TIMESTAMPLTZ((byte[])obj);
						}
						else
						{
							bool flag4 = obj is Timestamp;
							if (flag4)
							{
								TIMESTAMPLTZ.fdb();
								// The Timestamp, DATE, string, java.sql.Date and Time branches all
								// pass the caller's oc to the constructor.
								datum = new TIMESTAMPLTZ(oc, (Timestamp)obj);
							}
							else
							{
								bool flag5 = obj is DATE;
								if (flag5)
								{
									TIMESTAMPLTZ.fdb();
									datum = new TIMESTAMPLTZ(oc, (DATE)obj);
								}
								else
								{
									bool flag6 = obj is string;
									if (flag6)
									{
										TIMESTAMPLTZ.fdb();
										datum = new TIMESTAMPLTZ(oc, (string)obj);
									}
									else
									{
										bool flag7 = obj is java.sql.Date;
										if (flag7)
										{
											TIMESTAMPLTZ.fdb();
											datum = new TIMESTAMPLTZ(oc, (java.sql.Date)obj);
										}
										else
										{
											bool flag8 = obj is Time;
											if (flag8)
											{
												TIMESTAMPLTZ.fdb();
												datum = new TIMESTAMPLTZ(oc, (Time)obj);
											}
											else
											{
												// Every other type goes to JavaToJavaConverter using
												// this.connection, not oc, and the result is cast to
												// Datum.
												datum = (Datum)JavaToJavaConverter.convert(obj, ClassLiteral<TIMESTAMPLTZ>.Value, (oracle.jdbc.driver.OracleConnection)this.connection.getPhysicalConnection(), null, null);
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
		[LineNumberTable(221)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual object unpickle81rec(UnpickleContext uc, int i1, int i2, Map m)
		{
			// Always throws an SQLException with code 90, whatever the arguments.
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90);
		}

		[HideFromJava]
		protected OracleTypeTIMESTAMPLTZ(SerializationInfo p0, StreamingContext p1) : base(p0, p1)
		{
		}

		// Java serialization version; changing it makes previously serialized instances
		// unreadable.
		internal const long serialVersionUID = 1615519855865602397L;

		// Value reported by getPrecision and the only state writeObject stores.
		internal int precision;

		[System.NonSerialized]
		internal oracle.jdbc.@internal.OracleConnection connection;
	}
}
