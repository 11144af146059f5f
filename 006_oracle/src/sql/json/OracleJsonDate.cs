/*
 * JSON date value readable as a LocalDateTime, a string or a DATE, redeclaring hashCode and
 * equals.
 */
namespace oracle.sql.json
{
    [IKVM.Attributes.Implements(new string[] { "oracle.sql.json.OracleJsonValue" })]
    public interface OracleJsonDate : OracleJsonValue
    {
        java.time.LocalDateTime getLocalDateTime();

        string getString();

        DATE getDATE();

        int hashCode();

        bool equals(object obj);
    }
}
