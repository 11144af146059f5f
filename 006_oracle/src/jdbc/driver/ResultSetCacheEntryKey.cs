using System;

namespace oracle.jdbc.driver
{
	using DefaultLogger = oracle.jdbc.logging.annotations.DefaultLogger;
	using DisableTrace = oracle.jdbc.logging.annotations.DisableTrace;
	using Feature = oracle.jdbc.logging.annotations.Feature;
	using Supports = oracle.jdbc.logging.annotations.Supports;

	/// <summary>
	/// <p><tt>ResultSetCacheEntryKey</tt> find the entry in the
	/// <seealso cref="ResultSetCache"/>.</p>
	/// </summary>
	///
	[DefaultLogger("oracle.jdbc"), Supports(Feature_Fields.COLUMN_GET), Supports(Feature_Fields.RESULT_FETCH)]
	internal sealed class ResultSetCacheEntryKey : java.lang.Object
	{
		private readonly byte[] key;

		/// <summary>
		/// <p>Constructs the key of a cache entry.<p>
		/// </summary>
		/// <param name="cursorKey"> First 16 bytes of the key.
		/// </param>
		/// <param name="sqlMetadataHash"> Last 16 bytes of the key. </param>
		internal ResultSetCacheEntryKey(byte[] cursorKey, byte[] sqlMetadataHash)
		{
			// The key is always 32 bytes: 16 from each input. Inputs shorter than 16 bytes make
			// Array.Copy throw; bytes past 16 are ignored.
			key = new byte[32];
			Array.Copy(cursorKey, 0, key, 0, 16);
			Array.Copy(sqlMetadataHash, 0, key, 16, 16);
		}

		/// <summary>
		/// <p>Tells whether this entry has the same caching relevant properties associated with the query.</p>
		/// </summary>
		/// <returns> <tt>true</tt>if this entry has and <tt>false</tt>if it have not.</returns>
		[DisableTrace]
		public override bool equals(object obj)
		{
			if (!(obj is ResultSetCacheEntryKey))
			{
				return false;
			}

			// Compared by content, not by reference, so two keys built from equal bytes find the
			// same cache entry.
			return java.util.Arrays.equals(this.key, ((ResultSetCacheEntryKey) obj).key);
		}

		/// <summary>
		/// <p>Returns the hashcode for this object.</p>
		/// </summary>
		/// <returns> the hashcode value of this object.</returns>
		[DisableTrace]
		public override int hashCode()
		{
			// Hash follows the byte contents to stay consistent with equals for hashtable lookups.
			return java.util.Arrays.hashCode(key);
		}
	} // end class ResultSetCacheEntryKey
}
