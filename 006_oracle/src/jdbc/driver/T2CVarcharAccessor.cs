/*
 * Returns raw column bytes for a varchar accessor, but when the column's form of use is 2 it
 * re-encodes the value through the connection's character set for that form instead of using the
 * inherited byte retrieval.
 */
namespace oracle.jdbc.driver
{
	using Logging = oracle.jdbc.logging.annotations.Logging;
	using IKVM.Attributes;
	using System;
	using System.Runtime.CompilerServices;

	[oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, syvadex-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "OCI_INTERNAL" } } })]
	internal class T2CVarcharAccessor : VarcharAccessor
	{
		internal static bool assertionsDisabled;

		[oracle.jdbc.logging.annotations.DefaultLevelAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLevel;", "value", new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Logging, syvadex-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "FINEST" } })]
		internal override byte[] getBytesInternal(int index)
		{
			// Only form of use 2 takes the conversion path; every other value goes straight to the
			// base class.
			if (formOfUse == 2)
			{
				// With assertions enabled, a null entry at this index is rejected with an
				// AssertionError before any decoding; with them disabled the check is skipped.
				if (!assertionsDisabled)
				{
					if (isNull(index))
					{
						throw new global::java.lang.AssertionError();
					}
				}
				global::oracle.sql.CharacterSet characterSet = statement.connection.conversion.getCharacterSet(formOfUse);
				// Decodes the entry's slice of row data, located by its offset and length, with
				// that character set, then re-encodes the string using the set's Oracle id.
				global::System.String text = rowData.getString(getOffset(index), getLength(index), characterSet);
				return DBConversion.stringToDriverCharBytes(text, (short)characterSet.getOracleId());
			}
			return base.getBytesInternal(index);
		}

		static T2CVarcharAccessor()
		{
			// Set once per type from the class's desired assertion status, so the null check in
			// getBytesInternal follows the runtime's assertion setting.
			assertionsDisabled = !global::ikvm.@internal.ClassLiteral<T2CVarcharAccessor>.Value.desiredAssertionStatus();
		}
	}
}
