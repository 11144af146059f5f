/*
 * Accessor built on RawCommonAccessor with a fixed capacity of 32767. The constructor passes that
 * capacity to the base, sets both type codes to 23 through init, and then sizes data access from
 * the caller's byteLength and maxLength.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" }, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" } } })]
	internal class OutRawAccessor : RawCommonAccessor
	{
		// The base constructor call uses the literal 32767 rather than this constant, so editing
		// MAXLENGTH alone changes nothing there.
		internal const int MAXLENGTH = 32767;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void bxv()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			134,
			162,
			111,
			109,
			108
		})]
		[Throws(new[] { "java.sql.SQLException" })]
		internal OutRawAccessor(OracleStatement stmt, int maxLength, short formOfUse, int byteLength)
			: base(stmt, 32767, true)
		{
			// The maxLength argument is not given to the base constructor; it reaches only
			// initForDataAccess below.
			init(stmt, 23, 23, formOfUse, true);
			initForDataAccess(byteLength, maxLength, null);
		}

		[HideFromJava]
		static OutRawAccessor()
		{
			RawCommonAccessor.bzm();
		}
	}
}
