// Stand-in for java.sql.ResultSet of the IKVM Java class library: the rows of a query, read forward
// one at a time, columns by name.
namespace java.sql
{
    public interface ResultSet
    {
        /// <summary>Moves to the next row; false after the last.</summary>
        bool next();

        /// <summary>0 for SQL NULL.</summary>
        int getInt(string columnLabel);

        /// <summary>Null for SQL NULL.</summary>
        string getString(string columnLabel);

        /// <summary>Null for SQL NULL.</summary>
        Timestamp getTimestamp(string columnLabel);

        void close();
    }
}
