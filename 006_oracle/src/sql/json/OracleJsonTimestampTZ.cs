/*
 * A JSON timestamp value with an offset, readable as java.time.OffsetDateTime, as text or as
 * oracle.sql.TIMESTAMPTZ, also redeclaring hashCode and equals.
 */
using System.Runtime.CompilerServices;

namespace oracle.sql.json
{
	[global::IKVM.Attributes.Implements(new string[] {
		"oracle.sql.json.OracleJsonValue"})]
	public interface OracleJsonTimestampTZ : OracleJsonValue
	{
		global::java.time.OffsetDateTime getOffsetDateTime();

		string getString();

		global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ();

		int hashCode();

		bool equals(object arg0);
	}
}
