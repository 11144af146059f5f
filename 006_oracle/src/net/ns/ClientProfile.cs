/*
 * Holds the client's authentication, encryption and data-integrity settings as a Properties table
 * and turns them into arrays and numeric levels. The copy constructor takes a fixed set of keys
 * from the caller's Properties. It fills defaults: "()" for service lists, "ACCEPTED" for levels,
 * "" for the seed and "false" for Kerberos mutual authentication. Optional keys are copied only
 * when present. The service getters read a list value, strip its outer parentheses with
 * removeParenths, split it on commas and trim each entry. The level getters map the stored level
 * word to an integer through translateAnoValue, and print dumps the whole table to standard
 * output.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace oracle.net.ns
{
    [Serializable]
#pragma warning disable 169
    public class ClientProfile : java.util.Properties
    {
        private const string profile_name = "zenbenor-net-profile";
        private const string shared_profile_name = "zenbenor-shared-profile";

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void eqn()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(135)]
        public virtual string[] getAuthenticationServices()
        {
            // The copy constructor's default "()" gives an empty array: removeParenths turns it
            // into "", which has no tokens.
            return getServices((string)this.get("oracle.net.authentication_services"));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(167)]
        public virtual int getDataIntegrityLevelNum()
        {
            // With the copy constructor's default "ACCEPTED" this returns 0.
            return translateAnoValue(getDataIntegrityLevel());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(145)]
        public virtual string[] getDataIntegrityServices()
        {
            // A value such as "(A, B)" yields {"A", "B"}.
            return getServices((string)this.get("oracle.net.crypto_checksum_types_client"));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(157)]
        public virtual int getEncryptionLevelNum()
        {
            // Same mapping as the integrity level: ACCEPTED 0, REJECTED 1, REQUESTED 2, REQUIRED
            // 3, anything else -1.
            return translateAnoValue(getEncryptionLevel());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(140)]
        public virtual string[] getEncryptionServices()
        {
            return getServices((string)this.get("oracle.net.encryption_types_client"));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 86, 104, 108, 103, 103, 104, 47, 168
        })]
        private string[] getServices(string a)
        {
            // Trace for "(A, B)": removeParenths gives "A, B", the tokenizer yields "A" and " B",
            // and the trim leaves {"A", "B"}.
            string b = removeParenths(a);
            // StringTokenizer returns no empty tokens, so "A,,B" yields two entries, and "" yields
            // none.
            java.util.StringTokenizer c = new java.util.StringTokenizer(b, ",");
            // The count is taken before any token is consumed, so the array is sized exactly to
            // the loop's iterations.
            int d = c.countTokens();
            string[] e = new string[d];
            int f = 0;
            while (true)
            {
                if (f >= d)
                {
                    break;
                }
                // Tokens keep the spaces around commas, so each one is trimmed.
                e[f] = java.lang.String.instancehelper_trim(c.nextToken());
                f++;
            }
            return e;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(150)]
        public virtual string getEncryptionLevel()
        {
            return (string)this.get("oracle.net.encryption_client");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 111, 98, 99, 109, 100, 109, 100, 109, 100,
            109, 132, 130
        })]
        private int translateAnoValue(string a)
        {
            // A null level, as with a parameterless-constructed profile, gives 0, the same as
            // ACCEPTED.
            int b = 0;
            if (a != null)
            {
                // Matching ignores case, so "required" and "Required" both give 3.
                if (java.lang.String.instancehelper_equalsIgnoreCase(a, "ACCEPTED"))
                {
                    b = 0;
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(a, "REQUESTED"))
                {
                    b = 2;
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(a, "REQUIRED"))
                {
                    b = 3;
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(a, "REJECTED"))
                {
                    b = 1;
                }
                else
                {
                    // Any unrecognised word gives -1, which callers can tell apart from the four
                    // valid levels 0 to 3.
                    b = -1;
                }
            }
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(162)]
        public virtual string getDataIntegrityLevel()
        {
            return (string)this.get("oracle.net.crypto_checksum_client");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 99, 105, 107, 105, 142, 138
        })]
        private string removeParenths(string str)
        {
            // 40 is the code of '(' and 41 of ')'; the text between the first '(' and the last ')'
            // is kept.
            int num = java.lang.String.instancehelper_indexOf(str, 40);
            // Without a '(' the text starts at index 0. For example, "A, B" with no parentheses
            // comes back as "A, B".
            int num2 = num != -1 ? num + 1 : 0;
            int num3 = java.lang.String.instancehelper_lastIndexOf(str, 41);
            // Without a ')' the text runs to the end of the string.
            int num4 = num3 != -1 ? num3 : java.lang.String.instancehelper_length(str);
            string str2 = java.lang.String.instancehelper_substring(str, num2, num4);
            return java.lang.String.instancehelper_trim(str2);
        }

        /// <summary>
        /// Leaves the table empty, so the level getters return null and the Num getters return 0
        /// until keys are put.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(74)]
        public ClientProfile()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            32, 168, 141, 247, 70, 113, 37, 166, 113, 37,
            166, 113, 37, 166, 113, 37, 166, 113, 37, 166,
            113, 37, 166, 108, 99, 173, 113, 37, 166, 109,
            108, 37, 166
        })]
        public ClientProfile(java.util.Properties p)
        {
            // containsKey looks only at p's own entries, not its defaults, while getProperty also
            // reads the defaults.
            if (p.containsKey("oracle.net.profile"))
            {
                this.put("oracle.net.profile", p.getProperty("oracle.net.profile"));
            }
            // Every key from here on is always stored, falling back to the default when p lacks
            // it.
            this.put("oracle.net.authentication_services", p.getProperty("oracle.net.authentication_services", "()"));
            this.put("oracle.net.encryption_client", p.getProperty("oracle.net.encryption_client", "ACCEPTED"));
            this.put("oracle.net.encryption_types_client", p.getProperty("oracle.net.encryption_types_client", "()"));
            this.put("oracle.net.crypto_checksum_client", p.getProperty("oracle.net.crypto_checksum_client", "ACCEPTED"));
            this.put("oracle.net.crypto_checksum_types_client", p.getProperty("oracle.net.crypto_checksum_types_client", "()"));
            this.put("oracle.net.crypto_seed", p.getProperty("oracle.net.crypto_seed", ""));
            // Hashtable-based Properties rejects null values in put, so the realm and the
            // credentials-cache name are stored only when p has them.
            string property = p.getProperty("oracle.net.KerberosRealm");
            if (property != null)
            {
                this.put("oracle.net.KerberosRealm", property);
            }
            this.put("oracle.net.kerberos5_mutual_authentication", p.getProperty("oracle.net.kerberos5_mutual_authentication", "false"));
            if (p.getProperty("oracle.net.kerberos5_cc_name") != null)
            {
                this.put("oracle.net.kerberos5_cc_name", p.getProperty("oracle.net.kerberos5_cc_name"));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            125, 111, 111, 111, 107, 103, 127, 10, 141, 108,
            127, 21, 255, 11, 60, 233, 70, 113
        })]
        public virtual void print()
        {
            // Prints the table first through Properties.list and then again key by key, with a
            // running index.
            java.lang.System.@out.println(" ----------------------------------------");
            java.lang.System.@out.println(" Displaying the content of ClientProfile ");
            java.lang.System.@out.println(" List:");
            this.list(java.lang.System.@out);
            // propertyNames also includes keys from any defaults table, not only the entries put
            // by the constructors.
            java.util.Enumeration enumeration = this.propertyNames();
            java.lang.System.@out.println(new java.lang.StringBuilder().append("Enumeration has elements ? ").append(enumeration.hasMoreElements()).toString());
            int num = 0;
            while (enumeration.hasMoreElements())
            {
                string str = (string)enumeration.nextElement();
                java.lang.System.@out.println(new java.lang.StringBuilder().append("Key ").append(num).append(" = ").append(str).toString());
                java.lang.System.@out.println(new java.lang.StringBuilder().append("Value = ").append(this.getProperty(str)).toString());
                num++;
            }
            java.lang.System.@out.println(" ----------------------------------------");
        }

        [HideFromJava]
        static ClientProfile()
        {
            java.util.Properties.__n3f1040d18b54b1c2cd1e4b5e();
        }

        /// <summary>
        /// Serialization constructor that hands the stored state to the base class.
        /// </summary>
        [HideFromJava]
        protected ClientProfile(SerializationInfo _param1, StreamingContext _param2) : base(_param1, _param2)
        {
        }
    }
}
#pragma warning restore 169
