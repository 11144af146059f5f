/*
 * Number subtype that exposes its value as a BINARY_DOUBLE and redeclares hashCode and equals.
 */
namespace oracle.sql.json
{
    [IKVM.Attributes.Implements(new string[] { "oracle.sql.json.OracleJsonNumber" })]
    public interface OracleJsonDouble : OracleJsonNumber
    {
        BINARY_DOUBLE getDOUBLE();

        int hashCode();

        bool equals(object obj);
    }
}
