/*
 * Converts values to and from the DATE datum type for object-type handling. toDatum turns a DATE,
 * a TIMESTAMP or any other object into a DATE. toDatumArray applies toDatum to each string built
 * from a char[][] slice and hands object[] input to the base class. toObject goes the other way
 * and picks a DATE, a Timestamp or the raw bytes by a mode number. The class keeps no state of its
 * own, so its serialization hooks have nothing to write.
 */
using System;

using IKVM.Attributes;

using java.io;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.sql;
using System.Runtime.CompilerServices;

#pragma warning disable 109
namespace oracle.jdbc.oracore
{
	[DefaultLevel(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLevel;", "value", new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Logging, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "FINEST" } })][DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })][Supports(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "OBJECT_TYPES" } } })][Implements(new string[] { "java.io.Serializable" })][Serializable]
	public class OracleTypeDATE : OracleType, Serializable.__Interface
	{
		internal new const long serialVersionUID = -5858803341118747965L;

		[LineNumberTable(new byte[] { 159, 185, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeDATE() {
		}

		[LineNumberTable(new byte[] { 41, 130, 134, 139, 108, 117, 135, 135, 102, 55, 166, 98, 136, 174, 110, 149 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Datum[] toDatumArray(object obj, oracle.jdbc.@internal.OracleConnection oc, long l, int i)
		{
			Datum[] datums = null;
			if (obj != null)
			{
				if (obj is char[][])
				{
					char[][] strings = (char[][])obj;
					// l is a 1-based start position and i is a count, with -1 meaning the whole
					// array; for 5 strings, l = 2 and i = 3 gives min(5 - 2 + 1, 3) = 3 elements,
					// at indices 1 to 3.
					int count = (int)((i != -1) ? global::java.lang.Math.min((long)strings.Length - l + 1L, (long)i) : ((long)strings.Length));
					datums = new Datum[count];
					for (int j = 0; j < count; j++)
					{
						// Each char[] becomes a string, which toDatum parses through the
						// DATE(object) constructor because it is neither DATE nor TIMESTAMP.
						string text = new string(strings[(int)l + j - 1]);
						datums[j] = toDatum(text, oc);
					}
				}
				else
				{
					if (obj is object[])
					{
						return base.toDatumArray(obj, oc, l, i);
					}
					// Input that is neither char[][] nor object[] is rejected with error 59, which
					// carries the offending value.
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
				}
			}
			// Null input gives null rather than an empty array.
			return datums;
		}

		[LineNumberTable(new byte[]
		{
			10, 130, 198, 104, 105, 104, 147, 242, 
			70, 226, 60, 129, 110, 181
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			DATE date = null;
			if (obj != null)
			{
				try
				{
					if (obj is DATE)
					{
						date = (DATE)obj;
					}
					else if (obj is TIMESTAMP)
					{
						// A TIMESTAMP is first unwrapped to a java.sql.Timestamp and then rebuilt
						// as a DATE.
						date = new DATE(((TIMESTAMP)obj).timestampValue());
					}
					else
					{
						date = new DATE(obj);
					}
				}
				catch (SQLException)
				{
					// Any SQLException from these conversions is replaced by error 59 naming the
					// rejected value, so the original cause is not passed on.
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
				}
			}
			return date;
		}

		[LineNumberTable(new byte[] { 159, 190, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeDATE(int i)
			: base(i)
		{
		}

		public override int getTypeCode()
		{
			// 91 is the java.sql.Types code for DATE.
			return 91;
		}

		[LineNumberTable(new byte[]
		{
			94, 103, 130, 100, 105, 100, 105, 100, 
			130, 110
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object toObject(byte[] barr, int i, Map m)
		{
			// Null or empty bytes stand for an SQL null and map to null whatever the mode.
			if (barr == null || barr.Length == 0)
			{
				return null;
			}
			// i chooses the result form: 1 gives a DATE, 2 a java.sql.Timestamp and 3 the bytes
			// themselves; any other value is error 59.
			if (i == 1)
			{
				return new DATE(barr);
			}
			if (i == 2)
			{
				return DATE.toTimestamp(barr);
			}
			if (i == 3)
			{
				return barr;
			}
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, barr);
		}

		// The class holds no fields of its own, so these custom hooks write and read nothing.
		[Throws(new string[] { "java.io.IOException" })]
		private void writeObject(ObjectOutputStream out0)
		{
		}

		[Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
		private void readObject(ObjectInputStream in0)
		{
		}

		[HideFromJava]
		protected OracleTypeDATE(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
