/*
 * Accessor for raw column values that runs the base setup for data access and then enlarges the
 * per-value byte length by two.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(Feature.COLUMN_GET)]
	[Supports(Feature.RESULT_FETCH)]
	internal class RawAccessor : RawCommonAccessor
	{
		static RawAccessor() => bzm();

		[LineNumberTable(new byte[] { 15, 137, 110 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void initForDataAccess(int externalType, int maxLength, string typeName)
		{
			base.initForDataAccess(externalType, maxLength, typeName);
			// Must follow the base call so the increment applies on top of the value that call
			// leaves, e.g. 100 becomes 102.
			byteLength += 2;
		}

		public new static void bzl()
		{
		}
	}
}
