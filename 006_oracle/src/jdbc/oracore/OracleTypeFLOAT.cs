/*
 * Describes a FLOAT attribute whose only state is the precision read from the type descriptor
 * stream. Value conversion, array conversion, native-array unpickling and byte decoding are each
 * handed to the matching static helper on OracleTypeNUMBER, so FLOAT values are handled as NUMBER
 * values. getPrecision returns zero until parseTDSrec or readObject has filled the precision. The
 * precision is carried through Java serialization as an int.
 */
using System;

using IKVM.Attributes;

using java.io;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.logging.annotations;
using oracle.sql;
using System.Runtime.CompilerServices;

#pragma warning disable 109
namespace oracle.jdbc.oracore
{
	[DefaultLevel(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLevel;", "value", new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Logging, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "FINEST" } })][DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })][Supports(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "OBJECT_TYPES" } } })][Implements(new string[] { "java.io.Serializable" })][Serializable]
	public class OracleTypeFLOAT : OracleType, Serializable.__Interface
	{
		internal new const long serialVersionUID = 4088841548269771109L;

		// Filled by parseTDSrec or readObject and returned unchanged by getPrecision.
		internal int precision;

		[LineNumberTable(new byte[]
		{
			159, 185, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeFLOAT()
		{
		}

		[LineNumberTable(new byte[] { 38, 140 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void parseTDSrec(TDSReader tdsr)
		{
			// Read as an unsigned byte, so the stored value is always between 0 and 255.
			precision = tdsr.readUnsignedByte();
		}

		[LineNumberTable(55)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			return OracleTypeNUMBER.toNUMBER(obj, oc);
		}

		[LineNumberTable(67)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Datum[] toDatumArray(object obj, oracle.jdbc.@internal.OracleConnection oc, long l, int i)
		{
			return OracleTypeNUMBER.toNUMBERArray(obj, oc, l, i);
		}

		public override int getTypeCode()
		{
			// 6 is the java.sql.Types code for FLOAT.
			return 6;
		}

		public override int getScale()
		{
			// Scale is a fixed value rather than one read from the descriptor, unlike precision.
			return -127;
		}

		public override int getPrecision()
		{
			return precision;
		}

		[LineNumberTable(116)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal new static object unpickle81NativeArray(PickleContext pc, long l, int i1, int i2)
		{
			// Declared new and static, so it hides the base method of the same name rather than
			// overriding it; callers reach this version only through the OracleTypeFLOAT type.
			return OracleTypeNUMBER.unpickle81NativeArray(pc, l, i1, i2);
		}

		[LineNumberTable(127)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object toObject(byte[] barr, int i, Map m)
		{
			return OracleTypeNUMBER.toNumericObject(barr, i, m);
		}

		[LineNumberTable(new byte[]
		{
			87, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		private void writeObject(ObjectOutputStream out0)
		{
			// Written as a four-byte int; readObject must read it back with readInt at the same
			// position in the stream.
			out0.writeInt(precision);
		}

		[LineNumberTable(new byte[]
		{
			94, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
		private void readObject(ObjectInputStream in0)
		{
			precision = in0.readInt();
		}

		[HideFromJava]
		protected OracleTypeFLOAT(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
