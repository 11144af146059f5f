/*
 * Declares a JSON interval value readable as text, as java.time.Duration or as
 * oracle.sql.INTERVALDS, and redeclares hashCode and equals.
 */
using System.Runtime.CompilerServices;

namespace oracle.sql.json
{
	[global::IKVM.Attributes.Implements(new string[] {
		"oracle.sql.json.OracleJsonValue"})]
	public interface OracleJsonIntervalDS : OracleJsonValue
	{
		string getString();

		global::java.time.Duration getDuration();

		global::oracle.sql.INTERVALDS getINTERVALDS();

		int hashCode();

		bool equals(object arg0);
	}
}
