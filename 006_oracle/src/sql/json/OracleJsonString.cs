/*
 * Declares a JSON string value readable as a string, as a java.lang.CharSequence or as
 * oracle.sql.CHAR, redeclaring hashCode and equals.
 */
using System.Runtime.CompilerServices;

namespace oracle.sql.json
{
	[global::IKVM.Attributes.Implements(new string[] {
		"oracle.sql.json.OracleJsonValue"})]
	public interface OracleJsonString : OracleJsonValue
	{
		string getString();

		global::java.lang.CharSequence getChars();

		global::oracle.sql.CHAR getCHAR();

		int hashCode();

		bool equals(object arg0);
	}
}
