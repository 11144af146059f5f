// Stand-in for java.sql.Driver of the IKVM Java class library: opens connections for the URLs it
// accepts.
namespace java.sql
{
    public interface Driver
    {
        bool acceptsURL(string url);

        /// <summary>Null when the URL is not this driver's.</summary>
        /// <exception cref="SQLException">The database cannot be reached or refuses the login.</exception>
        Connection connect(string url, java.util.Properties info);
    }
}
