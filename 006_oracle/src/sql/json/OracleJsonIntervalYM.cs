/*
 * A JSON interval value readable as text, as java.time.Period or as oracle.sql.INTERVALYM,
 * redeclaring hashCode and equals.
 */
using System.Runtime.CompilerServices;

namespace oracle.sql.json
{
	[global::IKVM.Attributes.Implements(new string[] {
		"oracle.sql.json.OracleJsonValue"})]
	public interface OracleJsonIntervalYM : OracleJsonValue
	{
		string getString();

		global::java.time.Period getPeriod();

		global::oracle.sql.INTERVALYM getINTERVALYM();

		int hashCode();

		bool equals(object arg0);
	}
}
