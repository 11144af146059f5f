/*
 * Holds a JSON timestamp-with-time-zone value as its raw byte encoding and derives every other
 * form from those bytes on demand. Each constructor ends with rawBytes set. One takes bytes as
 * given and then runs a check from OsonPrimitiveConversions. The other encodes an OffsetDateTime
 * through the same helper class. String, OffsetDateTime, TIMESTAMPTZ and wrapped forms are
 * recomputed from rawBytes on every call. Equality and hashing compare those bytes, so two
 * instances are equal only when their encodings match byte for byte.
 */
using System;
using System.Runtime.CompilerServices;
using oracle.jdbc.driver.json.binary;

namespace oracle.jdbc.driver.json.tree
{
	using Object = java.lang.Object;
	using Class = java.lang.Class;
	using UnsupportedOperationException = java.lang.UnsupportedOperationException;
	using Arrays = java.util.Arrays;
	using OsonPrimitiveConversions = oracle.jdbc.driver.json.binary.OsonPrimitiveConversions;
	using JsonSerializerImpl = oracle.jdbc.driver.json.binary.JsonSerializerImpl;
	using JsonpOsonValueFactory = oracle.jdbc.driver.json.binary.JsonpOsonValueFactory;
	using TIMESTAMPTZ = oracle.sql.TIMESTAMPTZ;
	using oracle.sql.json;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using OffsetDateTime = java.time.OffsetDateTime;

	[Implements(new string[] { "oracle.sql.json.OracleJsonTimestampTZ" })]
	public class OracleJsonTimestampTZImpl : Object, OracleJsonTimestampTZ, OracleJsonValue
	{
		[LineNumberTable(new byte[] {
			159, 176, 104, 103, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleJsonTimestampTZImpl(byte[] barr)
		{
			rawBytes = barr;
			// The bytes are stored before the check. If the check throws, construction fails and
			// the caller never receives the instance.
			OsonPrimitiveConversions.assertNoRegionTimestampTZ(getExceptionFactory(), barr);
		}

		// Encoded value that every accessor reads. No method here reassigns it after construction.
		internal byte[] rawBytes;

		public virtual string getString()
		{
			// Decodes the bytes again on each call; the text is not cached.
			return OsonPrimitiveConversions.timestampTZToString(getExceptionFactory(), rawBytes);
		}

		// Returns the stored array itself rather than a copy. equals, hashCode and every
		// conversion read this same array.
		public virtual byte[] raw()
		{
			return rawBytes;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 181, 104, 114
		})]
		public OracleJsonTimestampTZImpl(OffsetDateTime odt)
		{
			// Encoding happens once here, so later reads of the OffsetDateTime go through a decode
			// of these bytes rather than returning odt itself.
			rawBytes = OsonPrimitiveConversions.toOracleTimestampTZ(getExceptionFactory(), odt);
		}

		public virtual OracleJsonValue.OracleJsonType getOracleJsonType()
		{
			return OracleJsonValue.OracleJsonType.TIMESTAMPTZ;
		}

		// There are three outcomes. Any object that is not an OracleJsonTimestampTZ, null
		// included, makes the is test fail and returns false. Another implementation of that
		// interface is not compared; it raises UnsupportedOperationException. Only two instances
		// of this class are compared, element by element on rawBytes.
		[LineNumberTable(new byte[]
		{
			0, 104, 130, 104,
			139, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			if (!(obj is OracleJsonTimestampTZ))
				return false;
			if (!(obj is OracleJsonTimestampTZImpl))
			{
				throw new UnsupportedOperationException();
			}
			OracleJsonTimestampTZImpl oracleJsonTimestampTZImpl = (OracleJsonTimestampTZImpl)obj;
			return Arrays.equals(oracleJsonTimestampTZImpl.rawBytes, rawBytes);
		}

		// Every conversion and the byte check pass this factory on. Overriding it in a subclass
		// therefore changes the factory for all of them, including the calls made from the
		// constructors.
		public virtual OracleJsonExceptions.ExceptionFactory getExceptionFactory()
		{
			return OracleJsonExceptions.ORACLE_FACTORY;
		}

		// Hashes the same bytes that equals compares, so equal instances share a hash code.
		public override int hashCode()
		{
			return Arrays.hashCode(rawBytes);
		}

		// Converts the bytes to text with getString, then hands that text to
		// JsonSerializerImpl.serializeString for the final form.
		public override string toString()
		{
			return JsonSerializerImpl.serializeString(getString());
		}

		[LineNumberTable(81)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TIMESTAMPTZ getTIMESTAMPTZ()
		{
			// Builds a new TIMESTAMPTZ around the array returned by raw, on every call.
			return new TIMESTAMPTZ(raw());
		}

		// Builds a new value from rawBytes through JsonpOsonValueFactory and casts it to c.
		// Class.cast throws ClassCastException when the result is not an instance of c.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(87)]
		public virtual object wrap(Class c)
		{
			return c.cast(JsonpOsonValueFactory.INSTANCE.createTimestampTZ(rawBytes));
		}

		[LineNumberTable(96)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OffsetDateTime getOffsetDateTime()
		{
			return OsonPrimitiveConversions.timestamptzToOffsetDateTime(getExceptionFactory(), rawBytes);
		}

		// This and the following as-methods pass this instance to the matching OracleJsonValue
		// default helper, so each conversion's outcome is decided by that helper.
		public virtual OracleJsonObject asJsonObject()
		{
			return OracleJsonValue.defaultAsJsonObject(this);
		}

		public virtual OracleJsonArray asJsonArray()
		{
			return OracleJsonValue.defaultAsJsonArray(this);
		}

		public virtual OracleJsonString asJsonString()
		{
			return OracleJsonValue.defaultAsJsonString(this);
		}

		public virtual OracleJsonDecimal asJsonDecimal()
		{
			return OracleJsonValue.defaultAsJsonDecimal(this);
		}

		public virtual OracleJsonDouble asJsonDouble()
		{
			return OracleJsonValue.defaultAsJsonDouble(this);
		}

		public virtual OracleJsonFloat asJsonFloat()
		{
			return OracleJsonValue.defaultAsJsonFloat(this);
		}

		public virtual OracleJsonNumber asJsonNumber()
		{
			return OracleJsonValue.defaultAsJsonNumber(this);
		}

		public virtual OracleJsonIntervalDS asJsonIntervalDS()
		{
			return OracleJsonValue.defaultAsJsonIntervalDS(this);
		}

		public virtual OracleJsonIntervalYM asJsonIntervalYM()
		{
			return OracleJsonValue.defaultAsJsonIntervalYM(this);
		}

		public virtual OracleJsonTimestamp asJsonTimestamp()
		{
			return OracleJsonValue.defaultAsJsonTimestamp(this);
		}

		public virtual OracleJsonTimestampTZ asJsonTimestampTZ()
		{
			return OracleJsonValue.defaultAsJsonTimestampTZ(this);
		}

		public virtual OracleJsonDate asJsonDate()
		{
			return OracleJsonValue.defaultAsJsonDate(this);
		}

		public virtual OracleJsonBinary asJsonBinary()
		{
			return OracleJsonValue.defaultAsJsonBinary(this);
		}
	}
}
