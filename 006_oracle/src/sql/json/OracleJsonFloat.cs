/*
 * Declares a JSON floating-point value that can also be read as BINARY_FLOAT, beside the
 * OracleJsonNumber reads.
 */
using System.Runtime.CompilerServices;

namespace oracle.sql.json
{
	[global::IKVM.Attributes.Implements(new string[] {
		"oracle.sql.json.OracleJsonValue",
		"oracle.sql.json.OracleJsonNumber"})]
	public interface OracleJsonFloat : OracleJsonValue, OracleJsonNumber
	{
		BINARY_FLOAT getFLOAT();

		int hashCode();

		bool equals(object arg0);
	}
}
