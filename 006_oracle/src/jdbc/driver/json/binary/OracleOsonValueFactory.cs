/*
 * Creates JSON value objects for a binary JSON reader: the shared null, false and true constants,
 * wrappers built from raw byte arrays for dates, timestamps, intervals, binary data and decimals,
 * and tree nodes for arrays, objects and strings read from a shared context buffer. Each oddly
 * named method forwards to its matching create method and returns the result as object or as
 * OracleJsonNumberImpl. One shared instance is made in the static constructor. createString moves
 * the context buffer's position before it reads.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using oracle.jdbc.driver.json.tree;
using oracle.sql.json;
using RetType = System.Object;

namespace oracle.jdbc.driver.json.binary
{
	public class OracleOsonValueFactory : OsonValueFactory
	{
		/// <summary>
		/// Returns the shared NULL constant through createNull, so no new object is allocated; the
		/// false and true methods below work the same way.
		/// </summary>
		public virtual RetType __n591e16291b36d4570409dd10()
		{
			return createNull();
		}

		virtual public OracleJsonValue createNull()
		{
			return OracleJsonValue.NULL;
		}

		public virtual RetType __nff11c29a97005d0918f17bab()
		{
			return createFalse();
		}

		virtual public OracleJsonValue createFalse()
		{
			return OracleJsonValue.FALSE;
		}

		public virtual RetType __n619d0adb24873812d3052985()
		{
			return createTrue();
		}

		virtual public OracleJsonValue createTrue()
		{
			return OracleJsonValue.TRUE;
		}

		/// <summary>
		/// The byte array goes to the constructor unchanged; this factory does no length or null
		/// checks on it.
		/// </summary>
		public virtual RetType __nccd1d3e8ac6fbc84374e8a96(byte[] barr)
		{
			return createIntervalDS(barr);
		}

		virtual public OracleJsonIntervalDSImpl createIntervalDS(byte[] barr)
		{
			return new OracleJsonIntervalDSImpl(barr);
		}

		public virtual RetType __nc92252fa18c55f42d730e970(byte[] barr)
		{
			return createIntervalYM(barr);
		}

		virtual public OracleJsonIntervalYMImpl createIntervalYM(byte[] barr)
		{
			return new OracleJsonIntervalYMImpl(barr);
		}

		public virtual RetType __n7d8dcf62fcc81cd2c230172f(byte[] barr)
		{
			return createDate(barr);
		}

		virtual public OracleJsonDateImpl createDate(byte[] barr)
		{
			return new OracleJsonDateImpl(barr);
		}

		/// <summary>
		/// The float and double wrappers are returned here typed as OracleJsonNumberImpl rather
		/// than their specific types.
		/// </summary>
		public virtual OracleJsonNumberImpl __n0e8e12921a99b3d0fdfe09fa(float f)
		{
			return createFloat(f);
		}

		virtual public OracleJsonFloatImpl createFloat(float f)
		{
			return new OracleJsonFloatImpl(f);
		}

		public virtual RetType __nf0709ac44487071dbd36ef66(byte[] barr)
		{
			return createTimestampTZ(barr);
		}

		virtual public OracleJsonTimestampTZImpl createTimestampTZ(byte[] barr)
		{
			return new OracleJsonTimestampTZImpl(barr);
		}

		public virtual RetType __n3d0cccf4bf20de0ee37dd68e(byte[] barr)
		{
			return createTimestamp(barr);
		}

		virtual public OracleJsonTimestampImpl createTimestamp(byte[] barr)
		{
			return new OracleJsonTimestampImpl(barr);
		}

		public virtual RetType __n4e47dcd2f11afc81a1fa286f(byte[] barr, bool b)
		{
			// The flag passes through an int and back without change: true becomes 1, and 1 != 0
			// gives true again.
			int b2 = b ? 1 : 0;
			return createBinary(barr, b2 != 0);
		}

		virtual public OracleJsonBinaryImpl createBinary(byte[] barr, bool b)
		{
			int b2 = b ? 1 : 0;
			return new OracleJsonBinaryImpl(barr, b2 != 0);
		}

		public virtual OracleJsonNumberImpl __n45cc767349a9d40291880bf8(double d)
		{
			return createDouble(d);
		}

		virtual public OracleJsonDoubleImpl createDouble(double d)
		{
			return new OracleJsonDoubleImpl(d);
		}

		public virtual OracleJsonNumberImpl __nfafd0457856a296097f83448(string str)
		{
			return createStringNumber(str);
		}

		virtual public OracleJsonStringNumberImpl createStringNumber(string str)
		{
			return new OracleJsonStringNumberImpl(str);
		}

		/// <summary>
		/// The target type travels with the bytes so the decimal wrapper receives both.
		/// </summary>
		public virtual OracleJsonNumberImpl __n11850f76f6043aef6a9d77d6(byte[] barr, OracleJsonDecimal.TargetType ojdtt)
		{
			return createNumber(barr, ojdtt);
		}

		virtual public OracleJsonDecimalImpl createNumber(byte[] barr, OracleJsonDecimal.TargetType ojdtt)
		{
			return new OracleJsonDecimalImpl(barr, ojdtt);
		}

		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleOsonValueFactory() : base()
		{
		}

		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override OsonAbstractArray createArray(OsonContext oc, int i)
		{
			// The context and index are passed to the node without any check.
			return new OsonArrayImpl(oc, i);
		}

		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override OsonAbstractObject createObject(OsonContext oc, int i)
		{
			return new OsonObjectImpl(oc, i);
		}

		[LineNumberTable(new byte[] { 3, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object createString(OsonContext oc, int i1, int i2)
		{
			// The position has to be set first so the read starts at offset i1; with i1 = 10,
			// reading begins at byte 10. i2 is passed straight to readString. The buffer is left
			// at its new position for later reads on the same context.
			oc.buf.position(i1);
			return new OracleJsonStringImpl(oc.buf.readString(i2));
		}

		[LineNumberTable(39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		static OracleOsonValueFactory()
		{
			// The shared instance is created once when the class is initialized; the new modifier
			// on the field hides a member with the same name in the base class.
			INSTANCE = new OracleOsonValueFactory();
		}

		public new static OracleOsonValueFactory INSTANCE;
	}
}
