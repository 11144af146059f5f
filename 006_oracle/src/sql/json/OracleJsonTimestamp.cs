/*
 * A JSON timestamp value readable as java.time.LocalDateTime, as text or as oracle.sql.TIMESTAMP,
 * redeclaring hashCode and equals.
 */
using System.Runtime.CompilerServices;

namespace oracle.sql.json
{
	[global::IKVM.Attributes.Implements(new string[] {
		"oracle.sql.json.OracleJsonValue"})]
	public interface OracleJsonTimestamp : OracleJsonValue
	{
		global::java.time.LocalDateTime getLocalDateTime();

		string getString();

		global::oracle.sql.TIMESTAMP getTIMESTAMP();

		int hashCode();

		bool equals(object arg0);
	}
}
