/*
 * Reads one JSON number as double, float, int, long, BigInteger or BigDecimal. It also declares
 * isIntegral and Exact forms of the int, long and BigInteger reads.
 */
using System.Runtime.CompilerServices;

namespace oracle.sql.json
{
	[global::IKVM.Attributes.Implements(new string[] {
		"oracle.sql.json.OracleJsonValue"})]
	public interface OracleJsonNumber : OracleJsonValue
	{
		double doubleValue();

		float floatValue();

		long longValue();

		global::java.math.BigDecimal bigDecimalValue();

		bool isIntegral();

		int intValue();

		global::java.math.BigInteger bigIntegerValue();

		int intValueExact();

		long longValueExact();

		global::java.math.BigInteger bigIntegerValueExact();
	}
}
