/*
 * Builds a key/value request for one namespace, the OKEYVAL call with function code 154. doOKEYVAL
 * converts the namespace name, each key and each value into server character-set bytes in reusable
 * buffers. It rejects keys longer than 128 bytes and values longer than 65536 bytes, then starts
 * the call with doPigRPC. marshal writes the header fields and those buffers, so it depends on
 * doOKEYVAL having set namespaceByteArr, nbNamespaceBytes, nbKeyVal, clear and the pair arrays.
 */
namespace oracle.jdbc.driver
{
	using oracle.jdbc.logging.annotations;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	/// <summary>
	/// This is a class that is responsible for encoding/decoding
	/// OCI packets for the OKEYVAL RPC.
	/// </summary>
	[DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" }), SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "THIN_INTERNAL" } } })]
	internal sealed class T4CTTIokeyval : T4CTTIfun
	{
		[LineNumberTable(new byte[] { 40, 107, 139, 109, 141, 109, 109, 109, 141, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIokeyval(T4CConnection conn) : base(conn, 17)
		{
			// The buffers start at 100 characters for the name and 10 pair slots, and they grow
			// only when a request needs more.
			setFunCode(154);
			namespaceByteArr = new byte[100];
			charArr = new char[100];
			attrArr = new byte[10][];
			attrArrSize = new int[10];
			valueArr = new byte[10][];
			valueArrSize = new int[10];
			kvalflg = new byte[10];
		}

		[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" }), LineNumberTable(new byte[] { 55, 103, 103, 103, 108, 172, 120, 106, 108, 111, 113, 116, 187, 229, 61, 234, 71, 140, 143, 113, 113, 113, 113, 177, 144, 102, 134, 122, 121, 144, 122, 121, 144, 112, 114, 118, 191, 7, 229, 61, 230, 70, 115, 97, 185, 116, 117, 120, 106, 235, 59, 229, 61, 229, 73, 181, 112, 114, 118, 191, 7, 229, 61, 230, 70, 112, 97, 223, 6, 120, 106, 235, 60, 229, 61, 229, 72, 245, 11, 235, 122, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal void doOKEYVAL(Namespace nspace)
		{
			string name = nspace.name;

			string[] keys = nspace.keys;

			string[] values = nspace.values;

			clear = nspace.btr;

			nbKeyVal = nspace.nbPairs;

			// The byte buffer is sized for the worst case of characters times the maximum bytes
			// per character. For example, a 40-character name with cMaxCharSize 3 needs 120 bytes,
			// which is more than 100, so a new buffer is allocated.
			int maxNamespaceBytes = java.lang.String.instancehelper_length(name) * meg.conv.cMaxCharSize;

			if (maxNamespaceBytes > namespaceByteArr.Length)
			{
				namespaceByteArr = new byte[maxNamespaceBytes];
			}

			if (java.lang.String.instancehelper_length(name) > charArr.Length)
			{
				charArr = new char[java.lang.String.instancehelper_length(name)];
			}

			java.lang.String.instancehelper_getChars(name, 0, java.lang.String.instancehelper_length(name), charArr, 0);

			nbNamespaceBytes = meg.conv.javaCharsToCHARBytes(charArr, 0, namespaceByteArr, 0, java.lang.String.instancehelper_length(name));

			if (nbKeyVal > 0)
			{
				// When the pair count exceeds the current capacity, all five arrays are replaced
				// together. The earlier per-pair buffers are discarded, and the larger size is
				// kept for later calls.
				if (nbKeyVal > attrArr.Length)
				{
					attrArr = new byte[nbKeyVal][];
					attrArrSize = new int[nbKeyVal];
					valueArr = new byte[nbKeyVal][];
					valueArrSize = new int[nbKeyVal];
					kvalflg = new byte[nbKeyVal];
				}

				int i = 0;

				// keys and values are read at indexes 0 to nbKeyVal-1, so both arrays must hold at
				// least nbKeyVal entries.
				while (i < nbKeyVal)
				{
					string s_key = keys[i];

					string s_value = values[i];

					int maxKeyBytes = java.lang.String.instancehelper_length(s_key) * meg.conv.cMaxCharSize;

					// A slot's buffer is reused unless it is missing or shorter than the
					// worst-case size for this key.
					if (attrArr[i] == null || attrArr[i].Length < maxKeyBytes)
					{
						attrArr[i] = new byte[maxKeyBytes];
					}

					int maxValueBytes = java.lang.String.instancehelper_length(s_value) * meg.conv.cMaxCharSize;

					if (valueArr[i] == null || valueArr[i].Length < maxValueBytes)
					{
						valueArr[i] = new byte[maxValueBytes];
					}

					if (java.lang.String.instancehelper_length(s_key) > charArr.Length)
					{
						charArr = new char[java.lang.String.instancehelper_length(s_key)];
					}

					java.lang.String.instancehelper_getChars(s_key, 0, java.lang.String.instancehelper_length(s_key), charArr, 0);

					attrArrSize[i] = meg.conv.javaCharsToCHARBytes(charArr, 0, attrArr[i], 0, java.lang.String.instancehelper_length(s_key));

					// The limit applies to the encoded byte count, not the character count. The
					// message shows the key cut to 128 characters, the byte count, the maximum
					// bytes per character and the key's character length.
					if (attrArrSize[i] > 128)
					{
						throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 406, (object)java.lang.String.format("[%s] length %d, %d, %d", new object[] {java.lang.String.instancehelper_length(s_key) <= 128 ? s_key : java.lang.String.instancehelper_substring(s_key, 0, 128), java.lang.Integer.valueOf(attrArrSize[i]), java.lang.Integer.valueOf(meg.conv.cMaxCharSize), java.lang.Integer.valueOf(java.lang.String.instancehelper_length(s_key))})));
					}

					if (java.lang.String.instancehelper_length(s_value) > charArr.Length)
					{
						charArr = new char[java.lang.String.instancehelper_length(s_value)];
					}

					java.lang.String.instancehelper_getChars(s_value, 0, java.lang.String.instancehelper_length(s_value), charArr, 0);

					valueArrSize[i] = meg.conv.javaCharsToCHARBytes(charArr, 0, valueArr[i], 0, java.lang.String.instancehelper_length(s_value));

					// Values may reach 65536 encoded bytes. Unlike the key check, this message
					// includes the full key.
					if (valueArrSize[i] > 65536)
					{
						throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 406, (object)java.lang.String.format("[%s] value length %d, %d, %d", new object[] {s_key, java.lang.Integer.valueOf(valueArrSize[i]), java.lang.Integer.valueOf(meg.conv.cMaxCharSize), java.lang.Integer.valueOf(java.lang.String.instancehelper_length(s_value))})));
					}

					i++;
				}
			}

			// Reached only when every pair passed both length checks.
			doPigRPC();
		}

		/// <exception cref="java.io.IOException"> </exception>
		[LineNumberTable(new byte[] { 160, 87, 107, 114, 105, 141, 107, 114, 98, 105, 98, 104, 100, 108, 203, 120, 105, 159, 18 }), Throws(new string[] { "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override void marshal()
		{
			// The namespace goes out as a pointer and a byte count, and its bytes are written
			// further down.
			meg.marshalPTR();

			meg.marshalUB4(nbNamespaceBytes);

			// The pair pointer is present only when pairs follow, which matches the marshalKEYVAL
			// call at the end.
			if (nbKeyVal > 0)
			{
				meg.marshalPTR();
			}
			else
			{
				meg.marshalNULLPTR();
			}

			meg.marshalUB4(nbKeyVal);

			// Bit 1 marks that pairs are present and bit 2 marks clear. For example, three pairs
			// with clear true give 3, and no pairs with clear true give 2.
			int flag = 0;

			if (nbKeyVal > 0)
			{
				flag = 1;
			}

			if (clear)
			{
				flag |= 2;
			}

			meg.marshalUB2(flag);

			meg.marshalNULLPTR();

			meg.marshalCHR(namespaceByteArr, 0, nbNamespaceBytes);

			if (nbKeyVal > 0)
			{
				meg.marshalKEYVAL(attrArr, attrArrSize, valueArr, valueArrSize, kvalflg, nbKeyVal);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void crq()
		{
		}

		[HideFromJava]
		static T4CTTIokeyval()
		{
			T4CTTIfun.cqw();
		}

		private byte[] namespaceByteArr;
		private char[] charArr;
		private byte[][] attrArr;
		private int[] attrArrSize;
		private byte[][] valueArr;
		private int[] valueArrSize;
		private byte[] kvalflg;
		private int nbNamespaceBytes;
		private int nbKeyVal;
		// Copied from the namespace's btr field by doOKEYVAL.
		private bool clear;
		internal const byte KVASET_KPDUSR = 1;
		internal const byte KVACLA_KPDUSR = 2;
		internal const int KVALDF_KVALKYL_MAX = 128;
		internal const int KVALDF_KVALVLL_MAX = 65536;
	}

}
