namespace oracle.sql
{
    /// <summary>
    /// Legacy custom-type mapping; toDatum takes the driver's own OracleConnection, where ZENBENORData
    /// takes java.sql.Connection.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] { "oracle.jdbc.internal.ObjectData" })]
    public interface CustomDatum : oracle.jdbc.@internal.ObjectData
    {
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        Datum toDatum(oracle.jdbc.driver.OracleConnection oc);
    }
}
