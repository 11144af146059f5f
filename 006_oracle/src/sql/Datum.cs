/*
 * Holds a SQL value as a raw byte array and serves as the abstract base for value types. Each
 * typed conversion to a Java type throws SQLException here, so subclasses override the ones they
 * support, and toClass routes a requested class to the matching conversion. Byte access is
 * layered: getBytes, shareBytes, setBytes, setShareBytes and getLength first hand off to
 * ojiOracleDatumWithConnection, then to targetDatum, and only then use the local data array.
 * isNull, getStream, bytesHashCode and bytesEqual consult only targetDatum. equals and bytesEqual
 * compare contents byte by byte, compareBytes gives a lexicographic order, and serialization runs
 * through the IKVM runtime helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;

using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;

namespace oracle.sql
{
	using io = java.io;
	using lang = java.lang;
	using math = java.math;
	using sql = java.sql;
	using util = java.util;

	[DefaultLogger("oracle.sql"), Serializable, Implements(new string[]{
		"java.io.Serializable"
	}), Supports(new Feature.__Enum[]{
		Feature.__Enum.ABSTRACT_DATUM
	})]
	public abstract class Datum : lang.Object, io.Serializable.__Interface, ISerializable
	{
		// Lets a Datum be passed wherever the IKVM io.Serializable type is expected, going through
		// io.Serializable.Cast.
		[HideFromJava]
		public static implicit operator io.Serializable(oracle.sql.Datum _this)
		{
			return io.Serializable.Cast(_this);
		}
		
		// Hands the whole object to the IKVM helper, which writes its state into info; the
		// protected constructor below reads it back.
		[System.Security.SecurityCritical, HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// The explicit interface implementation forwards to the virtual method, so overrides in
		// subclasses take effect.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		// Deserialization constructor: the IKVM helper fills the fields from info instead of the
		// regular constructors setting them.
		[HideFromJava]
		protected Datum(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		// Starts with no bytes and no delegates, so isNull reports true and getLength reports 0
		// until bytes are set.
		[LineNumberTable(new byte[]{
			2, 232, 162, 43, 167, 231, 157, 210
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public Datum() : base()
		{
			data = null;
			targetDatum = null;
			ojiOracleDatumWithConnection = null;
		}
		
		// Keeps the caller's array itself rather than a copy, unlike setBytes, so later changes to
		// barr show through this datum.
		[LineNumberTable(new byte[]{
			11, 232, 162, 34, 167, 231, 157, 220, 
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public Datum(byte[] barr) : base()
		{
			data = null;
			targetDatum = null;
			ojiOracleDatumWithConnection = null;
			data = barr;
		}
		
		// Maps a requested class to its conversion method by reference identity of the Class
		// object, so only the exact listed classes match, not their subclasses. Example:
		// toClass(Integer.class) boxes intValue(), which on this base class throws "Conversion to
		// integer failed" unless a subclass overrides it.
		[Throws(new string[]{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]{
			161, 125, 118, 143, 98, 112, 116, 121, 
			122, 121, 121, 121, 121, 116, 116, 113, 
			113, 113, 113, 127, 9
		}), Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;"), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object toClass(lang.Class c)
		{
			// When targetDatum is itself of the requested class, the whole conversion is handed to
			// it.
			if (targetDatum != null && object.ReferenceEquals(c, lang.Object.instancehelper_getClass(targetDatum)))
				return targetDatum.toClass(c);
			// A class not listed below, for example lang.Short, ends in a SQLException from
			// DatabaseError carrying the class name; io.InputStream maps to binaryStreamValue,
			// never asciiStreamValue.
			object result;
			// Asking for this object's own class returns the object unchanged.
			if (object.ReferenceEquals(c, lang.Object.instancehelper_getClass(this)))
				result = this;
			else if (object.ReferenceEquals(c, ikvm.@internal.ClassLiteral<lang.String>.Value))
				result = stringValue();
			else if (object.ReferenceEquals(c, ikvm.@internal.ClassLiteral<lang.Boolean>.Value))
				result = lang.Boolean.valueOf(booleanValue());
			else if (object.ReferenceEquals(c, ikvm.@internal.ClassLiteral<lang.Byte>.Value))
				result = lang.Byte.valueOf(byteValue());
			else if (object.ReferenceEquals(c, ikvm.@internal.ClassLiteral<lang.Integer>.Value))
				result = lang.Integer.valueOf(intValue());
			else if (object.ReferenceEquals(c, ikvm.@internal.ClassLiteral<lang.Long>.Value))
				result = lang.Long.valueOf(longValue());
			else if (object.ReferenceEquals(c, ikvm.@internal.ClassLiteral<lang.Float>.Value))
				result = lang.Float.valueOf(floatValue());
			else if (object.ReferenceEquals(c, ikvm.@internal.ClassLiteral<lang.Double>.Value))
				result = lang.Double.valueOf(doubleValue());
			else if (object.ReferenceEquals(c, ikvm.@internal.ClassLiteral<math.BigDecimal>.Value))
				result = bigDecimalValue();
			else if (object.ReferenceEquals(c, ikvm.@internal.ClassLiteral<sql.Date>.Value))
				result = dateValue();
			else if (object.ReferenceEquals(c, ikvm.@internal.ClassLiteral<sql.Time>.Value))
				result = timeValue();
			else if (object.ReferenceEquals(c, ikvm.@internal.ClassLiteral<sql.Timestamp>.Value))
				result = timestampValue();
			else if (object.ReferenceEquals(c, ikvm.@internal.ClassLiteral<io.Reader>.Value))
				result = characterStreamValue();
			else if (object.ReferenceEquals(c, ikvm.@internal.ClassLiteral<io.InputStream>.Value))
				result = binaryStreamValue();
			else
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, c.getName());
			return result;
		}
		
		// Each typed conversion from here on fails in the base class with a SQLException whose
		// text names the target type; subclasses override only the conversions they support.
		[Throws(new string[]{
			"java.sql.SQLException"
		}), LineNumberTable(336), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool booleanValue()
		{
			string messageText = "Conversion to boolean failed";
			throw new sql.SQLException(messageText);
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		}), LineNumberTable(391), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte byteValue()
		{
			string messageText = "Conversion to byte failed";
			throw new sql.SQLException(messageText);
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		}), LineNumberTable(347), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int intValue()
		{
			string messageText = "Conversion to integer failed";
			throw new sql.SQLException(messageText);
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		}), LineNumberTable(358), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long longValue()
		{
			string messageText = "Conversion to long failed";
			throw new sql.SQLException(messageText);
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		}), LineNumberTable(369), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual float floatValue()
		{
			string messageText = "Conversion to float failed";
			throw new sql.SQLException(messageText);
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		}), LineNumberTable(380), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double doubleValue()
		{
			string messageText = "Conversion to double failed";
			throw new sql.SQLException(messageText);
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		}), LineNumberTable(402), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual math.BigDecimal bigDecimalValue()
		{
			string messageText = "Conversion to BigDecimal failed";
			throw new sql.SQLException(messageText);
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		}), LineNumberTable(413), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual sql.Date dateValue()
		{
			string messageText = "Conversion to Date failed";
			throw new sql.SQLException(messageText);
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		}), LineNumberTable(424), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual sql.Time timeValue()
		{
			string messageText = "Conversion to Time failed";
			throw new sql.SQLException(messageText);
		}
		
		// The calendar overloads fail the same way as the plain ones, and the argument is not
		// read.
		[Throws(new string[]{
			"java.sql.SQLException"
		}), LineNumberTable(428), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual sql.Time timeValue(util.Calendar c)
		{
			string messageText = "Conversion to Time failed";
			throw new sql.SQLException(messageText);
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		}), LineNumberTable(438), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual sql.Timestamp timestampValue()
		{
			string messageText = "Conversion to Timestamp failed";
			throw new sql.SQLException(messageText);
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		}), LineNumberTable(442), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual sql.Timestamp timestampValue(util.Calendar c)
		{
			string messageText = "Conversion to Timestamp failed";
			throw new sql.SQLException(messageText);
		}
		
		// The connection is ignored; the result is whatever the no-argument stringValue gives, so
		// by default the same SQLException.
		[Throws(new string[]{
			"java.sql.SQLException"
		}), LineNumberTable(325), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string stringValue(sql.Connection c)
		{
			return this.stringValue();
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		}), LineNumberTable(314), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string stringValue()
		{
			string messageText = "Conversion to String failed";
			throw new sql.SQLException(messageText);
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		}), LineNumberTable(453), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual io.Reader characterStreamValue()
		{
			string messageText = "Conversion to character stream failed";
			throw new sql.SQLException(messageText);
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		}), LineNumberTable(464), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual io.InputStream asciiStreamValue()
		{
			string messageText = "Conversion to ascii stream failed";
			throw new sql.SQLException(messageText);
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		}), LineNumberTable(475), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual io.InputStream binaryStreamValue()
		{
			string messageText = "Conversion to binary stream failed";
			throw new sql.SQLException(messageText);
		}
		
		// Returns the live array with no copy, so a caller that writes into it changes this datum.
		// Lookup order is ojiOracleDatumWithConnection, then targetDatum, then data, which can be
		// null.
		[DisableTrace, LineNumberTable(new byte[]{
			127, 104, 142, 104, 142
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] shareBytes()
		{
			if (ojiOracleDatumWithConnection != null)
				return ojiOracleDatumWithConnection.shareBytes();
			if (targetDatum != null)
				return targetDatum.shareBytes();
			return data;
		}

		// Installs barr by reference, using the same delegate order as shareBytes; data is
		// replaced only when neither delegate is set.
		[LineNumberTable(new byte[]{
			160, 119, 104, 142, 104, 142, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShareBytes(byte[] barr)
		{
			if (ojiOracleDatumWithConnection != null)
			{
				ojiOracleDatumWithConnection.setShareBytes(barr);
				return;
			}
			if (targetDatum != null)
			{
				targetDatum.setShareBytes(barr);
				return;
			}
			data = barr;
		}
		
		// Unlike shareBytes, this gives a fresh copy when the bytes are local, and an empty array
		// rather than null when data is null; the delegates decide for themselves what they
		// return.
		[LineNumberTable(new byte[]{
			160, 148, 104, 142, 104, 142, 104, 135, 
			109, 117
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getBytes()
		{
			if (ojiOracleDatumWithConnection != null)
				return ojiOracleDatumWithConnection.getBytes();
			if (targetDatum != null)
				return targetDatum.getBytes();
			byte[] array;
			if (data != null)
			{
				byte[] barr = new byte[data.Length];
				ByteCodeHelper.arraycopy_primitive_1(data, 0, barr, 0, data.Length);
				array = barr;
			}
			else
				array = new byte[0];
			return array;
		}
		
		// Null and zero-length data both count as null, so new Datum(new byte[0]) reports true;
		// ojiOracleDatumWithConnection is not consulted here.
		[LineNumberTable(new byte[]{
			160, 171, 104, 142
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isNull()
		{
			bool flag;
			if (targetDatum != null)
				flag = targetDatum.isNull();
			else if (data != null && data.Length != 0)
				flag = false;
			else
				flag = true;
			return flag;
		}
		
		// Wraps data directly in a ByteArrayInputStream, so the stream reads the current array
		// contents without copying them.
		[LineNumberTable(new byte[]{
			160, 186, 104, 142
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual io.InputStream getStream()
		{
			if (targetDatum != null)
				return targetDatum.getStream();
			return new io.ByteArrayInputStream(data);
		}
		
		// These abstract hooks must be supplied by each concrete subclass; nothing in this class
		// calls them.
		[Throws(new string[]{
			"java.sql.SQLException"
		})]
		public abstract object toJdbc();
		
		public abstract bool isConvertibleTo(lang.Class c);
		
		public abstract object makeJdbcArray(int i);
		
		// Folds the bytes with multiplier 31, treating each byte as signed. For data {1, 0xFF} the
		// value goes 1, then 31*1+1 = 32, then 31*32 + (-1) = 991. Null or empty data gives 1, and
		// targetDatum takes over when set.
		[DisableTrace, LineNumberTable(new byte[]{
			103, 104, 142, 98, 114, 108, 46, 198
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int bytesHashCode()
		{
			if (targetDatum != null)
				return targetDatum.bytesHashCode();
			int num = 1;
			if (data != null && data.Length > 0)
			{
				int i = 0;
				while (i < data.Length)
				{
					// The sbyte cast makes 0x80 to 0xFF contribute -128 to -1 rather than 128 to
					// 255.
					num = 31 * num + (sbyte) data[i];
					i++;
				}
			}
			return num;
		}
		
		// Without targetDatum, two datums are equal when they are the same object, or have exactly
		// the same runtime type and byte-identical contents, so a subclass instance never equals a
		// base-class one.
		[DisableTrace, LineNumberTable(new byte[]{
			27, 107, 145, 100, 98, 107, 98, 145, 
			103, 204, 107, 98, 150, 130, 107, 130, 
			135, 109, 226, 61, 230, 70, 162, 162, 
			194, 100, 98, 107, 98, 145, 199, 112, 
			98, 159, 1, 130, 112, 130, 140, 114, 
			226, 61, 230, 70, 162
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			// datum is simply this, used for the exact-type comparison below.
			Datum datum = this;
			bool result;
			// With a delegate set, the delegate's own equals decides first. Failing that, the
			// delegate's shared bytes are compared against the other object's data field, not
			// against that object's delegate.
			if (targetDatum != null)
			{
				if (targetDatum.equals(obj))
				{
					result = true;
				}
				else if (object.ReferenceEquals((object) this, obj))
				{
					result = true;
				}
				else if (obj == null || !(obj is Datum))
				{
					result = false;
				}
				else if (object.ReferenceEquals(datum.GetType(), obj.GetType()))
				{
					Datum datum2 = (Datum) obj;
					byte[] array = targetDatum.shareBytes();
					if (array == null && datum2.data == null)
						result = true;
					else if ((array == null && datum2.data != null) || (array != null && datum2.data == null))
						result = false;
					else if (array.Length != datum2.data.Length)
					{
						result = false;
					}
					else
					{
						int i = 0;
						while (i < array.Length)
						{
							// The first mismatching byte returns false at once, skipping the
							// result assignment.
							if ((int) array[i] != (int) datum2.data[i])
								return false;
							i++;
						}
						result = true;
					}
				}
				else
				{
					result = false;
				}
			}
			else if (object.ReferenceEquals(this, obj))
			{
				result = true;
			}
			else if (obj == null || !(obj is Datum))
			{
				result = false;
			}
			else if (object.ReferenceEquals(datum.GetType(), obj.GetType()))
			{
				Datum datum2 = (Datum) obj;
				// Two null arrays are equal, but null on one side only is unequal, so a null array
				// and an empty one do not match here even though isNull treats both as null.
				if (data == null && datum2.data == null)
					result = true;
				else if ((data == null && datum2.data != null) || (data != null && datum2.data == null))
					result = false;
				else if (data.Length != datum2.data.Length)
				{
					result = false;
				}
				else
				{
					int i = 0;
					while (i < data.Length)
					{
						if ((int) data[i] != (int) datum2.data[i])
							return false;
						i++;
					}
					result = true;
				}
			}
			else
			{
				result = false;
			}
			return result;
		}
		
		// Version tag for Java serialization; a stream written with a different value is rejected
		// on reading.
		internal const long serialVersionUID = 4645732484621936751L;
		
		// Local byte content, used only when neither delegate below is set; may be null.
		private byte[] data;
		
		// When non-null, most byte and comparison methods forward to this object instead of
		// reading data.
		protected internal Datum targetDatum;
		
		// When non-null, takes priority over targetDatum for getBytes, shareBytes, setBytes,
		// setShareBytes and getLength.
		protected internal OracleDatumWithConnection ojiOracleDatumWithConnection;

		// Reports the local length in bytes, or 0 when data is null, after checking the delegates
		// in the same order as shareBytes.
		[DisableTrace, LineNumberTable(new byte[]{
			160, 80, 104, 142, 104, 142, 105, 131
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getLength()
		{
			if (ojiOracleDatumWithConnection != null)
				return ojiOracleDatumWithConnection.getLength();
			if (targetDatum != null)
				return targetDatum.getLength();
			if (null == data)
				return 0L;
			return data.Length;
		}
		
		// Copies barr, so later edits to the caller's array do not reach this datum. barr must not
		// be null when no delegate is set, since its Length is read.
		[LineNumberTable(new byte[]{
			160, 100, 104, 142, 104, 142, 99, 108, 
			145
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBytes(byte[] barr)
		{
			if (ojiOracleDatumWithConnection != null)
			{
				ojiOracleDatumWithConnection.setBytes(barr);
				return;
			}
			if (targetDatum != null)
			{
				targetDatum.setBytes(barr);
				return;
			}
			int i = barr.Length;
			data = new byte[i];
			ByteCodeHelper.arraycopy_primitive_1(barr, 0, data, 0, i);
		}
		
		// Compares local data against d.shareBytes(), so d's delegates are honoured while this
		// side reads data directly once targetDatum is absent. Example: data {1,2} against {1,3}
		// passes the null and length checks, then fails at index 1.
		[LineNumberTable(new byte[]{
			161, 210, 104, 143, 101, 102, 103, 109, 
			152, 98, 99, 108, 109, 98, 226, 61, 
			230, 71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool bytesEqual(Datum d)
		{
			if (targetDatum != null)
				return targetDatum.bytesEqual(d);
			bool flag = object.ReferenceEquals(this, d);
			if (!flag)
			{
				byte[] array = d.shareBytes();
				// Passes only when both arrays are null, or both are non-null with equal length;
				// two nulls count as equal.
				if (data == null == (array == null) && (data == null || data.Length == array.Length))
				{
					flag = true;
					if (data != null)
					{
						int i = 0;
						while (i < data.Length)
						{
							if ((int) data[i] != (int) array[i])
							{
								flag = false;
								break;
							}
							i++;
						}
					}
				}
			}
			return flag;
		}
		
		// Returns no connection here; toClass passes this value to DatabaseError when building its
		// exception, and subclasses can override it.
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}
		
		// Orders two arrays lexicographically, reading each byte as 0 to 255. {1,2,3} against
		// {1,5} returns -1 at index 1, and {1,2} against {1,2,0} returns -1 because the shorter
		// array is a prefix. Both arrays must be non-null.
		[LineNumberTable(new byte[]{
			161, 174, 99, 99, 98, 104, 98, 130, 
			164, 101, 133, 134, 102, 130, 162, 230, 
			69, 100, 98, 100, 130
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static int compareBytes(byte[] barr1, byte[] barr2)
		{
			int num = barr1.Length;
			int num2 = barr2.Length;
			int i = 0;
			// Only the common prefix is scanned; any length difference decides the order
			// afterwards.
			int num3 = lang.Math.min(num, num2);
			while (i < num3)
			{
				int num4 = (int) barr1[i];
				int num5 = (int) barr2[i];
				if (num4 != num5)
				{
					int result;
					if (num4 < num5)
						result = -1;
					else
						result = 1;
					return result;
				}
				i = i + 1;
			}
			if (num != num2)
			{
				int result;
				if (num > num2)
					result = 1;
				else
					result = -1;
				return result;
			}
			return 0;
		}
	}
}
