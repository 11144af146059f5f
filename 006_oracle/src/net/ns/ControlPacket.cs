/*
 * Parses control packets received from the server. read positions a big-endian ByteBuffer at
 * offset 8 and reads a 16-bit command. Command 8 carries an error, which processNSError turns
 * either into a close request on the shared sAtts or into a NetException. Command 9 clears two
 * negotiated-option bits, and any other command is ignored.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.net.ns
{
    [Implements(new string[] { "oracle.net.ns.SQLnetDef" })]
#pragma warning disable 169
    public class ControlPacket : Packet, SQLnetDef
    {
        // Last command read; read overwrites it on each call.
        private short nsControlCommand;
        internal const short NSPCTL_SERR = 8;
        internal const short NSPCTL_CLRATTN = 9;
        internal const int ZENBENOR_ERROR_EMFI_NUMBER = 22;
        internal const int NSECMANSHUT = 12572;
        // Error numbers 12572 and 12573 mark the session for closing instead of throwing.
        internal const int NSESENDMESG = 12573;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void eqp()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 186, 105
        })]
        public ControlPacket(SessionAtts sa) : base(sa)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[]
        {
            159, 190, 103, 104, 108, 105, 137, 106, 136
        })]
        public virtual void read(byte[] barr)
        {
            java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.wrap(barr);
            ((java.nio.Buffer)byteBuffer).position(8);
            // The command is read as a big-endian short from bytes 8 and 9.
            this.nsControlCommand = byteBuffer.getShort();
            if (this.nsControlCommand == 8)
            {
                this.processNSError(byteBuffer);
                return;
            }
            if (this.nsControlCommand == 9)
            {
                this.disableAttentionProcessing();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[]
        {
            12, 135, 103, 231, 69, 144, 108, 161, 101, 191,
            8
        })]
        private void processNSError(java.nio.ByteBuffer b)
        {
            // The error body is three ints in order: kind, number, and a third value that is read
            // only to advance past it.
            int errorCode = b.getInt();
            int num = b.getInt();
            b.getInt();
            if (num == 12572 || num == 12573)
            {
                // Only a flag is set here; closing the session is left to whoever checks
                // needsToBeClosed.
                this.sAtts.needsToBeClosed = true;
                return;
            }
            // Kind 22 is reported as an ZENBENOR- error, and every other kind as a TNS- error. Both
            // carry the cancel flag set to true.
            if (errorCode == 22)
            {
                int errorCode2 = num;
                // Example: kind 22 with number 1017 gives "ZENBENOR-1017", and kind 5 with number
                // 12537 gives "TNS-12537".
                string errorString = new java.lang.StringBuilder().append("ZENBENOR-").append(num).toString();
                bool cancel = true;
                java.lang.Throwable.__n350b49d78442d68bfb57f494();
                throw new NetException(errorCode2, errorString, cancel);
            }
            int errorCode3 = num;
            string text = new java.lang.StringBuilder().append("TNS-").append(num).toString();
            bool cancel2 = true;
            java.lang.Throwable.__n350b49d78442d68bfb57f494();
            throw new NetException(errorCode3, text, cancel2);
        }

        [LineNumberTable(new byte[]
        {
            37, 119, 119
        })]
        private void disableAttentionProcessing()
        {
            // -513 clears bit 512 and -1025 clears bit 1024, leaving every other negotiated option
            // intact.
            this.sAtts.negotiatedOptions &= -513;
            this.sAtts.negotiatedOptions &= -1025;
        }

        [HideFromJava]
        static ControlPacket()
        {
            Packet.esa();
        }
    }
#pragma warning restore 169
}
