namespace Veldalin.Explorer.PrimaveraMisc
{
    /// <summary>
    /// The JDBC address of one kind of database and the driver that opens it.
    /// </summary>
    public interface IPrimaveraStringsBuilder
    {
        string ConnectionString { get; }

        /// <summary>A new instance of the JDBC driver for this kind of database.</summary>
        java.sql.Driver CreateDriver();
    }
}
