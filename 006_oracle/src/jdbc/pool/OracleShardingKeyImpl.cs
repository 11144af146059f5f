using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ikvm.lang;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.pool
{


	using Datum = oracle.sql.Datum;
	using ClioSupport = oracle.jdbc.driver.ClioSupport;
	using OracleConnection = oracle.jdbc.driver.OracleConnection;
	using JavaToJavaConverter = oracle.jdbc.driver.JavaToJavaConverter;
	using CHAR = oracle.sql.CHAR;
	using CharacterSet = oracle.sql.CharacterSet;
	using TIMESTAMPLTZ = oracle.sql.TIMESTAMPLTZ;
	using SQLException = java.sql.SQLException;
	using SQLType = java.sql.SQLType;
	using DefaultLogger = oracle.jdbc.logging.annotations.DefaultLogger;
	using Feature = oracle.jdbc.logging.annotations.Feature;
	using DisableTrace = oracle.jdbc.logging.annotations.DisableTrace;
	using Log = oracle.jdbc.logging.annotations.Log;
	using Supports = oracle.jdbc.logging.annotations.Supports;

	/// <summary>
	/// <p>This class contains the helper functions related to internal implementation of sharding connection pool.
	/// It also implements the Comparable interface. Two OracleShardingKeys are equal only if they are equals in
	/// weak and strong comparison. Refer the <seealso cref="#compareTo"/> method for importance. </p>
	/// 
	/// <p><b>Thread safety guarantees:</b> This class immutable if all the sharding keys is of type Datum or Serializable.
	/// It is not completely immuatable if arbitrary classes which are not Serializable.</p>
	/// 
	/// </summary>
	/// <seealso cref= OracleShardingKey </seealso>
	/// <seealso cref= OracleShardingKeyBuilder </seealso>
	/// <seealso cref= ShardingMetadata </seealso>
	/// <seealso cref= ShardingMetadata.SubKeyMetadata </seealso>
	/// <seealso cref= ShardingMetadata.ShardingType </seealso>
	/// <seealso cref= java.lang.Comparable
	///  </seealso>
	///  <seealso cref= java.io.Serializable
	///  @since 12.2 </seealso>
	[DefaultLogger("oracle.jdbc.pool"), Supports(Feature.CONN_POOL)]
	public class OracleShardingKeyImpl : java.lang.Object, OracleShardingKey, java.lang.Comparable
	{
	  /// <summary>
	  /// charset for CHAR and VARCHAR2 if one is not set, AL32UTF8 Database charset
	  /// </summary>
	  private const int DEFAULT_CHAR_CHARSET = 873;
	  /// <summary>
	  /// charset for NCHAR and NVARCHAR2 if one is not set, UTF16 Default NationalCharacterset
	  /// </summary>
	  private const int DEFAULT_NCHAR_CHARSET = 2000;
	  /// <summary>
	  /// max value for Oracle zenbenorHash Function
	  /// </summary>
	  private const long ZENBENOR_HASH_MAX_VALUE = (long)((ulong)2 << 31);

	  /// <summary>
	  /// Ordered by its position in super sharding key columns. </summary>
	  private Datum[] subKeys;
	  /// <summary>
	  /// These MetaData of subkeys are set by Decoder to reconstruct the subkeys while being decoded.
	  /// </summary>
	  private ShardingMetadata.SubKeyMetadata[] defaultSubKeyMetadata;
	  /// <summary>
	  /// Boolean that marks the shardingkey as a SuperShardingKey or not </summary>
	  private bool superKey = false;
	  /// <summary>
	  /// This value is used to route to a shard in a Composite sharding method </summary>
	  private long zenbenorHash;
	  /// <summary>
	  /// This value is used to route to a chunk in a sharding method.
	  /// This is subkey1 only in the case of SHARDING_BY_USER.
	  /// For the other sharding methods it is generated from subkeys,
	  /// using an Oracle proprietary hash function.
	  /// </summary>
	  private int hashcode;
	  /// <summary>
	  /// Low placeholder. Sorts before every real key, and appears where a decoded subkey is empty
	  /// and b2 is false.
	  /// </summary>
	  private static NullShardingKeyType NULL_SHARD_KEY_LOW = new NullShardingKeyType(false);
	  /// <summary>
	  /// high key for Shard.
	  /// MAX is the highest key for Shard, any other key is less than this key.
	  /// Useful while querying for shard range. </summary>
	  private static NullShardingKeyType NULL_SHARD_KEY_HIGH = new NullShardingKeyType(true);

	  /// <summary>
	  /// Encode the key in Padded Base64 string format
	  /// </summary>
	  /// <returns> Base64 encoded string of key </returns>
	  /// <exception cref="SQLException"> if the keys not valid </exception>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual string encodeKeyinB64Format()
	  {
		return (new Encoder()).encodeKey(this);
	  }

	  /// <param name="b"> boolean that marks this key as SuperShardingKey. </param>
	  public virtual void markSuperShardingKey(bool b)
	  {
		int val_ = b ? 1 : 0;
		superKey = val_ != 0;
	  }
	  /// <summary>
	  /// Constructor. This is only to be used from the OracleShardingKeyBuiler.
	  /// </summary>
	  /// <param name="oskbi"> to construct this key
	  /// @since 12.2 </param>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  protected internal OracleShardingKeyImpl(OracleShardingKeyBuilderImpl oskbi)
	  {
		superKey = false;
		java.util.List subKeyDataObjects = oskbi.subKeyObjects();
		java.util.List subKeyDBTypes = oskbi.subKeyTypes();
		// If the two builder lists differ in length, the extra entries are ignored.
		int keyCount = java.lang.Math.min(subKeyDataObjects.size(), subKeyDBTypes.size());
		Datum[] subKeys = new Datum[keyCount];
		ShardingMetadata.SubKeyMetadata[] subKeyMetadata = new ShardingMetadata.SubKeyMetadata[keyCount];
		int hashCode = 1;
		for (int c = 0; c < keyCount; c++)
		{
		  object subKey = subKeyDataObjects.get(c);
		  SQLType subKeyType = (SQLType) subKeyDBTypes.get(c);
		  int charSet = -1;
		  try
		  {
			Datum datumSubKey;
			if (!(subKey is NullShardingKeyType))
			{
			  // The vendor type chooses both the Datum class and the charset used for conversion.
			  // Types outside the switch in getSubKeyDataClass throw IllegalArgumentException.
			  charSet = getDefaultSubKeyCharSet(subKeyType.getVendorTypeNumber().intValue());
			  java.lang.Class subkeyclass = getSubKeyDataClass(subKeyType.getVendorTypeNumber().intValue());
			  datumSubKey = (Datum) JavaToJavaConverter.convert(subKey, subkeyclass, null, null, oracle.sql.CharacterSet.make(charSet));
			}
			else
			{
			  // Placeholder keys are stored as they are and keep charset -1. They bypass
			  // conversion because they are not convertible to any class.
			  datumSubKey = (NullShardingKeyType) subKey;
			}
			subKeys[c] = datumSubKey;
			// Uses the same 31*h + x fold as java.util.Arrays.hashCode over bytesHashCode. A null
			// subkey contributes 0. The result is computed once and cached for hashCode(), which
			// relies on subKeys never being reassigned.
			hashCode = 31 * hashCode + (datumSubKey != null ? datumSubKey.bytesHashCode() : 0);
			subKeyMetadata[c] = new ShardingMetadata.SubKeyMetadata(c, subKeyType, charSet);
		  }
		  catch (SQLException sqlException)
		  {
			throw new java.lang.IllegalArgumentException("Exception while processing sub key type " + sqlException);
		  }
		}
		this.subKeys = subKeys;
		this.defaultSubKeyMetadata = subKeyMetadata;
		this.hashcode = hashCode;

		// A builder zenbenorHash of 0 means none is set. shardKeyZenbenorHash then computes one, and
		// compareTo falls back to subkey comparison.
		this.zenbenorHash = oskbi.getZenbenorHash();
	  }

	  private static int getDefaultSubKeyCharSet(int vendorTypeNumber)
	  {
		if (vendorTypeNumber == (int) OracleTypes.VARCHAR || vendorTypeNumber == (int) OracleTypes.CHAR)
		{
		  return DEFAULT_CHAR_CHARSET;
		}
		else if (vendorTypeNumber == (int) OracleTypes.NCHAR || vendorTypeNumber == (int) OracleTypes.NVARCHAR)
		{
		  return DEFAULT_NCHAR_CHARSET;
		}
		return -1;
	  }

	  //Utility method to get JDBC data class of the sub key type
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  private java.lang.Class getSubKeyDataClass(int sqlType)
	  {
		java.lang.Class subKeyDataClass;
		switch (sqlType)
		{
		  case OracleTypes.CHAR:
		  case OracleTypes.NCHAR:
		  case OracleTypes.VARCHAR:
		  case OracleTypes.NVARCHAR:
		    {
		  subKeyDataClass = ikvm.runtime.Util.getClassFromTypeHandle(typeof(oracle.sql.CHAR).TypeHandle);
		  break;
		    }
		  case OracleTypes.RAW:
		    {
		  subKeyDataClass = ikvm.runtime.Util.getClassFromTypeHandle(typeof(oracle.sql.RAW).TypeHandle);
		  break;
		    }
		  case OracleTypes.NUMBER:
		  case OracleTypes.FLOAT:
		    {
		  subKeyDataClass = ikvm.runtime.Util.getClassFromTypeHandle(typeof(oracle.sql.NUMBER).TypeHandle);
		  break;
		    }
		  case OracleTypes.DATE:
		    {
		  subKeyDataClass = ikvm.runtime.Util.getClassFromTypeHandle(typeof(oracle.sql.DATE).TypeHandle);
		  break;
		    }
		  case OracleTypes.TIMESTAMP:
		    {
		  subKeyDataClass = ikvm.runtime.Util.getClassFromTypeHandle(typeof(oracle.sql.TIMESTAMP).TypeHandle);
		  break;
		    }
		  case OracleTypes.TIMESTAMPLTZ:
		    {
		  subKeyDataClass = ikvm.runtime.Util.getClassFromTypeHandle(typeof(oracle.sql.TIMESTAMPLTZ).TypeHandle);
		  break;
		    }
		  default:
		    {
		  throw new java.lang.IllegalArgumentException("Unsupported Type of sharding key ");
		    }
		}
		return subKeyDataClass;
	  }

	  /// <summary>
	  /// String representation of the Sharding key
	  /// </summary>
	  /// <returns> String format of the keys </returns>
	  /// <exception cref="SQLException"> if there is any error in connection </exception>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [DisableTrace]
	  public virtual string toString(java.sql.Connection c)
	  {
		if (subKeys == null || subKeys.Length == 0)
		{
		  return "";
		}
		java.lang.@StringBuffer strKey = new java.lang.@StringBuffer();
		int i;
		for (i = 0; i < subKeys.Length; i++)
		{
		  Datum key = subKeys[i];
		  if (key is TIMESTAMPLTZ)
		  {
			if (c != null)
			{
			  strKey.append(((TIMESTAMPLTZ) key).stringValue(c));
			}
			else
			{
			  strKey.append(key.ToString());
			}
		  }
		  else
		  {
			strKey.append(key.stringValue());
		  }
		  if (i + 1 < subKeys.Length)
		  {
			strKey.append(",");
		  }
		}
		return strKey.ToString();
	  }

	  /// <summary>
	  /// Checks whether the ShardingKey is a Sharding key or SuperSharding Key. True if super sharding key, false otherwise
	  /// </summary>
	  /// <returns> Boolean which indicates whether SuperShardingkey or a ShardingKey
	  /// @since 12.2 </returns>
	  public virtual bool isSuperShardingKey()
	  {
		return superKey;
	  }

	  private static bool isNotNull(Datum x)
	  {
		  return x != null;
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  private static byte[] encodeSubKey(java.util.List metaList, java.util.List keyList, Datum x)
	  {
		  // The charset comes from the metadata entry at the position of the first subkey equal to
		  // x (List.indexOf uses equals). If two subkeys are equal, both take the first one's
		  // charset. The metadata list must have at least as many entries as there are subkeys.
		  return encodeInDBCharset(x, ((ShardingMetadata.SubKeyMetadata) metaList.get(keyList.indexOf(x))).getCharSet());
	  }

	  [MethodImpl(MethodImplOptions.NoInlining)]
	  private static long hashKeyBytes(byte[] keyByteData)
	  {
		// Reads the 32-bit hash as unsigned so that summing in shardKeyZenbenorHash never adds negative
		// terms. For example, -1 becomes 4294967295.
		return java.lang.Integer.toUnsignedLong(KggHashGenerator.hash(keyByteData));
	  }

	  /// <summary>
	  /// Comparison function across shards considering the orahash. This is used while finding the shard within a chunk.
	  /// It compares each subkey, the byte length and if necessary, orahash and returns -1 if this key is comes before in Sort Order
	  /// to input key, 0 if they are equal and 1 if this key comes after.
	  /// </summary>
	  /// <param name="osk"> ShardingKey to compare this key to. Both keys should be of the same type.
	  /// @since 12.2 </param>
	  /// <returns> Int value depending on comparison </returns>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual int compareTo(OracleShardingKey osk)
	  {
		if (osk == this)
		{
		  return 0;
		}
		if (!(osk is OracleShardingKeyImpl))
		{
		  throw new java.lang.IllegalArgumentException("Sharding Keys being compared are not of the same type");
		}
		OracleShardingKeyImpl oskOther = (OracleShardingKeyImpl) osk;
		//Comparing orahash for composite
		if (this.zenbenorHash != 0 && oskOther.zenbenorHash != 0)
		{
		  if (this.zenbenorHash < oskOther.zenbenorHash)
		  {
			return -1;
		  }
		  else if (this.zenbenorHash == oskOther.zenbenorHash)
		  {
			return 0;
		  }
		  else
		  {
			return 1;
		  }
		}
		// Keys with different subkey counts can only be ordered by the zenbenorHash branch above.
		// Without it, they throw.
		if (this.subKeys.Length != oskOther.subKeys.Length)
		{
		  throw new java.lang.IllegalArgumentException("Sharding Keys being compared are not of the same type");
		}
		for (int i = 0; i < subKeys.Length; i++)
		{
		  Datum subKeyThis = subKeys[i];
		  Datum subKeyOther = oskOther.subKeys[i];

		  // The MIN placeholder sorts before every real value and MAX sorts after every real
		  // value. Two placeholders compare equal whether they are high or low, because the loop
		  // continues to the next subkey.
		  if (subKeyThis is NullShardingKeyType && subKeyOther is NullShardingKeyType)
		  {
			continue;
		  }
		  else if (subKeyThis is NullShardingKeyType)
		  {
			if (((NullShardingKeyType) subKeyThis).isShardingKeyHigh())
			{
			  return 1;
			}
			else
			{
			  return -1;
			}
		  }
		  else if (subKeyOther is NullShardingKeyType)
		  {
			if (((NullShardingKeyType) subKeyOther).isShardingKeyHigh())
			{
			  return -1;
			}
			else
			{
			  return 1;
			}
		  }
		  //Byte to Byte comparison
		  int compareBytes = Datum.compareBytes(subKeyThis.getBytes(), subKeyOther.getBytes());
		  if (compareBytes != 0)
		  {
			return compareBytes;
		  }
		}
		return 0;
	  }

	  //Utility function to encode sharding key in database charset. Used by both incoming and outgoing requests
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  private static byte[] encodeInDBCharset(Datum key, int charSet)
	  {
		Datum keyInDb;
		try
		{
		  // Only CHAR values are rebuilt in the target charset. Other Datum types hash their bytes
		  // unchanged.
		  if (key is CHAR)
		  {
			keyInDb = new CHAR(key.ToString(), oracle.sql.CharacterSet.make(charSet));
		  }
		  else
		  {
			keyInDb = key;
		  }
		}
		catch (SQLException e)
		{
		  throw new java.lang.IllegalStateException("Invalid sharding key Character set specification in database",e);
		}
		return keyInDb.getBytes();
	  }

	  //Utility function to decode sharding key in Standard Character encoding (AL32UTF8/UTF16). Used by Decoder(for incoming requests)
	  //Sharding key which are of not of Character Type are not converted
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  private static byte[] decodeInStandardCharset(byte[] keybytes, int charsetOfKey, java.sql.SQLType type)
	  {
		byte[] strKeyInStandareCharset;
		try
		{
		  // Cases 1 to 4 are the character types registered in SwitchMap. Every other type keeps
		  // its bytes unchanged.
		  switch (SwitchMap.oracleTypeCases[((OracleType) type).ordinal()])
		  {
			case 1:
			case 2:
			case 3:
			case 4:
				CHAR charKeyInDb = new CHAR(keybytes, oracle.sql.CharacterSet.make(charsetOfKey));
				// Re-encodes the string from the column charset into the default charset for that
				// type, 873 for CHAR and VARCHAR or 2000 for NCHAR and NVARCHAR. These are the
				// charsets the constructor uses, so bytes from both sides compare consistently.
				strKeyInStandareCharset = (new CHAR(charKeyInDb.getString(), oracle.sql.CharacterSet.make(getDefaultSubKeyCharSet(type.getVendorTypeNumber().intValue())))).getBytes();
				break;
			default:
				strKeyInStandareCharset = keybytes;
			  break;
		  }
		}
		catch (SQLException e)
		{
		  throw new java.lang.IllegalStateException("Invalid sharding key Character set specification in database",e);
		}
		return strKeyInStandareCharset;
	  }

	  /// <summary>
	  /// Converts the subkeys to String format.
	  /// </summary>
	  /// <returns> The subkeys in String format separated by ,.
	  /// @since 12.2 </returns>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [DisableTrace]
	  public override string toString()
	  {
		try
		{
		  return toString(null);
		}
		catch (SQLException)
		{
		  // Ignore
		}
		return null;
	  }

	  /// <summary>
	  /// Check if this is the same as that of the Input Sharding/SuperSharding Key.
	  /// For this comparison to be true, the value and the type of each subkey
	  /// must be the same.
	  /// For byte arrays (RAW), the values must match using Arrays.Equals, similarly
	  /// for dates and timestamps, they must match exactly, for numbers,
	  /// compareTo on BigDecimals must return 0, for Strings,
	  /// compareTo on Strings must return 0.
	  /// </summary>
	  /// <param name="obj"> to compare with
	  /// </param>
	  /// <returns> Boolean which indicates whether the input key is equal to this key in all matters.
	  /// @since 12.2 </returns>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [DisableTrace]
	  public override bool equals(object obj)
	  {
		if (obj == null)
		{
		  return false;
		}
		if (obj == this)
		{
		  return true;
		}
		if (!(obj is OracleShardingKeyImpl))
		{
		  return false;
		}
		OracleShardingKeyImpl temp = (OracleShardingKeyImpl) obj;
		// Compares only the subkeys. superKey and zenbenorHash are ignored, so a sharding key and a
		// super key with equal subkeys are equal. NullShardingKeyType equals any other
		// placeholder, so MIN equals MAX here.
		return java.util.Arrays.equals(subKeys, temp.subKeys);
	  }
	  /// <summary>
	  /// Returns the hashcode of the Sharding Key, which is calculated from the subkeys.
	  /// </summary>
	  /// <returns> Int hashcode of the sharding Key.
	  /// @since 12.2 </returns>
	  [DisableTrace]
	  public override int hashCode()
	  {
		return hashcode;
	  }

	 /// <summary>
	 /// <p>Calculates the chunk number by applying the Oracle zenbenor_hash
   /// function on its input keys. This chunk number is used while resolving
   /// key set to a chunk number in sharding composite sharding method.
   /// If the sharding method is other than composite, ConcreteChunkSelector
   /// generates the cunk by calling its child method which is specific to that
   /// sharding method.
	 /// </p>
	 /// <p>
	 /// The zenbenor_hash function is calculated over the appropriately encoded byte array formed by
	 /// concatenating all the subkeys by following the same ordering as defined by the database to form
	 /// the shard key or super shard key. The ordering can be obtained from the USER_CHUNKS (CHUNK_NUMBER, CHUNK_NAME)
	 /// and USER_TABLESPACE_SETS (TABLESPACE_SET) with the table containing only those columns that define the key.
	 /// </p>
	 /// <p>For triggering a connection request to the optimal chunk, the hash value returned from the function
	 /// ConcreteChunkSelector.calculateKeyHash, (which simply calls the ShardingKey.zenbenorHash) is used.
	 /// This call, in turn, chooses the optimal chunk out of the set of HASH buckets that host this particular key range.
	 /// The driver determines whether to use this function or
	 /// just look-up the hash value already stored in the ShardingKey object.
	 /// The database stores the RAW bytes hash value in the ShardingKey object.
	 /// This helps to reduce the overhead of performing the hash computation repetitively.</p>
	 /// <p>
	 /// This method calculates the hash using the Oracle proprietary chunk zenbenor_hash
   /// function for PLSQL.
	 /// </p>
	 /// </summary>
	 /// <param name="sm"> Database Metadata to be used to calculate the zenbenorHash value </param>
	 /// <returns> ZenbenorHash hash value.
	 /// @since 12.2 </returns>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual long shardKeyZenbenorHash(ShardingMetadata sm)
	  {
		if (sm == null)
		{
		  // Returns -1 without metadata. This is distinct from every computed value, which lies in
		  // 0 to 2^32-1.
		  return -1;
		}
		// A stored zenbenorHash, such as one decoded for USER sharding, is returned without rehashing.
		if (this.zenbenorHash != 0)
		{
		  return this.zenbenorHash;
		}
		java.util.List sortedOrderByDBMetaDataList = null;
		if (!this.isSuperShardingKey())
		{
		  sortedOrderByDBMetaDataList = sm.getShardingKeyColumns();
		}
		else
		{
		  sortedOrderByDBMetaDataList = sm.getSuperShardingKeyColumns();
		}

		java.util.List subKeyList = java.util.Arrays.asList(subKeys);
		// Null subkeys are skipped. Each remaining subkey is re-encoded in the charset of its
		// metadata column before hashing.
		long hashValue = subKeyList.stream().filter(new DatumNotNull())
		  .map(new SubKeyEncoder(sortedOrderByDBMetaDataList, subKeyList))
		  .mapToLong(new KeyBytesHash()).sum();
		// Sums the per-subkey unsigned hashes and keeps the remainder below ZENBENOR_HASH_MAX_VALUE
		// (2^32). With two subkeys hashing to 4000000000 and 500000000, the sum is 4500000000 and
		// the result is 205032704.
		return hashValue % ZENBENOR_HASH_MAX_VALUE;
	  }

	  /// <summary>
	  /// Checks if sharding key is valid. </summary>
	  /// <param name="sm"> is MetaData with which the validity is checked
	  /// @since 12.2 </param>
	  /// <returns> true if valid </returns>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual bool isValid(ShardingMetadata sm)
	  {
		if (sm == null)
		{
		  return true;
		}
		java.util.List shardingKeyColumns = null;
		if (!this.isSuperShardingKey())
		{
		  shardingKeyColumns = sm.getShardingKeyColumns();
		}
		else
		{
		  shardingKeyColumns = sm.getSuperShardingKeyColumns();
		}
		if (shardingKeyColumns == null)
		{
		  throw new java.lang.IllegalStateException("Database metadata is not populated");
		}
		// A count mismatch is reported as invalid rather than thrown. A null column list throws
		// instead, because missing metadata differs from a key that does not fit.
		if (shardingKeyColumns.size() != subKeys.Length)
		{
		  return false;
		}
		java.util.ListIterator it = shardingKeyColumns.listIterator();
		int i = 0;
		while (it.hasNext() && i < subKeys.Length)
		{
		  ShardingMetadata.SubKeyMetadata meta = (ShardingMetadata.SubKeyMetadata) it.next();
		  Datum subKey = subKeys[i];
		  // Valid only when each subkey's runtime class is exactly the class its column type maps
		  // to. Placeholder subkeys never match, and a column type outside the supported switch
		  // throws rather than returning false.
		  if (!java.util.Objects.equals(getSubKeyDataClass(meta.getDataType().getVendorTypeNumber().intValue()), ikvm.runtime.Util.getClassFromObject(subKey)))
		  {
			return false;
		  }
		  i++;
		}
		return true;
	  }


	  /// <summary>
	  /// Decodes the made out of Base64 encoded byte[] array with each subkey as a Base64 encoded string.
	  /// Each subkeys byte array is made of sub key datatype as byte 1 and subkey data length as byte 2 follwed by
	  /// subkey data.
	  /// </summary>
	  /// <param name="is"> InputStream which contains the Base64 decoded input stream of the Sharding keys
	  /// </param>
	  /// <returns> List of OracleShardingKey with each element in the list containing Sharding key if the InputStream contains
	  /// at least one Key, else null is returned.
	  /// @since 12.2 </returns>
	  /// <exception cref="SQLException"> if there is any error during decoding </exception>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public static java.util.List decodeKeys(java.io.InputStream @is, ShardingMetadata sm, bool b1, bool b2)
	  {
		int val1 = b1 ? 1 : 0;
		int val2 = b2 ? 1 : 0;
		return (new Decoder(sm)).decodeKey(@is, val1 != 0, val2 != 0);
	  }

	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [Log]
	  protected internal virtual void debug(java.util.logging.Logger l1, java.util.logging.Level l2, java.lang.reflect.Executable e, string str)
	  {
		ClioSupport.log(l1, l2, ikvm.runtime.Util.getClassFromObject(this), e, str);
	  }

	  //Methods below are to implement the interface methods and to access the instance from Outside package
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	  public virtual int compareTo(object obj)
	  {
		return compareTo((OracleShardingKey) obj);
	  }

	  internal static Datum[] getSubKeys(OracleShardingKeyImpl shardingKey)
	  {
		return shardingKey.subKeys;
	  }

	  internal static ShardingMetadata.SubKeyMetadata[] getDefaultMetadata(OracleShardingKeyImpl shardingKey)
	  {
		return shardingKey.defaultSubKeyMetadata;
	  }

	  internal static NullShardingKeyType getNullShardKeyHigh()
	  {
		  return NULL_SHARD_KEY_HIGH;
	  }

	  internal static NullShardingKeyType getNullShardKeyLow()
	  {
		  return NULL_SHARD_KEY_LOW;
	  }

	  [MethodImpl(MethodImplOptions.NoInlining)]
	  internal static byte[] decodeKeyInStandardCharset(byte[] keybytes, int charsetOfKey, java.sql.SQLType type)
	  {
		return decodeInStandardCharset(keybytes, charsetOfKey, type);
	  }

	  int System.IComparable.CompareTo(object other)
	  {
		  return compareTo(other);
	  }

	  internal sealed class SwitchMap : java.lang.Object
	  {
		internal static int[] oracleTypeCases;

		static SwitchMap()
		{
			// Maps OracleType ordinals to small case numbers for decodeInStandardCharset. A
			// missing enum constant leaves 0, which falls to the default branch.
			oracleTypeCases = new int[OracleType.values().Length];
			try
			{
			  oracleTypeCases[OracleType.VARCHAR2.ordinal()] = 1;
			}
			catch (java.lang.NoSuchFieldError)
			{
			}
			try
			{
			  oracleTypeCases[OracleType.CHAR.ordinal()] = 2;
			}
			catch (java.lang.NoSuchFieldError)
			{
			}
			try
			{
			  oracleTypeCases[OracleType.NVARCHAR.ordinal()] = 3;
			}
			catch (java.lang.NoSuchFieldError)
			{
			}
			try
			{
			  oracleTypeCases[OracleType.NCHAR.ordinal()] = 4;
			}
			catch (java.lang.NoSuchFieldError)
			{
			}
		}
	  }

	  internal class Decoder : java.lang.Object
	  {
		private ShardingMetadata dbMetadata;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Decoder(ShardingMetadata sm)
		{
		  if (sm != null)
		  {
			this.dbMetadata = sm;
		  }
		  else
		  {
			throw new java.lang.IllegalStateException("sharding key Metadata is null or not initialized");
		  }
		}

		 /// <summary>
		/// Decodes the input Base64 encoded data from the Input Stream.
		/// The input contains a list of ByteArrays with each byta array representing a sharding key.
		/// </summary>
		/// <param name="is"> contains a list of ByteArrays wiht each byta array representing a sharding key </param>
		/// <returns> List of sharding keys represented by the bytearray </returns>
		/// <exception cref="SQLException"> if there is any error during decoding </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual java.util.List decodeKey(java.io.InputStream @is, bool b1, bool b2)
		{
		  ShardingKeyReader skr = new ShardingKeyReader(this, @is);
		  // A null stream yields null, and buildShardKeys rejects that by throwing
		  // IllegalStateException.
		  java.util.List clientKeys = !skr.hasKeys() ? null : skr.getKeys();
		  return buildShardKeys(clientKeys, b1, b2);
		}

		internal class ShardingKeyReader : java.lang.Object
		{
		  internal Decoder outerDecoder;

		  private java.io.InputStream stream;
		  private bool keysAvailable = false;

		  private const int KDKLBLEN = 128;
		  private const int KDKLNULL = 255;

		  [MethodImpl(MethodImplOptions.NoInlining)]
		  public ShardingKeyReader(Decoder outerDecoder, java.io.InputStream istream)
		  {
			this.outerDecoder = outerDecoder;
			keysAvailable = false;
			this.stream = istream;
			if (istream != null)
			{
			  keysAvailable = true;
			}
		  }

		  [MethodImpl(MethodImplOptions.NoInlining)]
		  private bool hasNext()
		  {
			try
			{
			  // available() is the only end-of-data test. A stream that reports 0 while more data
			  // is still coming ends the key list early.
			  return stream.available() > 0;
			}
			catch (java.io.IOException)
			{
			  keysAvailable = false;
			}
			return false;
		  }

		  [MethodImpl(MethodImplOptions.NoInlining)]
		  private byte[] next()
		  {
			try
			{
			  int length = stream.read();
			  // The value 255 marks an empty (null) subkey and reads as zero length.
			  // buildShardKeys turns a zero-length entry into the MIN or MAX placeholder.
			  if (length == KDKLNULL)
			  {
				length = 0;
			  }
			  else if (length >= KDKLBLEN)
			  {
				// A first length byte of 128 or more starts a two-byte length. Its masked bits
				// form the high byte and the next stream byte is the low byte. For example, 0x81
				// followed by 0x10 gives (0x01 << 8) + 16 = 272.
				length = ((length & 0x7f) << 8) + stream.read();
			  }
			  byte[] data = new byte[length];
			  // A single read call may fill fewer than length bytes. Any bytes not filled stay
			  // zero.
			  stream.read(data);
			  return data;
			}
			catch (java.io.IOException)
			{
			  keysAvailable = false;
			}
			return null;
		  }

		  public virtual bool hasKeys()
		  {
			return keysAvailable;
		  }
		  [MethodImpl(MethodImplOptions.NoInlining)]
		  public virtual java.util.List getKeys()
		  {
			if (!keysAvailable)
			{
			  return null;
			}
			java.util.ArrayList keys = new java.util.ArrayList();
			while (hasNext())
			{
			  keys.add(next());
			}
			// Keys can be read only once. A second call returns null.
			keysAvailable = false;
			return keys;
		  }
		}


		private static bool isNotNull(string x)
		{
			return x != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static byte[] decodeBase64(string x)
		{
			return java.util.Base64.getDecoder().decode(x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static byte[] decodeSubKey(java.util.List keylist, java.util.List metaList, byte[] keybytes)
		{
			int index = keylist.indexOf(keybytes);
			ShardingMetadata.SubKeyMetadata metadata = (ShardingMetadata.SubKeyMetadata) metaList.get(index);
			return OracleShardingKeyImpl.decodeKeyInStandardCharset(keybytes, metadata.getCharSet(), metadata.getDataType());
		}

		 /// <summary>
		/// Decodes the Base64 encoded byte[] array string map into respective ShardingKeys.
		/// This string is just base64 string of the Encoded Output Stream.
		/// </summary>
		/// <param name="strKey"> base64 encoded byte[] string map input sent by the ConnectionCache to decode.
		/// The string is a map with each key being a orahash value of the key
		/// and every value being a subkey within that sharding key.
		/// </param>
		/// <returns> List of ShardingKeys. For normal shardingkey the list would be of singleton with that ShardingKey.
		/// @since 12.2 </returns>
		/// <exception cref="SQLException"> if there is any error during decoding </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual java.util.List decodeBase64Key(string strKey, bool b1, bool b2)
		{
		  if (strKey == null || java.lang.@String.instancehelper_length(strKey) == 0)
		  {
			return null;
		  }
		  int comIndex = java.lang.@String.instancehelper_indexOf(strKey, ",");
		  if (comIndex < 0)
		  {
			return null;
		  }
		  // Everything before the first comma, which is the header written by Encoder, is dropped.
		  // Input without a comma or with nothing after it yields null.
		  string val = java.lang.@String.instancehelper_substring(strKey, comIndex + 1);
		  if (java.util.Objects.equals(val,""))
		  {
			return null;
		  }
		  java.util.List strClientKeys = java.util.Arrays.asList(java.lang.@String.instancehelper_split(val, ","));
		  if (strClientKeys.size() <= 0)
		  {
			return null;
		  }
		  java.util.List clientKeys = (java.util.List) strClientKeys.stream().filter(new StringNotNull()).map(new Base64KeyDecoder()).collect(java.util.stream.Collectors.toList());
		  return buildShardKeys(clientKeys, b1, b2);
		}

		/// <summary>
		/// A generic function used by Decoder to build shardKeys.
		/// </summary>
		/// <param name="shardingKeys"> List of Input sharding key in byte[] format from the Client
		/// </param>
		/// <returns> sharding keys as List
		/// </returns>
		/// <exception cref="SQLException"> if there is any error during building keys </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private java.util.List buildShardKeys(java.util.List shardingKeys, bool b1, bool b2)
		{
		  int val1 = b1 ? 1 : 0;
		  int val2 = b2 ? 1 : 0;
		  java.util.List decodedShardingKeys = new java.util.ArrayList();
		  // b1 selects the super sharding columns and type. b2 selects whether an empty subkey
		  // becomes the MAX placeholder (true) or MIN (false).
		  java.util.List metadataForInputKeys = (val1 == 0) ? this.dbMetadata.getShardingKeyColumns() : this.dbMetadata.getSuperShardingKeyColumns();
		  ShardingMetadata.ShardingType typeOfKey = (val1 == 0) ? this.dbMetadata.getShardingType() : this.dbMetadata.getSuperShardingType();

		  if (shardingKeys == null || shardingKeys.size() <= 0)
		  {
			throw new java.lang.IllegalStateException("Null sharding key values in database");
		  }
		  OracleShardingKeyBuilderImpl oskb;
		  if (typeOfKey == ShardingMetadata.ShardingType.USER)
		  {
			oskb = new OracleShardingKeyBuilderImpl();
			// For USER sharding only the first entry is used. Its NUMBER bytes become both the
			// single subkey and the zenbenorHash, so routing compares the hash directly.
			byte[] inputSubKey = (byte[]) shardingKeys.get(0);
			OracleShardingKeyImpl oskfinal;
			if (inputSubKey.Length > 0)
			{
			  //Building the Sharding Key of client
			  oskfinal = oskb.subkey(shardingKeys.get(0), OracleType.NUMBER).zenbenorHash(oracle.sql.NUMBER.toLong((byte[]) shardingKeys.get(0))).build();
			}
			else
			{
			  oskfinal = oskb.subkey(val2 == 0 ? OracleShardingKeyImpl.getNullShardKeyLow() : OracleShardingKeyImpl.getNullShardKeyHigh(), OracleType.ANYDATA).build();
			}
			if (oskfinal != null)
			{
			  oskfinal.markSuperShardingKey(val1 != 0);
			  decodedShardingKeys.add(oskfinal);
			}
			return decodedShardingKeys;
		  }

		  java.util.ListIterator metaDataIt = metadataForInputKeys.listIterator();
		  oskb = new OracleShardingKeyBuilderImpl();

		  if (typeOfKey == ShardingMetadata.ShardingType.COMPOSITE)
		  {
			// Composite decoding needs exactly one entry per metadata column.
			if (shardingKeys.size() != metadataForInputKeys.size())
			{
			  throw new java.lang.IllegalStateException("Mismatch in Sharding database metadata and sharding key values");
			}
			//Incoming vales needs to be encoded for client charsets, so constructing new list
			java.util.List convertedShardingKeys = (java.util.List) shardingKeys.stream().map(new SubKeyCharsetDecoder(shardingKeys, metadataForInputKeys)).collect(java.util.stream.Collectors.toList());
			java.util.ListIterator keyIt = convertedShardingKeys.listIterator();
			//Building the Sharding Key of client
			while (metaDataIt.hasNext() && keyIt.hasNext())
			{
			  byte[] keyBytes = (byte[]) keyIt.next();
			  ShardingMetadata.SubKeyMetadata metaSubKey = (ShardingMetadata.SubKeyMetadata) metaDataIt.next();
			  if (keyBytes.Length == 0)
			  {
				oskb.subkey(val2 == 0 ? OracleShardingKeyImpl.getNullShardKeyLow() : OracleShardingKeyImpl.getNullShardKeyHigh(), OracleType.ANYDATA);
				continue;
			  }
			  oskb.subkey(keyBytes, metaSubKey.getDataType());
			}
			OracleShardingKeyImpl oskfinal = oskb.build();
			oskfinal.markSuperShardingKey(val1 != 0);
			decodedShardingKeys.add(oskfinal);
			return decodedShardingKeys;
		  }
		  if (typeOfKey == ShardingMetadata.ShardingType.ALL_SHARD)
		  {
			java.util.ListIterator keyIt = shardingKeys.listIterator();
			while (keyIt.hasNext())
			{
			  // ALL_SHARD input is a flat run of subkeys with one full metadata cycle per key. A
			  // trailing partial cycle makes keyIt.next() throw NoSuchElementException.
			  while (metaDataIt.hasNext())
			  {
				ShardingMetadata.SubKeyMetadata meta = (ShardingMetadata.SubKeyMetadata) metaDataIt.next();
				byte[] keyForTz;
				//Convert subkey from client charset to databaseCharset
				keyForTz = OracleShardingKeyImpl.decodeKeyInStandardCharset((byte[]) keyIt.next(), meta.getCharSet(), meta.getDataType());
				oskb.subkey(keyForTz, meta.getDataType());
			  }
			  OracleShardingKeyImpl oskfinal = oskb.build();
			  oskfinal.markSuperShardingKey(val1 != 0);
			  decodedShardingKeys.add(oskfinal);
			  // Each complete cycle becomes a separate key. The builder and the metadata iterator
			  // reset for the next one.
			  oskb = new OracleShardingKeyBuilderImpl(); //Cutting Accross boundaries of Shards/Chunks - so new osk builder
			  metaDataIt = metadataForInputKeys.listIterator();
			}
		  }
		  return decodedShardingKeys;
		}

		internal sealed class StringNotNull : java.util.function.Predicate
		{
		  public bool test(object obj)
		  {
			return isNotNull((string) obj);
		  }
		  public java.util.function.Predicate @and(java.util.function.Predicate other)
		  {
			return java.util.function.Predicate.__DefaultMethods.@and(this, other);
		  }
		  public java.util.function.Predicate negate()
		  {
			return java.util.function.Predicate.__DefaultMethods.negate(this);
		  }
		  public java.util.function.Predicate @or(java.util.function.Predicate other)
		  {
			return java.util.function.Predicate.__DefaultMethods.@or(this, other);
		  }
		}

		internal sealed class Base64KeyDecoder : java.util.function.Function
		{
		  public object apply(object obj)
		  {
			return decodeBase64((string) obj);
		  }
		  public java.util.function.Function compose(java.util.function.Function before)
		  {
			return java.util.function.Function.__DefaultMethods.compose(this, before);
		  }
		  public java.util.function.Function andThen(java.util.function.Function after)
		  {
			return java.util.function.Function.__DefaultMethods.andThen(this, after);
		  }
		}

		internal sealed class SubKeyCharsetDecoder : java.util.function.Function
		{
		  private readonly java.util.List keyList;
		  private readonly java.util.List metaList;

		  internal SubKeyCharsetDecoder(java.util.List keyList, java.util.List metaList)
		  {
			this.keyList = keyList;
			this.metaList = metaList;
		  }
		  public object apply(object obj)
		  {
			return decodeSubKey(keyList, metaList, (byte[]) obj);
		  }
		  public java.util.function.Function compose(java.util.function.Function before)
		  {
			return java.util.function.Function.__DefaultMethods.compose(this, before);
		  }
		  public java.util.function.Function andThen(java.util.function.Function after)
		  {
			return java.util.function.Function.__DefaultMethods.andThen(this, after);
		  }
		}
	  }

	  [Serializable]
	  internal class NullShardingKeyType : oracle.sql.Datum
	  {
		/// <summary>
		/// boolean. true for high key, false for low key
		/// </summary>
		internal bool isHighKey;

		internal virtual bool isShardingKeyHigh()
		{
		  return isHighKey;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int bytesHashCode()
		{
		  // Every placeholder hashes the same, which keeps it consistent with equals, where any
		  // two placeholders are equal.
		  return java.lang.@String.instancehelper_hashCode("NULL");
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NullShardingKeyType(bool re)
		{
		  int val_ = re ? 1 : 0;
		  this.isHighKey = val_ != 0;
		}

		public override string stringValue()
		{
		  // MIN or MAX is what appears in toString output for placeholder subkeys.
		  return !isHighKey ? "MIN" : "MAX";
		}
		[DisableTrace]
		public override bool equals(object o)
		{
		  return o is NullShardingKeyType;
		}
		public override bool isConvertibleTo(java.lang.Class t)
		{
		  return false;
		}

		/// <summary>
		/// Method to do nothing
		/// </summary>
		public override object toJdbc()
		{
		  return null;
		}
		/// <summary>
		/// Method to do nothing
		/// </summary>
		public override object makeJdbcArray(int i)
		{
		  return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
		  return bytesHashCode();
		}

		protected NullShardingKeyType(System.Runtime.Serialization.SerializationInfo arg0, System.Runtime.Serialization.StreamingContext arg1) : base(arg0, arg1)
		{
		}
	  }

	  internal class Encoder : java.lang.Object
	  {
		private const int TNS_HEADER_VERSION = 1;

		private string headerVersionTypeStr;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Encoder()
		{
		  int keyType = 0;
		  // The header is "1 0", and one internal type code per subkey metadata entry is appended
		  // with spaces. The Base64 subkeys follow after commas, for example "1 0 2 1,wQM=,QUI=".
		  this.headerVersionTypeStr = TNS_HEADER_VERSION + " " + keyType;
		}

		private static bool isNotNull(ShardingMetadata.SubKeyMetadata x)
		{
			return x != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string internalTypeOf(ShardingMetadata.SubKeyMetadata x)
		{
			try
			{
			  return "" + oracle.sql.SQLUtil.getInternalType(x.getDataType().getVendorTypeNumber().intValue());
			}
			catch (SQLException)
			{
			  throw new java.lang.IllegalArgumentException("Invalid sharding key data type");
			}
		}

		private static string joinWithSpace(string x, string y)
		{
			return x + " " + y;
		}

		private static bool isNotNull(Datum x)
		{
			return x != null;
		}

		private static string encodeBase64(Datum x)
		{
			// Uses the datum bytes as stored, in the constructor's default charsets. No conversion
			// to the database charset happens here.
			return java.util.Base64.getEncoder().encodeToString(x.getBytes());
		}

		private static string joinWithComma(string x, string y)
		{
			return x + "," + y;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual string encodeKey(OracleShardingKey key)
		{
		  if (key == null)
		  {
			return "";
		  }
		  OracleShardingKeyImpl keyToEncode;
		  if (key is OracleShardingKeyImpl)
		  {
			keyToEncode = (OracleShardingKeyImpl) key;
		  }
		  else
		  {
			throw new java.lang.IllegalArgumentException("Invalid type of sharding key for Encoding");
		  }

		  // An empty key encodes to "", just like a null key.
		  if (OracleShardingKeyImpl.getSubKeys(keyToEncode).Length == 0)
		  {
			return "";
		  }
		  string shardingKeyStr = (string) java.util.Arrays.asList(OracleShardingKeyImpl.getDefaultMetadata(keyToEncode)).stream().filter(new MetadataNotNull()).map(new InternalTypeMapper()).reduce(headerVersionTypeStr, new SpaceJoiner());

		  string encInKeyStr = (string) java.util.Arrays.asList(OracleShardingKeyImpl.getSubKeys(keyToEncode)).stream().filter(new SubKeyNotNull()).map(new Base64KeyEncoder()).reduce(shardingKeyStr, new CommaJoiner());
		  return encInKeyStr;
		}

		internal sealed class MetadataNotNull : java.util.function.Predicate
		{
		  public bool test(object obj)
		  {
			return isNotNull((ShardingMetadata.SubKeyMetadata) obj);
		  }
		  public java.util.function.Predicate @and(java.util.function.Predicate other)
		  {
			return java.util.function.Predicate.__DefaultMethods.@and(this, other);
		  }
		  public java.util.function.Predicate negate()
		  {
			return java.util.function.Predicate.__DefaultMethods.negate(this);
		  }
		  public java.util.function.Predicate @or(java.util.function.Predicate other)
		  {
			return java.util.function.Predicate.__DefaultMethods.@or(this, other);
		  }
		}

		internal sealed class InternalTypeMapper : java.util.function.Function
		{
		  public object apply(object obj)
		  {
			return internalTypeOf((ShardingMetadata.SubKeyMetadata) obj);
		  }
		  public java.util.function.Function compose(java.util.function.Function before)
		  {
			return java.util.function.Function.__DefaultMethods.compose(this, before);
		  }
		  public java.util.function.Function andThen(java.util.function.Function after)
		  {
			return java.util.function.Function.__DefaultMethods.andThen(this, after);
		  }
		}

		internal sealed class SpaceJoiner : java.util.function.BinaryOperator
		{
		  public object apply(object x, object y)
		  {
			return joinWithSpace((string) x, (string) y);
		  }
		  public java.util.function.BiFunction andThen(java.util.function.Function after)
		  {
			return java.util.function.BiFunction.__DefaultMethods.andThen(this, after);
		  }
		}

		internal sealed class SubKeyNotNull : java.util.function.Predicate
		{
		  public bool test(object obj)
		  {
			return isNotNull((Datum) obj);
		  }
		  public java.util.function.Predicate @and(java.util.function.Predicate other)
		  {
			return java.util.function.Predicate.__DefaultMethods.@and(this, other);
		  }
		  public java.util.function.Predicate negate()
		  {
			return java.util.function.Predicate.__DefaultMethods.negate(this);
		  }
		  public java.util.function.Predicate @or(java.util.function.Predicate other)
		  {
			return java.util.function.Predicate.__DefaultMethods.@or(this, other);
		  }
		}

		internal sealed class Base64KeyEncoder : java.util.function.Function
		{
		  public object apply(object obj)
		  {
			return encodeBase64((Datum) obj);
		  }
		  public java.util.function.Function compose(java.util.function.Function before)
		  {
			return java.util.function.Function.__DefaultMethods.compose(this, before);
		  }
		  public java.util.function.Function andThen(java.util.function.Function after)
		  {
			return java.util.function.Function.__DefaultMethods.andThen(this, after);
		  }
		}

		internal sealed class CommaJoiner : java.util.function.BinaryOperator
		{
		  public object apply(object x, object y)
		  {
			return joinWithComma((string) x, (string) y);
		  }
		  public java.util.function.BiFunction andThen(java.util.function.Function after)
		  {
			return java.util.function.BiFunction.__DefaultMethods.andThen(this, after);
		  }
		}
	  }

	  private sealed class DatumNotNull : java.util.function.Predicate
	  {
		public bool test(object obj)
		{
		  return isNotNull((Datum) obj);
		}
		public java.util.function.Predicate @and(java.util.function.Predicate other)
		{
		  return java.util.function.Predicate.__DefaultMethods.@and(this, other);
		}
		public java.util.function.Predicate negate()
		{
		  return java.util.function.Predicate.__DefaultMethods.negate(this);
		}
		public java.util.function.Predicate @or(java.util.function.Predicate other)
		{
		  return java.util.function.Predicate.__DefaultMethods.@or(this, other);
		}
	  }

	  private sealed class SubKeyEncoder : java.util.function.Function
	  {
		private readonly java.util.List metaList;
		private readonly java.util.List keyList;

		internal SubKeyEncoder(java.util.List metaList, java.util.List keyList)
		{
		  this.metaList = metaList;
		  this.keyList = keyList;
		}
		public object apply(object obj)
		{
		  return encodeSubKey(metaList, keyList, (Datum) obj);
		}
		public java.util.function.Function compose(java.util.function.Function before)
		{
		  return java.util.function.Function.__DefaultMethods.compose(this, before);
		}
		public java.util.function.Function andThen(java.util.function.Function after)
		{
		  return java.util.function.Function.__DefaultMethods.andThen(this, after);
		}
	  }

	  private sealed class KeyBytesHash : java.util.function.ToLongFunction
	  {
		public long applyAsLong(object obj)
		{
		  return hashKeyBytes((byte[]) obj);
		}
	  }
	}

}
