// Stand-in for java.sql.SQLException of the IKVM Java class library: a database error with the
// vendor's error code.
namespace java.sql
{
    public class SQLException : java.lang.Exception
    {
        private readonly int vendorCode;

        public SQLException(string reason, int vendorCode, System.Exception cause) : base(reason, cause)
        {
            this.vendorCode = vendorCode;
        }

        /// <summary>The database vendor's code for the error; 0 when the driver raised it.</summary>
        public int getErrorCode()
        {
            return vendorCode;
        }
    }
}
