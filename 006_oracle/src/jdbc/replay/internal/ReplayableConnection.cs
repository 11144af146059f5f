/*
 * Extends the public ReplayableConnection contract with internal setup and control calls:
 * initialization from a data source and connection builder, replay settings (initiation timeout,
 * automatic mode, session-state consistency, restoration level), access to a proxy object, and
 * starting a request. Every member except getConnectionBuilder declares SQLException. The nested
 * StateRestorationType is a Java-style enum in class form with three constants, NONE, LEVEL1 and
 * AUTO, at ordinals 0, 1 and 2. It is the value that setSessionStateRestoration takes.
 */
namespace oracle.jdbc.replay.@internal {
    [global::IKVM.Attributes.Implements(new string[] { "oracle.jdbc.replay.ReplayableConnection" })]
    public interface ReplayableConnection : oracle.jdbc.replay.ReplayableConnection
    {
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setReplayInitiationTimeout(int i);

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void initialize(OracleDataSource ods, oracle.jdbc.pool.OracleConnectionBuilderImpl ocbi);

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setAutoAC(bool b);

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setSessionStateConsistency(bool b);

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setSessionStateRestoration(oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType rcsrt);

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        object getProxyObject();

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setProxyObject(object obj);

        // Overload of setProxyObject that also receives the connection builder alongside the proxy
        // object.
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setProxyObject(object obj, oracle.jdbc.pool.OracleConnectionBuilderImpl ocbi);

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void beginRequest(bool b);

        // Unlike the other members, this declares no SQLException.
        oracle.jdbc.pool.OracleConnectionBuilderImpl getConnectionBuilder();


        // Each constant is a single shared instance built once in the static constructor, with its
        // name and ordinal stored by java.lang.Enum. Compare constants by reference or through
        // ordinal.
        [global::System.Serializable]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        [global::IKVM.Attributes.Signature(value: "Ljava/lang/Enum<Loracle/jdbc/replay/internal/ReplayableConnection$StateRestorationType;>;")]
        public sealed class StateRestorationType : global::java.lang.Enum
        {
            /// <summary>
            /// Backing fields for the NONE, LEVEL1 and AUTO properties. They are assigned only in
            /// the static constructor.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType noneValue;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType level1Value;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType autoValue;

            /// <summary>
            /// The body is empty. Calling any static member of a class with an explicit static
            /// constructor makes the runtime run that constructor first, so a call here guarantees
            /// the constants exist.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static void ensureInitialized()
            {
            }

            /// <summary>
            /// Holds the constants in ordinal order. It is private so that values() can hand out
            /// copies rather than the shared array.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            private static global::oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType[] allValues;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable((ushort)54)]
            public static global::oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType[] values()
            {
                // Returns a clone, so a caller that overwrites or reorders the returned array
                // cannot alter the shared list. For example, values()[1] is LEVEL1 on every call.
                return (global::oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType[])allValues.Clone();
            }

            /// <summary>
            /// The constructor is private, so the static constructor creates the only three
            /// instances. The name and ordinal arguments go to the java.lang.Enum base.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable((ushort)54)]
            [global::IKVM.Attributes.Signature(value: "()V")]
            private StateRestorationType(string a, int b) : base(a, b) => global::System.GC.KeepAlive((object)this);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable((ushort)54)]
            public static global::oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType valueOf(string str)
            {
                // Looks up a constant by its exact name through java.lang.Enum.valueOf. For
                // example, "AUTO" yields AUTO, while an unknown name causes
                // IllegalArgumentException and a null name causes NullPointerException.
                return (global::oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType>.Value, str);
            }

            /// <summary>
            /// The three constants are created with ordinals 0, 1 and 2 before the array is built.
            /// This order ensures that allValues contains non-null entries indexed by ordinal.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(data: new byte[] { 13, 240, 73, 240, 72, 240, 38 })]
            static StateRestorationType()
            {
                noneValue = new oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType("NONE", 0);
                level1Value = new oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType("LEVEL1", 1);
                autoValue = new oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType("AUTO", 2);
                allValues = new oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType[3]
                {
                    noneValue,
                    level1Value,
                    autoValue
                };
            }

            /// <summary>
            /// These getters are hidden from Java callers and return the same shared instances as
            /// the backing fields.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static global::oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType NONE { [global::IKVM.Attributes.HideFromJava] get => noneValue; }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static global::oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType LEVEL1 { [global::IKVM.Attributes.HideFromJava] get => level1Value; }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static global::oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType AUTO { [global::IKVM.Attributes.HideFromJava] get => autoValue; }

            /// <summary>
            /// Mirrors the constants as a plain .NET enum. The numeric values match the ordinals
            /// passed in the static constructor, so the integer 2 corresponds to AUTO on both
            /// sides.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            [global::System.Serializable]
            public enum __Enum : int
            {
                NONE = 0,
                LEVEL1 = 1,
                AUTO = 2
            }
        }
    }
}
