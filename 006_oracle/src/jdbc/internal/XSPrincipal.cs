/*
 * Abstract principal record holding a database id, a name, a UUID byte array and one Flag value,
 * each with a setter that may throw SQLException and a plain getter. constructXSPrincipal gets a
 * concrete instance from InternalFactory. The nested Flag enum has two instances, each carrying a
 * long mode on its own bit, and an __Enum mirror numbers them by ordinal.
 */
using IKVM.Attributes;
using oracle.jdbc.@internal;
using oracle.jdbc.driver;
using System;
using System.Runtime.CompilerServices;
using java.sql;

namespace oracle.jdbc.@internal
{
    public abstract class XSPrincipal : java.lang.Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(11)]
        public XSPrincipal()
        {
        }

        /// <summary>
        /// Static factory; the concrete type and any SQLException come from
        /// InternalFactory.createXSPrincipal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [LineNumberTable(34)]
        public static new XSPrincipal constructXSPrincipal()
        {
            return InternalFactory.createXSPrincipal();
        }

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setDatabaseId(long longValue);

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setName(string strValue);

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setUUID(byte[] barr);

        /// <summary>
        /// Takes a single Flag rather than a combined mask; getFlag returns the same kind of value.
        /// </summary>
        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setFlag(XSPrincipal.Flag xspf);

        public abstract long getDatabaseId();

        public abstract string getName();

        public abstract byte[] getUUID();

        public abstract XSPrincipal.Flag getFlag();

        /// <summary>
        /// Java-style enum whose two instances are built in the static constructor: KPXS_PRIN_EXT
        /// with mode 1 and KPXS_PRIN_USEDBID with mode 2.
        /// </summary>
        [Serializable]
        [Signature("Ljava/lang/Enum<Loracle/jdbc/internal/XSPrincipal$Flag;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public sealed class Flag : java.lang.Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static XSPrincipal.Flag extFlag;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static XSPrincipal.Flag useDbIdFlag;

            /// <summary>
            /// Long mode fixed at construction; 1 and 2 are separate bits, so OR-ing both gives 3
            /// and each can be tested with AND.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private long mode;

            /// <summary>
            /// Both instances in ordinal order; values() returns a clone, so callers cannot alter
            /// this shared array.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static XSPrincipal.Flag[] allFlags;

            /// <summary>
            /// The body is empty; calling it forces the explicit static constructor to run first if
            /// it has not run already.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void staticInit()
            {
            }

            public long getMode()
            {
                return mode;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(J)V")]
            [LineNumberTable(new byte[] {
            159, 162, 106, 103
            })]
            private Flag(string name, int ordinal, long mode)
                : base(name, ordinal)
            {
                this.mode = mode;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(13)]
            public static new XSPrincipal.Flag[] values()
            {
                return (XSPrincipal.Flag[])allFlags.Clone();
            }

            /// <summary>
            /// Looks up by constant name, e.g. "KPXS_PRIN_USEDBID"; an unknown name makes
            /// java.lang.Enum.valueOf throw IllegalArgumentException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(13)]
            public static new XSPrincipal.Flag valueOf(string str)
            {
                return (XSPrincipal.Flag)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<XSPrincipal.Flag>.Value, str);
            }

            /// <summary>
            /// Ordinals 0 and 1 match the __Enum values below and the order of allFlags.
            /// </summary>
            [LineNumberTable(new byte[] {
            159, 157, 114, 242, 61
            })]
            static Flag()
            {
                extFlag = new XSPrincipal.Flag("KPXS_PRIN_EXT", 0, 1L);
                useDbIdFlag = new XSPrincipal.Flag("KPXS_PRIN_USEDBID", 1, 2L);
                allFlags = new XSPrincipal.Flag[2]
                {
                extFlag,
                useDbIdFlag
                };
            }

            /// <summary>
            /// The read-only properties return the backing fields, so every read yields the same
            /// instance.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static XSPrincipal.Flag KPXS_PRIN_EXT
            {
                [HideFromJava]
                get
                {
                    return extFlag;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static XSPrincipal.Flag KPXS_PRIN_USEDBID
            {
                [HideFromJava]
                get
                {
                    return useDbIdFlag;
                }
            }

            [Serializable]
            [HideFromJava]
            public enum __Enum : int
            {
                KPXS_PRIN_EXT = 0,
                KPXS_PRIN_USEDBID = 1,
            }
        }
    }
}
