/*
 * Applies the same payload transform as CryptoDataPacket to a channel that works through the
 * session's ByteBuffers, payloadDataBufferForRead and payloadDataBufferForWrite.
 * readDataFromSocketChannel lets the base class fill the read buffer first. It then drops the
 * trailing flag byte, reverses the transform and checksum, and swaps in a new buffer that wraps
 * only the recovered payload. writeDataToSocketChannel takes the bytes written so far, appends
 * e()'s output, transforms the result, rewrites the buffer from position 0 with a flag byte, and
 * then calls the base write. processMarker sets the session's renew flag, which the next read
 * consumes.
 */
using IKVM.Attributes;
using IKVM.Runtime;

using java.nio;

using oracle.net.ns;

using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS1717, CS1718, CS8981
namespace oracle.net.ano
{
    [SourceFile(null)]
    [Implements(new string[] {
        "oracle.net.ns.SQLnetDef"
    })]
    internal class CryptoNIONSDataChannel : NIONSDataChannel, oracle.net.ns.SQLnetDef
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ape()
        {}
        
        // Taken from a.ano.f and refreshed on every read; when null, the transform step is
        // skipped.
        private oracle.net.aso.m encryptionAlgorithm;
        
        // Taken from a.ano.g and refreshed on every read; when null, no bytes are appended or
        // checked.
        private oracle.net.aso.k dataIntegrityAlgorithm;
        
        // Becomes 3 once key material has been derived and installed. This stops further
        // derivation and makes the trailing flag byte 1.
        private int keyState;
        
        // Holds z() plus size() of whichever objects are present, plus 1 for the flag byte;
        // getDataExpansionByteSize() reports it.
        private int dataExpansionSize;
        
        private Ano ano;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CryptoNIONSDataChannel(SessionAtts a) : 
            base(a)
        {
            this.encryptionAlgorithm = null;
            this.dataIntegrityAlgorithm = null;
            this.keyState = 0;
            this.dataExpansionSize = 0;
            this.ano = null;
            this.ano = a.ano;
            if (a.ano.f != null)
            {
                this.encryptionAlgorithm = a.ano.f;
                this.dataExpansionSize += this.encryptionAlgorithm.z();
            }
            if (a.ano.g != null)
            {
                this.dataIntegrityAlgorithm = a.ano.g;
                this.dataExpansionSize += this.dataIntegrityAlgorithm.size();
            }
            // The extra byte is room for the key-state flag that writes add after a non-empty
            // payload.
            this.dataExpansionSize += 1;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void readDataFromSocketChannel()
        {
            bool failed = true;
            // The base read has to run first, because it fills payloadDataBufferForRead, which
            // everything below reads and then replaces.
            base.readDataFromSocketChannel();
            this.ano = base.session.ano;
            this.dataExpansionSize = 0;
            if (this.ano.f != null)
            {
                this.encryptionAlgorithm = this.ano.f;
                this.dataExpansionSize += this.encryptionAlgorithm.z();
                // A renew flag set by processMarker() leads to a(null, null) and Z() on the two
                // objects. The flag is then cleared, so this happens once per marker.
                if (this.ano.getRenewKey())
                {
                    this.encryptionAlgorithm.a(null, null);
                }
            }
            if (this.ano.g != null)
            {
                this.dataIntegrityAlgorithm = this.ano.g;
                this.dataExpansionSize += this.dataIntegrityAlgorithm.size();
                if (this.ano.getRenewKey())
                {
                    this.dataIntegrityAlgorithm.Z();
                }
            }
            this.dataExpansionSize += 1;
            this.ano.setRenewKey(false);
            try
            {
                // The buffer's position and byte order are saved so that the replacement buffer
                // can be handed back with the same values.
                int payloadDataBufferForReadPosition = base.session.payloadDataBufferForRead.position();
                var ofLimit = base.session.payloadDataBufferForRead.order();
                base.session.payloadDataBufferForRead.order(ByteOrder.BIG_ENDIAN);
                // The limit marks the end of the received data. When it is positive, the last byte
                // (the flag) is read and discarded, and one byte is taken off the count. For
                // example, a limit of 41 leaves 40 payload bytes.
                var ofPos = base.session.payloadDataBufferForRead.limit();
                if (ofPos > 0)
                {
                    base.session.payloadDataBufferForRead.position(ofPos - 1);
                    base.session.payloadDataBufferForRead.get();
                    base.session.payloadDataBufferForRead.position(payloadDataBufferForReadPosition);
                    base.session.payloadDataBufferForRead.order(ofLimit);
                    ofPos += -1;
                }
                var bufA = new byte[ofPos];
                var limit = base.session.payloadDataBufferForRead.limit();
                // The bytes are read from the saved position, and then that position and the limit
                // are restored on the original buffer.
                base.session.payloadDataBufferForRead.get(bufA);
                base.session.payloadDataBufferForRead.position(payloadDataBufferForReadPosition);
                base.session.payloadDataBufferForRead.limit(limit);
                byte[] tempBuf;
                // An empty payload is not passed to f(); it flows through as a zero-length array.
                if (this.encryptionAlgorithm != null && ofPos > 0)
                {
                    tempBuf = this.encryptionAlgorithm.f(bufA);
                }
                else
                {
                    tempBuf = bufA;
                }
                if (tempBuf == null)
                {
                    string message = "Bad buffer - Fail to decrypt buffer";
                    throw new java.io.IOException(message);
                }
                ofPos = tempBuf.Length;
                // The checksum is the last size() bytes. For 40 bytes and a size() of 20, bytes
                // 0–19 are kept and bytes 20–39 are passed to c() for comparison.
                if (this.dataIntegrityAlgorithm != null && ofPos > 0)
                {
                    var checksum = new byte[this.dataIntegrityAlgorithm.size()];
                    ofPos -= this.dataIntegrityAlgorithm.size();
                    global::System.Array.Copy(tempBuf, ofPos, checksum, 0, this.dataIntegrityAlgorithm.size());
                    byte[] tmpBuf = new byte[ofPos];
                    global::System.Array.Copy(tempBuf, 0, tmpBuf, 0, ofPos);
                    // failed is true, so a true result from c() rejects the data with an
                    // IOException.
                    if (this.dataIntegrityAlgorithm.c(tmpBuf, checksum) == failed)
                    {
                        string message = "Checksum fail";
                        throw new java.io.IOException(message);
                    }
                    // The session's read buffer is replaced by a buffer over the verified payload,
                    // with its limit at the payload end and the saved byte order restored.
                    base.session.payloadDataBufferForRead = ByteBuffer.wrap(tmpBuf, 0, ofPos);
                    base.session.payloadDataBufferForRead.limit(ofPos);
                    base.session.payloadDataBufferForRead.order(ofLimit);
                }
                else
                {
                    base.session.payloadDataBufferForRead = ByteBuffer.wrap(tempBuf, 0, ofPos);
                    base.session.payloadDataBufferForRead.limit(ofPos);
                    base.session.payloadDataBufferForRead.order(ofLimit);
                }
                // The saved position is put back on the new buffer, so readers resume from the
                // same offset as before.
                base.session.payloadDataBufferForRead.position(payloadDataBufferForReadPosition);
            }
            catch (global::System.Exception ex)
            {
                // Exceptions that map to java.lang.Exception first call
                // checkForAnoNegotiationFailure() and are then rethrown. Any other exception is
                // rethrown directly.
                java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    throw;
                }
                this.ano.checkForAnoNegotiationFailure();
                throw;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void writeDataToSocketChannel()
        {
            // Key derivation works as in CryptoDataPacket.send. The longer of the session key and
            // the nonce is copied, and its first 8 bytes are replaced by the XOR of both. Each
            // input must have at least 8 bytes.
            if (this.keyState < 2)
            {
                var clientNonce = this.ano.b();
                var o3LogonSessionKey = this.ano.getO3logSessionKey();
                if (o3LogonSessionKey != null)
                {
                    var tempSessionKey = new byte[global::System.Math.Max(o3LogonSessionKey.Length, clientNonce.Length)];
                    var sessionKeyPart1 = (o3LogonSessionKey.Length <= clientNonce.Length) ? clientNonce : o3LogonSessionKey;
                    Array.Copy(sessionKeyPart1, 0, tempSessionKey, 0, sessionKeyPart1.Length);
                    if (o3LogonSessionKey.Length < 8 || clientNonce.Length < 8)
                    {
                        string message = "Key is too small";
                        throw new java.io.IOException(message);
                    }
                    for (int k = 0; k < 8; k++)
                    {
                        tempSessionKey[k] = (byte)((sbyte)o3LogonSessionKey[k] ^ (sbyte)clientNonce[k]);
                    }
                    var serverNonce = this.ano.a();
                    if (this.encryptionAlgorithm != null)
                    {
                        this.encryptionAlgorithm.a(tempSessionKey, serverNonce);
                    }
                    if (this.dataIntegrityAlgorithm != null)
                    {
                        this.dataIntegrityAlgorithm.d(tempSessionKey, serverNonce);
                    }
                    this.keyState = 3;
                }
            }
            // The current position marks the end of the payload. The payload is copied out, and
            // then the position is reset to 0 and the limit to capacity so the puts below
            // overwrite it from the start.
            int payloadLength = base.session.payloadDataBufferForWrite.position();
            var bufA = new byte[base.session.payloadDataBufferForWrite.position()];
            base.session.payloadDataBufferForWrite.limit(base.session.payloadDataBufferForWrite.position());
            base.session.payloadDataBufferForWrite.position(0);
            base.session.payloadDataBufferForWrite.get(bufA);
            base.session.payloadDataBufferForWrite.position(0);
            base.session.payloadDataBufferForWrite.limit(base.session.payloadDataBufferForWrite.capacity());
            byte[] chksum = null;
            // packetLength tracks the final size; when it is zero, no flag byte is written.
            int packetLength = payloadLength;
            if (this.dataIntegrityAlgorithm != null)
            {
                chksum = this.dataIntegrityAlgorithm.e(bufA, bufA.Length);
                if (chksum != null)
                {
                    packetLength += chksum.Length;
                }
            }
            var bufT = new byte[packetLength];
            Array.Copy(bufA, 0, bufT, 0, bufA.Length);
            if (chksum != null)
            {
                Array.Copy(chksum, 0, bufT, bufA.Length, chksum.Length);
            }
            if (this.encryptionAlgorithm != null)
            {
                // The transformed bytes are put from position 0; a null result throws before
                // anything is written.
                var tempBuf = this.encryptionAlgorithm.g(bufT);
                if (tempBuf == null)
                {
                    string message = "Fail to encrypt buffer";
                    throw new java.io.IOException(message);
                }
                packetLength = tempBuf.Length;
                base.session.payloadDataBufferForWrite.put(tempBuf);
            }
            else if (this.dataIntegrityAlgorithm != null)
            {
                base.session.payloadDataBufferForWrite.put(bufT);
            }
            // The flag byte follows the transformed bytes. It is 1 once keys have been installed
            // and 0 before.
            if (packetLength > 0)
            {
                base.session.payloadDataBufferForWrite.put((byte)((this.keyState >= 2) ? 1 : 0));
            }
            // The base write is called only after the write buffer holds the transformed payload
            // and the flag byte.
            base.writeDataToSocketChannel();
        }
        
        // Returns the overhead computed by the constructor or by the most recent read.
        public override int getDataExpansionByteSize()
        {
            return this.dataExpansionSize;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void processMarker()
        {
            base.session.ano.setRenewKey(true);
        }
        
        [HideFromJava]
        static CryptoNIONSDataChannel()
        {
            NIONSDataChannel.erg();
        }
    }
}
