namespace Veldalin.Explorer.PrimaveraMisc
{
    /// <summary>
    /// Where the Primavera P6 database is and how to log in to it. Which fields matter depends on
    /// the database type: the file for SQLite, the server fields for the others, the schema for
    /// Oracle only. The password is in plain text.
    /// </summary>
    public interface IPrimaveraConfiguration
    {
        DatabaseType DatabaseType { get; }
        string Host { get; }
        string DatabaseName { get; }
        string Instance { get; }
        string Schema { get; }
        string Username { get; }
        string Password { get; }
        bool Encrypt { get; }
        bool TrustServerCert { get; }
        string File { get; }
    }
}
