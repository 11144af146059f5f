/*
 * Sends a request with function code 147 and an empty body through doRPC, using the response
 * handling inherited from T4CTTIfun.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
    [DefaultLogger("oracle.jdbc")]
    [Supports(new Feature.__Enum[] { Feature.__Enum.THIN_INTERNAL })]
    internal sealed class T4CTTIoping : T4CTTIfun
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal T4CTTIoping(T4CConnection conn)
    : base(conn, 3)
        {
            ;
            setFunCode(147);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "java.io.IOException",
            "java.sql.SQLException"
        })]
        internal void doOPING()
        {
            // Nothing is stored first, because marshal writes no fields.
            doRPC();
        }

        [ThrowsAttribute(new string[] {
            "java.io.IOException"
        })]
        internal override void marshal()
        {
        }

        protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return (oracle.jdbc.@internal.OracleConnection)connection;
        }
    }

}
