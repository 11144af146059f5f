/*
 * Factory contract whose create returns a CustomDatum for a Datum and an int, declaring
 * java.sql.SQLException.
 */
namespace oracle.sql
{
    [IKVM.Attributes.Implements(new string[] { "oracle.jdbc.internal.ObjectDataFactory" })]
    public interface CustomDatumFactory : oracle.jdbc.@internal.ObjectDataFactory
    {
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        CustomDatum create(Datum d, int i);
    }
}
