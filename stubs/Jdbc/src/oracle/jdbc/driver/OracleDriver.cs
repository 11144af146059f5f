// Stand-in for Oracle's JDBC driver (oracle.jdbc.driver.OracleDriver). No Oracle provider is served
// for .NET Framework here, so connect accepts the thin-driver URL and fails saying so.
using System;
using java.sql;

namespace oracle.jdbc.driver
{
    public class OracleDriver : Driver
    {
        private const string Prefix = "jdbc:oracle:";

        public bool acceptsURL(string url)
        {
            return url != null && url.StartsWith(Prefix, StringComparison.Ordinal);
        }

        public Connection connect(string url, java.util.Properties info)
        {
            if (!acceptsURL(url))
                return null;

            var at = url.LastIndexOf('@');
            throw new NotSupportedException("No Oracle database provider is available to this build, so "
                + (at < 0 ? "the database" : url.Substring(at + 1)) + " cannot be reached.");
        }
    }
}
