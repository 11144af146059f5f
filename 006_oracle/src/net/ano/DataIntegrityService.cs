/*
 * Handles the integrity part of a session's negotiation as a Service. a() builds the offer from
 * the profile's integrity settings, and g() reads the server's reply from K into O. When g() gets
 * reply kind 8, it also reads a prime, a generator, the server's public value and a salt, and
 * hands the derived values to the session's ano. x() rejects a reply that was not among the
 * offered choices, and y() builds the integrity object into ano.g, where the crypto packet and
 * channel pick it up. It also contains static helpers that format values as uppercase hex text.
 */
using IKVM.Attributes;

using oracle.net.ns;

using System.Runtime.CompilerServices;
using System.Text;

#pragma warning disable CS1717, CS1718, CS8981
namespace oracle.net.ano
{
    [SourceFile(null)]
    [Implements(new string[] {
        "oracle.net.ns.SQLnetDef"
    })]
    public class DataIntegrityService : Service, oracle.net.ns.SQLnetDef
    {
        // Algorithm names; the same index in algorithmIds gives the id used in messages. Index 0
        // is the empty name.
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        internal static string[] D;
        
        // Each entry is the message id for the name at the same index in D; the six ids are all
        // distinct.
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static byte[] algorithmIds;
        
        private bool active;
        
        // Public value from the exchange in g(), which is also passed to sAtts.ano.a().
        private byte[] dhPublicKey;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void apf()
        {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] toHex(int i)
        {
            // Produces 8 ASCII hex digits, most significant first. For example, 255 gives
            // "000000FF" and -1 gives "FFFFFFFF", because each step masks one nibble.
            byte[] b = new byte[8];
            for (int j = 7; j >= 0; j--)
            {
                b[j] = (byte)nibbleToHex((byte)(i & 0xF));
                i >>= 4;
            }
            return b;
        }
        // Only the low 4 bits are used. Values 0–9 map to 48–57 ('0'–'9'), and 10–15 map to 65–70
        // ('A'–'F'); for example, 11 gives 11 - 10 + 65 = 66, which is 'B'.
        public static byte nibbleToHex(byte b)
        {
            var ba = (int)b;
            var abba = (sbyte)(((sbyte)ba) & 0xF);
            ba = (int)abba;
            return (byte)((abba >= 10) ?
                (((sbyte)abba) - 10 + 65) : (((sbyte)ba) + 48));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataIntegrityService()
        {
            this.active = false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override int a(SessionAtts sAtts)
        {
            base.a(sAtts);
            this.N = 0x3;
            this.level = sAtts.profile.getDataIntegrityLevelNum();
            string[] cConf = Service.a(sAtts.profile.getDataIntegrityServices(), D);
            this.L = new int[cConf.Length];
            for (int i = 0; i < this.L.Length; i++)
            {
                // Each entry must be a position from 0 to 5, because it is used directly as an
                // index into algorithmIds below.
                this.L[i] = (sbyte)Service.a(D, cConf[i]);
            }
            this.L = Service.a(this.L, this.level);
            this.M = new byte[this.L.Length];
            for (int j = 0; j < this.M.Length; j++)
            {
                this.M[j] = algorithmIds[this.L[j]];
            }
            int result = 1;
            if (this.L.Length == 0)
            {
                if (this.level == 0x3)
                {
                    int exNum = 315;
                    throw new oracle.net.ns.NetException(exNum);
                }
                else
                {
                    result = 9;
                }
            }
            else if (this.level == 0x3)
            {
                result = 17;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override void g(int i)
        {
            // O becomes the index whose id equals the value read from K, or stays -1 if none
            // matches. The ids are distinct, so at most one index can match.
            base.K.l();
            var j = base.K.g();
            this.O = -1;
            for (int k = 0; k < 6; k++)
            {
                if ((sbyte)algorithmIds[k] == j)
                {
                    this.O = (short)(k);
                }
            }
            // Only reply kind 8 reads further fields; kind 2 and any other value go straight to
            // setting active.
            if (i != 2)
            {
                switch (i)
                {
                    case 8:
                    {
                        int prime_base = (short)base.K.h();
                        int prime_length = (short)base.K.h();
                        byte[] prime = base.K.n();
                        byte[] generator = base.K.n();
                        byte[] server_public = base.K.n();
                        byte[] salt = base.K.n();
                        // Both counts must be positive. bytelen rounds the bit length up to whole
                        // bytes, so 1024 gives 128 and 1025 gives 129; the generator and the
                        // server value must each be exactly that long.
                        if (prime_base <= 0 || prime_length <= 0)
                        {
                            string pllen = "Bad parameters from server";
                            throw new java.io.IOException(pllen);
                        }
                        int bytelen = (prime_length + 7) / 8;
                        if ((server_public.Length != bytelen) || (generator.Length != bytelen))
                        {
                            string busync = "DiffieHellman negotiation out of synch";
                            throw new java.io.IOException(busync);
                        }
                        // The new public value goes to ano.a(), the salt to ano.b(), and dh.f() of
                        // the server value to ano.c().
                        var dh = oracle.net.aso.l.a(prime, generator, (short)prime_base,
                            (short)prime_length, base.sAtts.ano.d());
                        this.dhPublicKey = dh.aa();
                        base.sAtts.ano.a(this.dhPublicKey);
                        base.sAtts.ano.b(salt);
                        base.sAtts.ano.c(dh.f(server_public,
                            server_public.Length));
                        break;
                    }
                }
            }
            // Only an index above 0 counts as active, so a failed match (-1) or the empty name at
            // index 0 leaves the service off.
            this.active = this.O > 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override void x()
        {
            // Throws NetException 319 when g() found no matching id, or when the chosen index is
            // not among those offered in L.
            if (this.O < 0)
            {
                int exNum = 319;
                throw new oracle.net.ns.NetException(exNum);
            }
            var i = 0;
            while (i < this.L.Length)
            {
                if (this.L[i] == this.O)
                {
                    break;
                }
                i++;
            }
            if (i == this.L.Length)
            {
                int exNum = 319;
                throw new oracle.net.ns.NetException(exNum);
            }
        }
        public override bool isActive()
        {
            return this.active;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override void y()
        {
            // Once active, a new k built from ano.b(), ano.a(), the integrity name and ano.d()
            // replaces ano.g, and isChecksumActive is set.
            if (this.active)
            {
                this.ano.g = new oracle.net.aso.k(this.ano.b(), this.ano.a(), this.ano.getDataIntegrityName(), this.ano.d());
                base.sAtts.isChecksumActive = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void printInHex(int i)
        {
            var bufa = toHex(i);
            global::java.lang.System.@out.print(new string(Encoding.ASCII.GetChars(bufa)));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string bArray2String(byte[] barr)
        {
            // Writes two characters per byte, high nibble first; for example, the bytes 0x1F and
            // 0xA0 give "1FA0".
            java.lang.StringBuffer dns = new java.lang.StringBuffer(barr.Length << 1);
            for (int i = 0; i < barr.Length; i++)
            {
                var l = (byte)nibbleToHex((byte)(((((int)((sbyte)barr[i] & 240)) >> 4))));
                dns.append((char)l);
                dns.append((char)nibbleToHex((byte)(((sbyte)barr[i] & 0xF))));
            }
            return dns.toString();
        }

        static DataIntegrityService()
        {
            Service.aph();
            D = new string[6] {
                "",
                "MD5",
                "SHA1",
                "SHA512",
                "SHA256",
                "SHA384"
            };
            algorithmIds = new byte[6] {
                0,
                1,
                3,
                4,
                5,
                6
            };
        }
    }
}
