// Stand-in for MPXJ's net.sf.mpxj.MPXJException: the error a reader raises for a file it cannot read.
namespace net.sf.mpxj
{
    public class MPXJException : System.Exception
    {
        public MPXJException(string message) : base(message)
        {
        }

        public MPXJException(string message, System.Exception cause) : base(message, cause)
        {
        }
    }
}
