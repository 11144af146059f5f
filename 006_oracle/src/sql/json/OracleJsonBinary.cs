/*
 * JSON binary value exposing its bytes, a string form, a RAW and an isId flag, and redeclaring
 * hashCode and equals.
 */
namespace oracle.sql.json
{
    [IKVM.Attributes.Implements(new string[] { "oracle.sql.json.OracleJsonValue" })]
    public interface OracleJsonBinary : OracleJsonValue
    {
        byte[] getBytes();

        bool isId();

        string getString();

        RAW getRAW();

        int hashCode();

        bool equals(object obj);
    }
}
