/*
 * Builds an accessor whose maximum length is fixed at 21 and hands all further setup to
 * NumberCommonAccessor through its init call. Apart from the constructor and the static hook there
 * is no behaviour of its own.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;

using HighAvailabilityProxy = oracle.jdbc.proxy.annotation.HighAvailabilityProxy;
using Logable = oracle.jdbc.logging.annotations.Logable;
using DefaultLogger = oracle.jdbc.logging.annotations.DefaultLogger;
using Supports = oracle.jdbc.logging.annotations.Supports;
using Feature = oracle.jdbc.logging.annotations.Feature;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc"), Supports(new Feature[] {Feature.COLUMN_GET, Feature.RESULT_FETCH})]
	internal class NumberAccessor : NumberCommonAccessor
	{
		// Same value as the literal 21 given to the base constructor; changing only one of them
		// would let the two disagree.
		internal const int MAXLENGTH = 21;
		public new static void btt()
		{
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 159, 132, 69, 108, 247, 70 })]
		internal NumberAccessor(OracleStatement stmt, int definedColumnType, bool outBind, int offsetIndex, int indIndex, int definedColumnSize, long initSize, int lastRowProcessed, short fetchSize)
			: base(stmt, 21, false)
		{
			// outBind is turned into an int and back into a bool, and fetchSize is widened and
			// cast back to short, so init receives the same values as given: fetchSize 10 arrives
			// as 10.
			int outBind2 = (outBind ? 1 : 0);
			int fetchSize2 = fetchSize;
			init(stmt, 2, definedColumnType, outBind2 != 0, offsetIndex, indIndex, definedColumnSize, initSize, lastRowProcessed, (short)fetchSize2);
		}

		[HideFromJava]
		static NumberAccessor()
		{
			NumberCommonAccessor.btv();
		}
	}
}
