// Stand-in for java.lang.Exception of the IKVM Java class library: the base of the checked Java
// exceptions.
namespace java.lang
{
    public class Exception : Throwable
    {
        public Exception(string message) : base(message)
        {
        }

        public Exception(string message, System.Exception cause) : base(message, cause)
        {
        }
    }
}
