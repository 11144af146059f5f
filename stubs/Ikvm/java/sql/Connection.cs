// Stand-in for java.sql.Connection of the IKVM Java class library: an open database session.
namespace java.sql
{
    public interface Connection
    {
        /// <summary>A statement whose values are bound to its "?" marks, in order from 1.</summary>
        PreparedStatement prepareStatement(string sql);

        void close();
    }
}
