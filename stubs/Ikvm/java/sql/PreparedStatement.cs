// Stand-in for java.sql.PreparedStatement of the IKVM Java class library: SQL with "?" marks whose
// values are bound by position, from 1.
namespace java.sql
{
    public interface PreparedStatement
    {
        void setInt(int parameterIndex, int x);

        /// <exception cref="SQLException">The query fails.</exception>
        ResultSet executeQuery();

        void close();
    }
}
