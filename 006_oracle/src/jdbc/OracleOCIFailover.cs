/*
 * Declares an int-returning callback that takes a connection, an object and two ints. Its int
 * constants sit in a nested __Fields class that HideFromJava keeps out of Java's view.
 */
using IKVM.Attributes;

namespace oracle.jdbc {
    public interface OracleOCIFailover {
        int callbackFn(
            global::java.sql.Connection c,
            object obj,
            int i1,
            int i2);

        [HideFromJava]
        public static class __Fields {
            public const int FO_SESSION = 1;

            public const int FO_SELECT = 2;

            public const int FO_NONE = 3;

            public const int FO_TYPE_UNKNOWN = 4;

            /// <summary>
            /// Numbering restarts here, so FO_BEGIN equals FO_SESSION; a value alone doesn't tell
            /// which set it belongs to.
            /// </summary>
            public const int FO_BEGIN = 1;

            public const int FO_END = 2;

            public const int FO_ABORT = 3;

            public const int FO_REAUTH = 4;

            public const int FO_ERROR = 5;

            public const int FO_RETRY = 6;

            public const int FO_EVENT_UNKNOWN = 7;
        }
    }
}
