/*
 * Converts Java values and arrays into Oracle NUMBER datums, and decodes NUMBER bytes into NUMBER,
 * BigDecimal, raw bytes or primitive arrays. toDatum and toDatumArray hand off to the static
 * toNUMBER and toNUMBERArray. toNUMBERArray handles object arrays element by element and passes
 * primitive and char[][] arrays to cArrayToNUMBERArray. unpickle81NativeArray reads values from a
 * PickleContext into a primitive array chosen by a style code. The precision and scale fields come
 * from a TDS record read by parseTDSrec, and are saved and restored as two ints through
 * writeObject and readObject.
 */
namespace oracle.jdbc.oracore
{
	[global::System.Serializable]
	[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] {
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.jdbc"
	})]
	[global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[] {
		(byte)64,
		"Loracle/jdbc/logging/annotations/Supports;",
		"value",
		new object[] {
			(byte)91,
			new object[] {
				(byte)101,
				"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
				"OBJECT_TYPES"
			}
		}
	})]
	[global::oracle.jdbc.logging.annotations.DefaultLevelAttribute(new object[] {
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLevel;",
		"value",
		new object[] {
			(byte)101,
			"Loracle/jdbc/logging/annotations/Logging, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
			"FINEST"
		}
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"
	})]
	public class OracleTypeNUMBER : global::oracle.jdbc.oracore.OracleType, global::java.io.Serializable.__Interface
	{
		// Serialization identity for the Java serialization stream; changing it makes earlier
		// serialized instances unreadable.
		internal const long serialVersionUID = unchecked((long)-7182242886677299812L);

		// Holds the unsigned precision byte read by parseTDSrec (0 to 255), or the value restored
		// by readObject; stays 0 until one of those runs.
		internal int precision;

		// Holds the signed scale byte read by parseTDSrec (-128 to 127), or the value restored by
		// readObject.
		internal int scale;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			154,
			130,
			134,
			150,
			140,
			115,
			135,
			135,
			102,
			49,
			134,
			130,
			138
		})]
		public static global::oracle.sql.Datum[] toNUMBERArray(object obj, global::oracle.jdbc.@internal.OracleConnection oc, long l, int i)
		{
			// A null input gives a null result, not an empty array.
			global::oracle.sql.Datum[] result = null;
			if (obj != null)
			{
				// In .NET a char[][] is also an object[], so it is excluded here; otherwise each
				// char[] would reach toNUMBER as an object instead of being turned into a string
				// by cArrayToNUMBERArray.
				if (obj is object[] && !(obj is char[][]))
				{
					object[] values = (object[])obj;
					// l is a 1-based start position and i is a count, with -1 meaning the whole
					// array. Example: 5 elements, l = 2, i = 10 gives min(5 - 2 + 1, 10) = 4, so
					// elements at indices 1 to 4 are converted.
					int length = (int)((i != -1) ? global::java.lang.Math.min((long)values.Length - l + 1L, (long)i) : values.Length);
					result = new global::oracle.sql.Datum[length];
					for (int j = 0; j < length; j++)
					{
						// Subtracting 1 turns the 1-based l into a 0-based index; null elements
						// stay null because toNUMBER returns null for them.
						result[j] = global::oracle.jdbc.oracore.OracleTypeNUMBER.toNUMBER(values[(int)l + j - 1], oc);
					}
				}
				else
				{
					// Primitive arrays, char[][] and any other object land here, and
					// cArrayToNUMBERArray throws for types it does not support.
					result = global::oracle.jdbc.oracore.OracleTypeNUMBER.cArrayToNUMBERArray(obj, oc, l, i);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			191,
			105
		})]
		protected internal OracleTypeNUMBER(int i) : base(i)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			33,
			172,
			109
		})]
		public override void parseTDSrec(global::oracle.jdbc.driver.TDSReader tdsr)
		{
			// Precision comes first in the record and is read as an unsigned byte, so the two
			// reads must stay in this order.
			this.precision = tdsr.readUnsignedByte();
			// The sbyte cast keeps the sign, so a byte such as 0x80 becomes a scale of -128 and
			// not 128.
			this.scale = (sbyte)tdsr.readByte();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			46,
			107,
			38,
			166,
			130,
			255,
			2,
			73,
			135,
			230,
			84,
			106,
			233,
			43,
			230,
			90,
			226,
			69,
			136,
			134,
			106,
			235,
			61,
			230,
			70,
			227,
			69,
			136,
			134,
			106,
			234,
			61,
			230,
			70,
			227,
			69,
			136,
			134,
			106,
			234,
			61,
			230,
			70,
			227,
			69,
			136,
			134,
			106,
			234,
			61,
			230,
			70,
			195
		})]
		protected internal static object unpickle81NativeArray(global::oracle.jdbc.driver.PickleContext pc, long l, int i1, int i2)
		{
			// Skips the first l - 1 values so reading starts at the 1-based position l. Example: l
			// = 3 skips two values. No skipping happens when i1 is 0 or less.
			int index = 1;
			while (true)
			{
				if ((long)index >= l || i1 <= 0)
				{
					break;
				}
				pc.skipDataValue();
				index++;
			}
			// i2 selects the primitive element type: 4 int, 5 double, 6 float, 7 long, 8 short.
			// Any other value throws an SQLException built by DatabaseError before anything is
			// read.
			switch (i2)
			{
			default:
				global::System.Exception ex = (global::System.Exception)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(23));
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			case 4:
			{
				int[] ints = new int[i1];
				for (int i = 0; i < i1; i++)
				{
					byte[] bytes;
					// A null data value leaves the default 0 in that slot, so a null entry and a
					// real zero look the same in the result.
					if ((bytes = pc.readDataValue()) != null)
					{
						ints[i] = global::oracle.sql.NUMBER.toInt(bytes);
					}
				}
				// Each case reads exactly i1 values after the skip, and i1 = 0 returns an empty
				// array.
				return ints;
			}
			case 5:
			{
				double[] doubles = new double[i1];
				for (int i = 0; i < i1; i++)
				{
					byte[] bytes;
					if ((bytes = pc.readDataValue()) != null)
					{
						doubles[i] = global::oracle.sql.NUMBER.toDouble(bytes);
					}
				}
				return doubles;
			}
			case 7:
			{
				long[] longs = new long[i1];
				for (int i = 0; i < i1; i++)
				{
					byte[] bytes;
					if ((bytes = pc.readDataValue()) != null)
					{
						longs[i] = global::oracle.sql.NUMBER.toLong(bytes);
					}
				}
				return longs;
			}
			case 6:
			{
				float[] floats = new float[i1];
				for (int i = 0; i < i1; i++)
				{
					byte[] bytes;
					if ((bytes = pc.readDataValue()) != null)
					{
						floats[i] = global::oracle.sql.NUMBER.toFloat(bytes);
					}
				}
				return floats;
			}
			case 8:
			{
				short[] shorts = new short[i1];
				for (int i = 0; i < i1; i++)
				{
					byte[] bytes;
					if ((bytes = pc.readDataValue()) != null)
					{
						shorts[i] = global::oracle.sql.NUMBER.toShort(bytes);
					}
				}
				return shorts;
			}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			124,
			130,
			195,
			104,
			137,
			242,
			70,
			226,
			60,
			129,
			104,
			181
		})]
		public static global::oracle.sql.NUMBER toNUMBER(object obj, global::oracle.jdbc.@internal.OracleConnection oc)
		{
			// A null input gives null rather than throwing.
			global::oracle.sql.NUMBER number = null;
			if (obj != null)
			{
				try
				{
					// An existing NUMBER is returned as the same instance, not copied.
					if (obj is global::oracle.sql.NUMBER)
					{
						number = (global::oracle.sql.NUMBER)obj;
					}
					else
					{
						// Any other object goes to the NUMBER constructor, which decides which
						// Java types it accepts.
						number = new global::oracle.sql.NUMBER(obj);
					}
				}
				catch (global::java.sql.SQLException)
				{
					// A conversion failure is rethrown as a new SQLException from DatabaseError
					// that carries the offending object.
					global::System.Exception ex = (global::System.Exception)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(59, obj));
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
				}
			}
			return number;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			97,
			103,
			130,
			214,
			169,
			169,
			162
		})]
		internal static object toNumericObject(byte[] bytes, int style, global::java.util.Map map)
		{
			// Both null and empty byte arrays decode to null, so an empty value never reaches the
			// NUMBER parsers.
			if (bytes == null || bytes.Length == 0)
			{
				return null;
			}
			// style picks the result form: 1 a NUMBER wrapping the bytes, 2 a BigDecimal, 3 the
			// byte array itself. Any other style throws.
			switch (style)
			{
			default:
			{
				global::System.Exception ex2 = (global::System.Exception)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(23));
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex2);
			}
			case 1:
				return new global::oracle.sql.NUMBER(bytes);
			case 2:
				return global::oracle.sql.NUMBER.toBigDecimal(bytes);
			case 3:
				return bytes;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			187,
			130,
			134,
			139,
			108,
			115,
			135,
			135,
			102,
			53,
			134,
			101,
			139,
			109,
			117,
			135,
			135,
			102,
			54,
			134,
			101,
			139,
			109,
			117,
			135,
			135,
			102,
			54,
			134,
			101,
			139,
			109,
			117,
			135,
			135,
			102,
			54,
			134,
			101,
			139,
			109,
			117,
			135,
			135,
			102,
			54,
			134,
			101,
			139,
			109,
			117,
			135,
			135,
			102,
			112,
			11,
			166,
			101,
			139,
			109,
			117,
			135,
			135,
			102,
			59,
			166,
			162,
			104,
			181
		})]
		internal static global::oracle.sql.Datum[] cArrayToNUMBERArray(object obj, global::oracle.jdbc.@internal.OracleConnection oc, long offset, int count)
		{
			// Uses the same 1-based offset and count (-1 meaning all) as toNUMBERArray. Example:
			// an int[] of length 4 with offset 1 and count 2 gives two NUMBERs made from ints[0]
			// and ints[1].
			global::oracle.sql.Datum[] result = null;
			if (obj != null)
			{
				if (obj is short[])
				{
					short[] shorts = (short[])obj;
					int length = (int)((count != -1) ? global::java.lang.Math.min((long)shorts.Length - offset + 1L, (long)count) : shorts.Length);
					result = new global::oracle.sql.Datum[length];
					for (int i = 0; i < length; i++)
					{
						// Each branch calls this static before building each element.
						global::oracle.sql.NUMBER.fcn();
						result[i] = new global::oracle.sql.NUMBER(shorts[(int)offset + i - 1]);
					}
				}
				else if (obj is int[])
				{
					int[] ints = (int[])obj;
					int length = (int)((count != -1) ? global::java.lang.Math.min((long)ints.Length - offset + 1L, (long)count) : ints.Length);
					result = new global::oracle.sql.Datum[length];
					for (int i = 0; i < length; i++)
					{
						global::oracle.sql.NUMBER.fcn();
						result[i] = new global::oracle.sql.NUMBER(ints[(int)offset + i - 1]);
					}
				}
				else if (obj is long[])
				{
					long[] longs = (long[])obj;
					int length = (int)((count != -1) ? global::java.lang.Math.min((long)longs.Length - offset + 1L, (long)count) : longs.Length);
					result = new global::oracle.sql.Datum[length];
					for (int i = 0; i < length; i++)
					{
						global::oracle.sql.NUMBER.fcn();
						result[i] = new global::oracle.sql.NUMBER(longs[(int)offset + i - 1]);
					}
				}
				else if (obj is float[])
				{
					float[] floats = (float[])obj;
					int length = (int)((count != -1) ? global::java.lang.Math.min((long)floats.Length - offset + 1L, (long)count) : floats.Length);
					result = new global::oracle.sql.Datum[length];
					for (int i = 0; i < length; i++)
					{
						global::oracle.sql.NUMBER.fcn();
						result[i] = new global::oracle.sql.NUMBER(floats[(int)offset + i - 1]);
					}
				}
				else if (obj is double[])
				{
					double[] doubles = (double[])obj;
					int length = (int)((count != -1) ? global::java.lang.Math.min((long)doubles.Length - offset + 1L, (long)count) : doubles.Length);
					result = new global::oracle.sql.Datum[length];
					for (int i = 0; i < length; i++)
					{
						global::oracle.sql.NUMBER.fcn();
						result[i] = new global::oracle.sql.NUMBER(doubles[(int)offset + i - 1]);
					}
				}
				else if (obj is bool[])
				{
					bool[] booleans = (bool[])obj;
					int length = (int)((count != -1) ? global::java.lang.Math.min((long)booleans.Length - offset + 1L, (long)count) : booleans.Length);
					result = new global::oracle.sql.Datum[length];
					for (int i = 0; i < length; i++)
					{
						global::oracle.sql.NUMBER.fcn();
						result[i] = new global::oracle.sql.NUMBER((object)global::java.lang.Boolean.valueOf(booleans[(int)offset + i - 1]));
					}
				}
				else
				{
					// A type not matched by any earlier branch, and not char[][], throws an
					// SQLException from DatabaseError that carries the object.
					if (!(obj is char[][]))
					{
						global::System.Exception ex = (global::System.Exception)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(59, obj));
						throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
					}
					char[][] texts = (char[][])obj;
					int length = (int)((count != -1) ? global::java.lang.Math.min((long)texts.Length - offset + 1L, (long)count) : texts.Length);
					result = new global::oracle.sql.Datum[length];
					for (int i = 0; i < length; i++)
					{
						global::oracle.sql.NUMBER.fcn();
						// Each char[] becomes a string that the NUMBER object constructor parses,
						// so non-numeric text fails there.
						result[i] = new global::oracle.sql.NUMBER((object)new string(texts[(int)offset + i - 1]));
					}
				}
			}
			return result;
		}

		// Parameterless constructor; precision and scale stay 0 until parseTDSrec or readObject
		// sets them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			186,
			104
		})]
		protected internal OracleTypeNUMBER()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)62)]
		public override global::oracle.sql.Datum toDatum(object obj, global::oracle.jdbc.@internal.OracleConnection oc)
		{
			// Lets the OracleType contract convert single values through the static NUMBER
			// conversion.
			return global::oracle.jdbc.oracore.OracleTypeNUMBER.toNUMBER(obj, oc);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)74)]
		public override global::oracle.sql.Datum[] toDatumArray(object obj, global::oracle.jdbc.@internal.OracleConnection oc, long l, int i)
		{
			// Takes the 1-based offset and the count with -1 meaning all, as toNUMBERArray defines
			// them.
			return global::oracle.jdbc.oracore.OracleTypeNUMBER.toNUMBERArray(obj, oc, l, i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)205)]
		protected internal override object toObject(byte[] barr, int i, global::java.util.Map m)
		{
			// Delegates to toNumericObject; the style argument i decides between NUMBER,
			// BigDecimal and raw bytes.
			return global::oracle.jdbc.oracore.OracleTypeNUMBER.toNumericObject(barr, i, m);
		}

		public override int getPrecision()
		{
			// Returns 0 unless parseTDSrec or readObject has set the field.
			return this.precision;
		}

		public override int getScale()
		{
			// May be negative, since parseTDSrec reads it as a signed byte.
			return this.scale;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			39,
			108,
			110
		})]
		private void writeObject(global::java.io.ObjectOutputStream stream)
		{
			// Scale is written before precision, and readObject reads them back in that same
			// order.
			stream.writeInt(this.scale);
			stream.writeInt(this.precision);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException",
			"java.lang.ClassNotFoundException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			46,
			108,
			108
		})]
		private void readObject(global::java.io.ObjectInputStream stream)
		{
			// The read order must match writeObject (scale, then precision), or the two values
			// come back swapped.
			this.scale = stream.readInt();
			this.precision = stream.readInt();
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(global::oracle.jdbc.oracore.OracleTypeNUMBER type)
		{
			global::java.io.Serializable result;
			// Wraps the instance in the java.io.Serializable struct so it can be passed where that
			// interface type is expected.
			result.__n419d09ce27d40ccf8a2fb2a7 = type;
			return result;
		}

		// .NET serialization constructor; it passes info and context to the base type and reads no
		// fields of its own here.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected OracleTypeNUMBER(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
