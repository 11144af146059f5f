/*
 * Carries each data packet's payload through two optional session objects, encryptionAlgorithm and
 * dataIntegrityAlgorithm, when sending and when receiving. The constructor and each receive() read
 * both objects from the session's ano. They also total a per-packet overhead, dataExpansionSize,
 * which putDataInBuffer keeps free at the end of the buffer. The first send() that finds a session
 * key mixes it with the nonce from ano.b(), passes the result to both objects, and sets keyState
 * to 3. Each non-empty send then appends the output of e(), transforms the result with g(), and
 * adds one flag byte. receive() undoes these steps in reverse and writes the recovered payload
 * back into the packet buffer at dataOff.
 */
using IKVM.Attributes;

using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS1717, CS1718, CS8981
namespace oracle.net.ano
{
    [SourceFile(null)]
    [Implements(new string[] {
        "oracle.net.ns.SQLnetDef"
    })]
    public class CryptoDataPacket : oracle.net.ns.DataPacket, oracle.net.ns.SQLnetDef
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void apd()
        {}
        
        // Taken from sAtts.ano.f; when null, the payload skips the transform step in both
        // directions.
        private oracle.net.aso.m encryptionAlgorithm;
        
        // Taken from sAtts.ano.g; when null, no bytes are appended on send and none are checked on
        // receive.
        private oracle.net.aso.k dataIntegrityAlgorithm;
        
        // Starts at 0 and is set to 3 only by send() after key material is installed. From then on
        // key derivation is skipped and the trailing flag byte is 1 rather than 0.
        private int keyState;
        
        // Number of bytes kept free in each outgoing buffer: z() of the encryption object, plus
        // size() of the integrity object, plus one flag byte. For example, with only an integrity
        // object whose size() is 20, the value is 21.
        private int dataExpansionSize;
        
        private Ano ano;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CryptoDataPacket(oracle.net.ns.SessionAtts sa) : 
            base(sa)
        {
            this.encryptionAlgorithm = null;
            this.dataIntegrityAlgorithm = null;
            this.keyState = 0;
            this.dataExpansionSize = 0;
            this.ano = null;
            // sa.ano is dereferenced without a null check, so the session's ano must exist before
            // a packet is constructed.
            this.ano = sa.ano;
            if (sa.ano.f != null)
            {
                this.encryptionAlgorithm = sa.ano.f;
                this.dataExpansionSize += this.encryptionAlgorithm.z();
            }
            if (sa.ano.g != null)
            {
                this.dataIntegrityAlgorithm = sa.ano.g;
                this.dataExpansionSize += this.dataIntegrityAlgorithm.size();
            }
            // The extra byte is room for the key-state flag that send() writes after any non-empty
            // payload.
            this.dataExpansionSize += 1;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void createBuffer(int i)
        {
            // When the session's poolEnabled is set, 16 more bytes are allocated; a request for
            // 2048 then creates 2064 bytes.
            base.createBuffer(i + (!base.sAtts.poolEnabled ? 0 : 16));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void receive()
        {
            bool failed = true;
            base.receive();
            // Only packets of type 6 carry a transformed payload; any other type is left exactly
            // as base.receive() produced it.
            if (base.type != 6)
            {
                return;
            }
            // Both objects and the overhead are re-read on every receive, so a change to the
            // session's ano after construction takes effect here.
            this.ano = base.sAtts.ano;
            this.dataExpansionSize = 0;
            if (this.ano.f != null)
            {
                this.encryptionAlgorithm = this.ano.f;
                this.dataExpansionSize += this.encryptionAlgorithm.z();
                // A pending renew request calls a(null, null) on the encryption object and Z() on
                // the integrity object. The flag is cleared at the end of this block, so each
                // request is acted on once.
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
            // The last byte is the key-state flag added by the sender. It is dropped here and is
            // not decrypted. A packet with no payload has no flag byte (send appends it only after
            // data), so it is passed through unchanged.
            if (this.dataLen == 0)
            {
                return;
            }
            // The copy leaves out the flag byte. For example, a dataLen of 25 becomes 24, and the
            // 24 bytes starting at dataOff are copied.
            var bufA = new byte[this.dataLen - 1];
            --this.dataLen;
            global::System.Array.Copy(this.buffer, this.dataOff, bufA, 0, this.dataLen);
            byte[] tempBuf;
            if (this.encryptionAlgorithm != null)
            {
                // A null result from f() is reported as a failure to decrypt.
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
            // From here dataLen follows the length of f()'s output, which need not match the input
            // length.
            base.dataLen = tempBuf.Length;
            if (this.dataIntegrityAlgorithm != null)
            {
                // The last size() bytes are split off as the checksum. For a 40-byte tempBuf and a
                // size() of 20, bytes 0–19 are the payload, bytes 20–39 are the checksum, and
                // dataLen becomes 20.
                byte[] checksum = new byte[this.dataIntegrityAlgorithm.size()];
                this.dataLen -= this.dataIntegrityAlgorithm.size();
                global::System.Array.Copy(tempBuf, this.dataLen, checksum, 0, this.dataIntegrityAlgorithm.size());
                var tmpBuf = new byte[this.dataLen];
                global::System.Array.Copy(tempBuf, 0, tmpBuf, 0, this.dataLen);
                // failed is true, so the packet is rejected whenever c() returns true; c() must
                // return false for data that passes.
                if (this.dataIntegrityAlgorithm.c(tmpBuf, checksum) == failed)
                {
                    string message = "Checksum fail";
                    throw new java.io.IOException(message);
                }
                // The recovered payload overwrites the received bytes in place, starting at
                // dataOff.
                global::System.Array.Copy(tmpBuf, 0, this.buffer, this.dataOff, this.dataLen);
            }
            else
            {
                global::System.Array.Copy(tempBuf, 0, this.buffer, this.dataOff, this.dataLen);
            }
            // length now ends at the recovered payload, and pktOffset is set to 10.
            this.length = this.dataOff + this.dataLen;
            this.pktOffset = 10;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int putDataInBuffer(byte[] barr, int i1, int i2)
        {
            // At most the room left after sessionIdSize, the reserved expansion bytes and the
            // current pktOffset is copied. With a 2064-byte buffer, sessionIdSize 0, expansion 21
            // and pktOffset 10, that is 2033 bytes. A result of zero or less means nothing was
            // copied.
            int num = global::System.Math.Min(this.buffer.Length - base.sessionIdSize - this.dataExpansionSize - base.pktOffset, i2);
            i2 = num;
            if (num > 0)
            {
                Array.Copy(barr, i1, this.buffer, base.pktOffset, i2);
                base.pktOffset += i2;
                // The buffer counts as full exactly when only the reserved expansion bytes and the
                // session id space remain.
                base.isBufferFull = (base.pktOffset + this.dataExpansionSize == this.buffer.Length - base.sessionIdSize);
                // Bytes written since dataOff become the amount send() will process; the value is
                // 0 if pktOffset has not passed dataOff.
                base.availableBytesToSend = ((base.dataOff >= base.pktOffset) ? 0 : (base.pktOffset - base.dataOff));
            }
            return i2;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void send(int i)
        {
            // Key derivation is retried on every send until a non-null session key is available.
            // Only then does keyState reach 3.
            if (this.keyState < 2)
            {
                var clientNonce = this.ano.b();
                var o3LogonSessionKey = this.ano.getO3logSessionKey();
                if (o3LogonSessionKey != null)
                {
                    // The new key is as long as the longer input and starts as a copy of it; when
                    // the lengths are equal, the nonce is copied. With a 16-byte session key and
                    // an 8-byte nonce, the result has 16 bytes: bytes 0–7 are XORs and bytes 8–15
                    // come from the session key.
                    var tempSessionKey = new byte[global::System.Math.Max(o3LogonSessionKey.Length, clientNonce.Length)];
                    var sessionKeyPart1 = (o3LogonSessionKey.Length <= clientNonce.Length) ? clientNonce : o3LogonSessionKey;
                    Array.Copy(sessionKeyPart1, 0, tempSessionKey, 0, sessionKeyPart1.Length);
                    // Both inputs need at least 8 bytes, because the loop below reads indexes 0–7
                    // from each.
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
            // With no pending bytes, dataLen stays 0. Nothing is transformed, no flag byte is
            // added, and only the 10-byte offset is sent.
            this.dataLen = this.availableBytesToSend;
            if (this.dataLen > 0)
            {
                var bufA = new byte[this.availableBytesToSend];
                Array.Copy(this.buffer, this.dataOff, bufA, 0, bufA.Length);
                byte[] chksum = null;
                if (this.dataIntegrityAlgorithm != null)
                {
                    // A null result from e() appends nothing and leaves the length unchanged.
                    chksum = this.dataIntegrityAlgorithm.e(bufA, bufA.Length);
                    if (chksum != null)
                    {
                        this.dataLen += chksum.Length;
                    }
                }
                // bufT holds the payload followed by the bytes from e(), if any.
                var bufT = new byte[this.dataLen];
                Array.Copy(bufA, 0, bufT, 0, bufA.Length);
                if (chksum != null)
                {
                    Array.Copy(chksum, 0, bufT, bufA.Length, chksum.Length);
                }
                if (this.encryptionAlgorithm != null)
                {
                    // The transformed bytes replace the payload at dataOff, and their length
                    // becomes dataLen; a null result throws.
                    var tempBuf = this.encryptionAlgorithm.g(bufT);
                    if (tempBuf == null)
                    {
                        string message = "Fail to encrypt buffer";
                        throw new java.io.IOException(message);
                    }
                    this.dataLen = tempBuf.Length;
                    Array.Copy(tempBuf, 0, this.buffer, this.dataOff, this.dataLen);
                }
                else if (this.dataIntegrityAlgorithm != null)
                {
                    Array.Copy(bufT, 0, this.buffer, this.dataOff, this.dataLen);
                }
                if (this.dataLen > 0)
                {
                    // The flag byte goes into the single byte counted for it in dataExpansionSize.
                    // It is 1 once keys have been installed and 0 before.
                    this.buffer[this.dataOff + this.dataLen] = (byte)((this.keyState >= 2) ? 1 : 0);
                    this.dataLen++;
                }
            }
            // Both offsets are set to 10 plus the final payload length, so the base send covers
            // the transformed bytes and the flag byte.
            this.pktOffset = 10 + this.dataLen;
            this.length = 10 + this.dataLen;
            base.send(i);
        }
        
        [HideFromJava]
        static CryptoDataPacket()
        {
            oracle.net.ns.DataPacket.eqr();
        }
    }
}
