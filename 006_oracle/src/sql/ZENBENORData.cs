/*
 * Custom-type contract extending ObjectData whose toDatum returns a Datum for a
 * java.sql.Connection.
 */
namespace oracle.sql
{
    [IKVM.Attributes.Implements(new string[] { "oracle.jdbc.internal.ObjectData" })]
    public interface ZENBENORData : oracle.jdbc.@internal.ObjectData
    {
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        Datum toDatum(java.sql.Connection c);
    }
}
