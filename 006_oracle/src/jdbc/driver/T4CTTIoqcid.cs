/*
 * Sends a cache id together with a 64-bit registration id as a request with function code 168.
 * doOQCID stores both values and then calls doPigRPC, and marshal writes them in a fixed order.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
    [DefaultLogger("oracle.jdbc")]
    [Supports(new Feature.__Enum[] { Feature.__Enum.THIN_INTERNAL })]
    internal sealed class T4CTTIoqcid : T4CTTIfun
    {
        internal byte[] cacheId = null;
        internal long registrationId = 0;

        /// <summary>
        /// Construct a T4CTTIoqcid message for Continuous Query Registration
        /// 
        /// @param T4CConnection conn
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal T4CTTIoqcid(T4CConnection conn)
    : base(conn, 17)
        {
            ;
            base.setFunCode(168);
        }

        [ThrowsAttribute(new string[] {
            "java.io.IOException",
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void doOQCID(byte[] cacheId, long registrationId)
        {
            // Both values are kept in fields because marshal reads them during doPigRPC, not here.
            this.cacheId = cacheId;
            this.registrationId = registrationId;
            doPigRPC();
        } /*  End of method doOQCID */

        [ThrowsAttribute(new string[] {
            "java.io.IOException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void marshal()
        {
            // The order is the registration id as SB8, a pointer marker, the cache id length as
            // UB4 and then its bytes. cacheId must be non-null, because its Length is read here.
            meg.marshalSB8(registrationId);
            meg.marshalPTR();
            meg.marshalUB4(cacheId.Length);
            meg.marshalB1Array(cacheId);
        } /* End of method marshal */
    } /* T4CTTIoqcid */
}
