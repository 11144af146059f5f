/*
 * Handles the encryption part of a session's negotiation in the same way as the integrity service,
 * using G for names and algorithmIds for message ids. Unlike the integrity service, g() accepts
 * only reply kind 2 and reads nothing beyond the chosen id. y() builds the object for the chosen
 * name and stores it in ano.f, where the crypto packet and channel read it as their
 * encryptionAlgorithm.
 */
using IKVM.Attributes;

using oracle.net.ns;

using System.Runtime.CompilerServices;

#pragma warning disable CS1717, CS1718, CS8981
namespace oracle.net.ano
{
    [SourceFile(null)]
    [Implements(new string[] {
        "oracle.net.ns.SQLnetDef"
    })]
    public class EncryptionService : Service, oracle.net.ns.SQLnetDef
    {
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        internal static string[] G;
        
        // Twelve distinct ids, aligned by index with the twelve names in G.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private byte[] algorithmIds;
        
        private bool active;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void apg()
        {}
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EncryptionService()
        {
            this.algorithmIds = new byte[12] {
                0,
                1,
                8,
                10,
                6,
                3,
                2,
                11,
                12,
                15,
                16,
                17
            };
            this.active = false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override int a(SessionAtts sAtts)
        {
            base.a(sAtts);
            this.N = 0x2;
            this.level = sAtts.profile.getEncryptionLevelNum();
            var cConf = Service.a(sAtts.profile.getEncryptionServices(), G);
            this.L = new int[cConf.Length];
            for (int i = 0; i < this.L.Length; i++)
            {
                this.L[i] = (sbyte)Service.a(G, cConf[i]);
            }
            this.L = Service.a(this.L, this.level);
            this.M = new byte[this.L.Length];
            for (int j = 0; j < this.M.Length; j++)
            {
                this.M[j] = this.algorithmIds[this.L[j]];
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
        public override bool isActive()
        {
            return this.active;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override void g(int i)
        {
            // Any reply kind other than 2 throws NetException 305 before anything is read from K.
            if (i != 2)
            {
                int exNum = 305;
                throw new oracle.net.ns.NetException(exNum);
            }
            base.K.l();
            var j = base.K.g();
            this.O = -1;
            // O is set to the index of the matching id. For example, a reply of 8 matches index 2,
            // so y() later uses G[2].
            for (int k = 0; k < 12; k++)
            {
                if ((sbyte)this.algorithmIds[k] == j)
                {
                    this.O = (short)(k);
                }
            }
            // Index 0 (the empty name) and -1 (no match) both leave encryption inactive.
            this.active = this.O > 0;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override void x()
        {
            // Throws NetException 316 when no id matched, or when the chosen index was not in the
            // offered list L.
            if (this.O < 0)
            {
                int exNum = 316;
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
                int exNum = 316;
                throw new oracle.net.ns.NetException(exNum);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override void y()
        {
            if (this.active)
            {
                // The name at G[O] and the values from ano.d(), ano.b() and ano.a() go to m.a();
                // the result replaces ano.f, and isEncryptionActive is set.
                this.ano.f = oracle.net.aso.m.a(EncryptionService.G[(int)(sbyte)(this.O)], base.sAtts.ano.d(), this.ano.b(), this.ano.a());
                base.sAtts.isEncryptionActive = true;
            }
        }
        static EncryptionService()
        {
            Service.aph();
            // Index 0 holds the empty string, which is never used by y(), because active requires
            // an index above 0.
            G = new string[12] {
                "",
                "RC4_40",
                "RC4_56",
                "RC4_128",
                "RC4_256",
                "DES40C",
                "DES56C",
                "3DES112",
                "3DES168",
                "AES128",
                "AES192",
                "AES256"
            };
        }
    }
}
