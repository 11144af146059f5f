/*
 * Declares the internal statement contract: numeric state codes, string option keys, single-bit
 * statement-kind codes, a Java-style enum SqlKind, and a listener for bind checksums. The IS_*
 * kind codes are distinct powers of two, so IS_DML and IS_PLSQL are masks that cover groups of
 * them. SqlKind ties each kind to at most one classification flag and to one of those byte codes,
 * and SqlKind.valueOf(byte) turns a code back into an instance. Implementers report a statement's
 * kind through getSqlKind, and __Fields repeats every constant with the same value.
 */
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.@internal
{
    /// <summary>
    /// Beyond the standard statement interfaces, implementers add sendBatch, the state and type
    /// getters, getSqlKind, getChecksum with its bind-checksum listener, setSnapshotSCN,
    /// getQueryId, getCompileKey and the fixed-string switch.
    /// </summary>
    [Implements(new string[] {
    "oracle.jdbc.OracleStatement",
    "oracle.jdbc.internal.ACProxyable"
})]
    public interface OracleStatement : oracle.jdbc.OracleStatement, Statement, Wrapper, AutoCloseable, ACProxyable
    {
        public const int DEFAULT_RSET_TYPE = 1;
        public const int CLOSED = 0;
        public const int ACTIVE = 1;
        public const int CACHED = 2;
        public const int NON_CACHED = 3;
        public const string USE_LONG_FETCH = "use_long_fetch";
        public const string RESULT_SET_TYPE = "result_set_type";
        public const string RESULT_SET_CONCURRENCY = "result_set_concurrency";
        public const string EXECUTE_BATCH = "execute_batch";
        public const string ROW_PREFETCH = "row_prefetch";
        // Kind codes: 0 means no kind yet, and every other code is a distinct power of two from 1
        // to 128, so a code can be tested against a mask with a bitwise AND.
        public const byte IS_UNINITIALIZED = 0;
        public const byte IS_SELECT = 1;
        public const byte IS_DELETE = 2;
        public const byte IS_INSERT = 4;
        public const byte IS_MERGE = 8;
        public const byte IS_UPDATE = 16;
        public const byte IS_PLSQL_BLOCK = 32;
        public const byte IS_CALL_BLOCK = 64;
        // 128 fits an unsigned byte, but read as a signed byte it is -128, which SqlKind.valueOf
        // relies on.
        public const byte IS_OTHER = 128;
        // Mask for the four DML kinds: 2 + 4 + 8 + 16 = 30; e.g. IS_UPDATE & IS_DML = 16, which is
        // nonzero, while IS_SELECT & IS_DML = 0.
        public const byte IS_DML = 30;
        // Mask for the two block kinds: 32 + 64 = 96.
        public const byte IS_PLSQL = 96;

        // Java-style enum with eleven fixed instances built in the static constructor; each
        // carries at most one of four flags (dml, plsqlOrCall, select, other) and an IS_* byte
        // code, and UNINITIALIZED carries no flag.
        [Serializable]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Loracle/jdbc/internal/OracleStatement$SqlKind;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        public sealed class SqlKind : java.lang.Enum
        {
            /// <summary>
            /// Backing fields for the enum constants, assigned only in the static constructor and
            /// exposed through the uppercase properties below.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static SqlKind selectKind;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static SqlKind deleteKind;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static SqlKind insertKind;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static SqlKind mergeKind;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static SqlKind updateKind;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static SqlKind plsqlBlockKind;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static SqlKind callBlockKind;

            /// <summary>
            /// Shares byte code 1 with selectKind, so valueOf((byte)1) yields SELECT and never this
            /// instance.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static SqlKind selectForUpdateKind;

            /// <summary>
            /// Shares code 128 with otherKind; valueOf maps 128 to OTHER only.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static SqlKind alterSessionKind;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static SqlKind otherKind;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static SqlKind uninitializedKind;

            /// <summary>
            /// The four flags are fixed at construction, and the static constructor sets at most
            /// one of them per instance.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private bool dml;

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private bool plsqlOrCall;

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private bool select;

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private bool other;

            /// <summary>
            /// IS_* code of this kind; codes are not unique across instances, so getKind cannot
            /// tell SELECT from SELECT_FOR_UPDATE.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private byte kind;

            /// <summary>
            /// All instances in ordinal order; values() returns a clone, so changes to the returned
            /// array never reach this shared one.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static SqlKind[] allKinds;

            /// <summary>
            /// The body is empty, but because the type has an explicit static constructor, calling
            /// it makes that constructor run first if it has not run yet.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            public static void staticInit()
            {
            }

            /// <summary>
            /// True for SELECT and SELECT_FOR_UPDATE only.
            /// </summary>
            public bool isSELECT()
            {
                return select;
            }

            /// <summary>
            /// True for PLSQL_BLOCK and CALL_BLOCK only.
            /// </summary>
            public bool isPlsqlOrCall()
            {
                return plsqlOrCall;
            }

            /// <summary>
            /// The cast through sbyte and back leaves the stored value unchanged: 128 becomes -128
            /// and then 128 again.
            /// </summary>
            public byte getKind()
            {
                return (byte)(sbyte)kind;
            }

            /// <summary>
            /// Maps one of the eight single-bit codes to an instance; anything else, including 0
            /// and masks such as IS_DML (30) or IS_PLSQL (96), yields UNINITIALIZED.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static new SqlKind valueOf(byte b)
            {
                // The switch runs on the signed value, so a stored 128 arrives as -128.
                switch ((sbyte)b)
                {
                    default:
                        return uninitializedKind;
                    case 1:
                        return selectKind;
                    case 2:
                        return deleteKind;
                    case 4:
                        return insertKind;
                    case 8:
                        return mergeKind;
                    case 16:
                        return updateKind;
                    case 32:
                        return plsqlBlockKind;
                    case 64:
                        return callBlockKind;
                    // Matches IS_OTHER (128) after the signed cast and returns OTHER rather than
                    // ALTER_SESSION.
                    case unchecked((sbyte)-128):
                        return otherKind;
                }
            }

            /// <summary>
            /// True for ALTER_SESSION and OTHER only.
            /// </summary>
            public bool isOTHER()
            {
                return other;
            }

            /// <summary>
            /// True for DELETE, INSERT, MERGE and UPDATE only.
            /// </summary>
            public bool isDML()
            {
                return dml;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [LineNumberTable(160)]
            public static SqlKind[] values()
            {
                return (SqlKind[])allKinds.Clone();
            }

            /// <summary>
            /// The parameter order is plsqlOrCall, dml, select, other, kind, which differs from the
            /// field order; the positional arguments in the static constructor follow this order.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Signature("(ZZZZB)V")]
            [LineNumberTable(new byte[] {
            159, 97, 176, 107, 103, 103, 103, 103, 104
            })]
            private SqlKind(string name, int ordinal, bool plsqlOrCall, bool dml, bool select, bool other, byte kind)
                : base(name, ordinal)
            {
                this.dml = dml;
                this.plsqlOrCall = plsqlOrCall;
                this.select = select;
                this.other = other;
                this.kind = kind;
            }

            /// <summary>
            /// Looks up by constant name, such as "PLSQL_BLOCK", not by byte code;
            /// java.lang.Enum.valueOf throws IllegalArgumentException when no constant has that
            /// name.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [LineNumberTable(160)]
            public static new SqlKind valueOf(string str)
            {
                return (SqlKind)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<SqlKind>.Value, str);
            }

            /// <summary>
            /// Builds each instance once with ordinals 0 to 10 and fills allKinds in that same
            /// order, matching the __Enum numbering.
            /// </summary>
            [LineNumberTable(new byte[] {
            111, 117, 117, 117, 117, 118,
            118, 118, 117, 118, 119, 246,
            53
            })]
            static SqlKind()
            {
                // After the name and ordinal, the flags read plsqlOrCall, dml, select, other; e.g.
                // SELECT is (false, false, true, false) with code 1.
                selectKind = new SqlKind("SELECT", 0, false, false, true, false, 1);
                deleteKind = new SqlKind("DELETE", 1, false, true, false, false, 2);
                insertKind = new SqlKind("INSERT", 2, false, true, false, false, 4);
                mergeKind = new SqlKind("MERGE", 3, false, true, false, false, 8);
                updateKind = new SqlKind("UPDATE", 4, false, true, false, false, 16);
                plsqlBlockKind = new SqlKind("PLSQL_BLOCK", 5, true, false, false, false, 32);
                callBlockKind = new SqlKind("CALL_BLOCK", 6, true, false, false, false, 64);
                // Same select flag and code 1 as SELECT; only its name and ordinal differ.
                selectForUpdateKind = new SqlKind("SELECT_FOR_UPDATE", 7, false, false, true, false, 1);
                // Same other flag and code 128 as OTHER.
                alterSessionKind = new SqlKind("ALTER_SESSION", 8, false, false, false, true, 128);
                otherKind = new SqlKind("OTHER", 9, false, false, false, true, 128);
                // No flag set and code 0; this is the instance valueOf falls back to.
                uninitializedKind = new SqlKind("UNINITIALIZED", 10, false, false, false, false, 0);
                allKinds = new SqlKind[11]
                {
                selectKind,
                deleteKind,
                insertKind,
                mergeKind,
                updateKind,
                plsqlBlockKind,
                callBlockKind,
                selectForUpdateKind,
                alterSessionKind,
                otherKind,
                uninitializedKind
                };
            }

            /// <summary>
            /// Each read-only property returns its backing field, so repeated reads give the same
            /// instance and reference comparison works.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static SqlKind SELECT
            {
                [HideFromJava]
                get
                {
                    return selectKind;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static SqlKind DELETE
            {
                [HideFromJava]
                get
                {
                    return deleteKind;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static SqlKind INSERT
            {
                [HideFromJava]
                get
                {
                    return insertKind;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static SqlKind MERGE
            {
                [HideFromJava]
                get
                {
                    return mergeKind;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static SqlKind UPDATE
            {
                [HideFromJava]
                get
                {
                    return updateKind;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static SqlKind PLSQL_BLOCK
            {
                [HideFromJava]
                get
                {
                    return plsqlBlockKind;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static SqlKind CALL_BLOCK
            {
                [HideFromJava]
                get
                {
                    return callBlockKind;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static SqlKind SELECT_FOR_UPDATE
            {
                [HideFromJava]
                get
                {
                    return selectForUpdateKind;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static SqlKind ALTER_SESSION
            {
                [HideFromJava]
                get
                {
                    return alterSessionKind;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static SqlKind OTHER
            {
                [HideFromJava]
                get
                {
                    return otherKind;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static SqlKind UNINITIALIZED
            {
                [HideFromJava]
                get
                {
                    return uninitializedKind;
                }
            }

            /// <summary>
            /// Each member's value equals the ordinal passed to the matching constructor call, e.g.
            /// CALL_BLOCK = 6.
            /// </summary>
            [Serializable]
            [HideFromJava]
            public enum __Enum : int
            {
                SELECT = 0,
                DELETE = 1,
                INSERT = 2,
                MERGE = 3,
                UPDATE = 4,
                PLSQL_BLOCK = 5,
                CALL_BLOCK = 6,
                SELECT_FOR_UPDATE = 7,
                ALTER_SESSION = 8,
                OTHER = 9,
                UNINITIALIZED = 10,
            }
        }

        // Callback passed to registerBindChecksumListener; shouldContinue receives a long, and its
        // boolean result tells the caller whether to go on.
        [Implements(new string[] {
    "java.util.EventListener"
})]
        public interface BindChecksumListener : EventListener
        {
            bool shouldContinue(long l);
        }

        // Holds the same constants as the interface with identical values, so a change to one set
        // must be made to the other.
        [HideFromJava]
        public static class __Fields
        {
            public const int DEFAULT_RSET_TYPE = 1;
            public const int CLOSED = 0;
            public const int ACTIVE = 1;
            public const int CACHED = 2;
            public const int NON_CACHED = 3;
            public const string USE_LONG_FETCH = "use_long_fetch";
            public const string RESULT_SET_TYPE = "result_set_type";
            public const string RESULT_SET_CONCURRENCY = "result_set_concurrency";
            public const string EXECUTE_BATCH = "execute_batch";
            public const string ROW_PREFETCH = "row_prefetch";
            public const byte IS_UNINITIALIZED = 0;
            public const byte IS_SELECT = 1;
            public const byte IS_DELETE = 2;
            public const byte IS_INSERT = 4;
            public const byte IS_MERGE = 8;
            public const byte IS_UPDATE = 16;
            public const byte IS_PLSQL_BLOCK = 32;
            public const byte IS_CALL_BLOCK = 64;
            public const byte IS_OTHER = 128;
            public const byte IS_DML = 30;
            public const byte IS_PLSQL = 96;
        }

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        int sendBatch();

        bool getserverCursor();

        int getcacheState();

        int getstatementType();

        // Returns a SqlKind whose isDML, isSELECT, isPlsqlOrCall and isOTHER methods classify the
        // statement.
        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        SqlKind getSqlKind();

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        long getChecksum();

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        void registerBindChecksumListener(BindChecksumListener osbcl);

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        void setSnapshotSCN(long l);

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        long getQueryId();

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        byte[] getCompileKey();

        void setFixedString(bool b);

        bool getFixedString();
    }
}
