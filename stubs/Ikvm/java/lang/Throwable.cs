// Stand-in for java.lang.Throwable of the IKVM Java class library: a .NET exception whose Java cause
// is its inner exception.
namespace java.lang
{
    public class Throwable : System.Exception
    {
        public Throwable(string message) : base(message)
        {
        }

        public Throwable(string message, System.Exception cause) : base(message, cause)
        {
        }

        /// <summary>The inner exception when it is a Java one, else null.</summary>
        public Throwable getCause()
        {
            return InnerException as Throwable;
        }
    }
}
