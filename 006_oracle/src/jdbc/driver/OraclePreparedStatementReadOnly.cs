/*
 * Holds one shared instance of each of twelve Binder kinds, created together in the static
 * constructor and read through internal static fields. The kinds cover DBA copying, long and long
 * raw streams, including the string and byte variants, PL/SQL IBT values including null, out
 * parameters and return parameters. The class keeps no instance state, and its constructor does
 * nothing.
 */
using System;

namespace oracle.jdbc.driver
{
	using global::System.Collections;
	using global::System.Runtime.CompilerServices;
	using global::oracle.jdbc.logging.annotations;
	using global::oracle.jdbc.logging.runtime;

	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class OraclePreparedStatementReadOnly : java.lang.Object
	{
		[global::IKVM.Attributes.LineNumberTable(14133)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OraclePreparedStatementReadOnly()
		{
		}

		/// <summary>
		/// Calling this empty method makes the static constructor run first if it has not yet run,
		/// so a caller can force every binder into existence before reading the fields.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized() {
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 54, 197, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106 })]
		static OraclePreparedStatementReadOnly()
		{
			// The static constructor runs once, before the first static member access, and gives
			// each of the twelve fields a new Binder here.
			theStaticDBACopyingBinder = new DBACopyingBinder();
			theStaticLongStreamBinder = new LongStreamBinder();
			theStaticLongStreamForStringBinder = new LongStreamForStringBinder();
			theStaticLongStreamForStringCopyingBinder = new LongStreamForStringCopyingBinder();
			theStaticLongRawStreamBinder = new LongRawStreamBinder();
			theStaticLongRawStreamForBytesBinder = new LongRawStreamForBytesBinder();
			theStaticLongRawStreamForBytesCopyingBinder = new LongRawStreamForBytesCopyingBinder();
			theStaticPlsqlIbtCopyingBinder = new PlsqlIbtCopyingBinder();
			theStaticPlsqlIbtBinder = new PlsqlIbtBinder();
			theStaticPlsqlIbtNullBinder = new PlsqlIbtNullBinder();
			theStaticOutBinder = new OutBinder();
			theStaticReturnParamBinder = new ReturnParamBinder();
		}

		/// <summary>
		/// Each field holds the single instance created above, so all code reading a field shares
		/// that one binder instead of building its own.
		/// </summary>
		internal static Binder theStaticDBACopyingBinder;
		internal static Binder theStaticLongStreamBinder;
		internal static Binder theStaticLongStreamForStringBinder;
		internal static Binder theStaticLongStreamForStringCopyingBinder;
		internal static Binder theStaticLongRawStreamBinder;
		internal static Binder theStaticLongRawStreamForBytesBinder;
		internal static Binder theStaticLongRawStreamForBytesCopyingBinder;
		internal static Binder theStaticPlsqlIbtCopyingBinder;
		internal static Binder theStaticPlsqlIbtBinder;
		internal static Binder theStaticPlsqlIbtNullBinder;
		internal static Binder theStaticOutBinder;
		internal static Binder theStaticReturnParamBinder;
	}
}
