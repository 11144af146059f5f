namespace oracle.sql
{
    [IKVM.Attributes.Implements(new string[] { "oracle.jdbc.internal.ObjectDataFactory" })]
    public interface ZENBENORDataFactory : oracle.jdbc.@internal.ObjectDataFactory
    {
        // Builds an ZENBENORData from a Datum, with the int passed alongside.
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        ZENBENORData create(Datum d, int i);
    }
}
