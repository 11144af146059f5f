/*
 * Defines the abstract event for database change notifications, plus two enum-style classes that
 * turn the numeric codes in a notification into named constants. Subclasses supply every accessor;
 * the base class only hands the event source to EventObject and adds a serialization constructor.
 * In each nested type, a static constructor creates the constants and then the array behind
 * values(). getEventType(int) compares an incoming code with each constant's getCode() and falls
 * back to NONE for anything it doesn't match. EventType's codes differ from its ordinals from
 * DEREG onward, so a code and an ordinal can't be used in place of each other.
 */
namespace oracle.jdbc.dcn
{
    [global::System.Serializable]
    [global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute("oracle.jdbc")]
    [global::oracle.jdbc.logging.annotations.SupportsAttribute(new global::oracle.jdbc.logging.annotations.Feature[] {global::oracle.jdbc.logging.annotations.Feature.@CHANGE_NOTIFICATION})]
    public abstract class DatabaseChangeEvent : global::java.util.EventObject
    {
        // Every accessor is abstract; this class keeps no state beyond the source held by
        // EventObject.
        public abstract global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType getEventType();
        public abstract global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType getAdditionalEventType();
        public abstract global::oracle.jdbc.dcn.TableChangeDescription[] getTableChangeDescription();
        public abstract global::oracle.jdbc.dcn.QueryChangeDescription[] getQueryChangeDescription();
        public abstract global::System.String getConnectionInformation();
        public abstract global::System.String getDatabaseName();
        // Marked obsolete; getRegId returns the value as a long.
        [global::System.Obsolete]
        public abstract int getRegistrationId();
        public abstract long getRegId();
        public abstract byte[] getTransactionId();
        public abstract string getTransactionId(bool includeBranches);
        // toString is redeclared abstract, so each concrete subclass must supply its own text
        // form.
        public abstract override string toString();

        // EventObject throws IllegalArgumentException when source is null.
        protected internal DatabaseChangeEvent(object source) : base(source)
        {
        }

        // Used when a serialized instance is rebuilt; it only forwards to the base constructor.
        protected DatabaseChangeEvent(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        // Enum-style type whose codes equal its ordinals: NONE 0, TIMEOUT 1, GROUPING 2.
        [global::System.Serializable]
        public sealed class AdditionalEventType : global::java.lang.Enum
        {
            internal static global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType none;
            internal static global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType timeout;
            internal static global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType grouping;
            /// <summary>
            /// The numeric code carried in a notification; getEventType matches incoming values
            /// against it.
            /// </summary>
            private int code;
            private static global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType[] allValues;

            /// <summary>
            /// The array is built after the three constants; building it earlier would fill it with
            /// nulls.
            /// </summary>
            static AdditionalEventType()
            {
                none = new global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType("NONE", 0, 0);
                timeout = new global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType("TIMEOUT", 1, 1);
                grouping = new global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType("GROUPING", 2, 2);
                allValues = new global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType[] {none, timeout, grouping};
            }

            public int getCode()
            {
                return this.code;
            }

            /// <summary>
            /// name and ordinal go to java.lang.Enum; code is stored separately because in
            /// EventType it need not match the ordinal.
            /// </summary>
            private AdditionalEventType(string name, int ordinal, int code) : base(name, ordinal)
            {
                this.code = code;
            }

            public static global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType[] values()
            {
                // A clone is returned so callers can't replace or reorder entries in the shared
                // array.
                return (global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType[])allValues.Clone();
            }

            public static global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType valueOf(string name)
            {
                // Looks up by constant name, such as "TIMEOUT"; java.lang.Enum.valueOf throws
                // IllegalArgumentException for a name that doesn't exist.
                return (global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType>.Value, name);
            }

            /// <summary>
            /// Only 1 and 2 have their own branches; every other value, including 0, negatives and
            /// unknown codes, yields NONE. For example, getEventType(2) returns GROUPING and
            /// getEventType(9) returns NONE.
            /// </summary>
            public static global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType getEventType(int i)
            {
                if (i == global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType.TIMEOUT.getCode())
                {
                    return (global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType)global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType.TIMEOUT;
                }
                else if (i == global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType.GROUPING.getCode())
                {
                    return (global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType)global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType.GROUPING;
                }
                else
                {
                    return (global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType)global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType.NONE;
                }
            }

            /// <summary>
            /// The static properties only return the fields set in the static constructor.
            /// </summary>
            public static global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType NONE
            {
                get
                {
                    return none;
                }
            }
            public static global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType TIMEOUT
            {
                get
                {
                    return timeout;
                }
            }
            public static global::oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType GROUPING
            {
                get
                {
                    return grouping;
                }
            }

            /// <summary>
            /// Mirrors the ordinals, which here also equal the codes.
            /// </summary>
            [global::System.Serializable]
            public enum __Enum : int
            {
                NONE = 0,
                TIMEOUT = 1,
                GROUPING = 2
            }
        }
        // Codes: NONE 0, STARTUP 1, SHUTDOWN 2, SHUTDOWN_ANY 3, DEREG 5, OBJCHANGE 6, QUERYCHANGE
        // 7. No constant uses code 4, so from DEREG onward each code is one higher than the
        // ordinal.
        [global::System.Serializable]
        public sealed class EventType : global::java.lang.Enum
        {
            internal static global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType none;
            internal static global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType startup;
            internal static global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType shutdown;
            internal static global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType shutdownAny;
            internal static global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType dereg;
            internal static global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType objChange;
            internal static global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType queryChange;
            private int code;
            private static global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType[] allValues;

            static EventType()
            {
                none = new global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType("NONE", 0, 0);
                startup = new global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType("STARTUP", 1, 1);
                shutdown = new global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType("SHUTDOWN", 2, 2);
                shutdownAny = new global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType("SHUTDOWN_ANY", 3, 3);
                // Ordinal 4 but code 5; getEventType matches on the code.
                dereg = new global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType("DEREG", 4, 5);
                objChange = new global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType("OBJCHANGE", 5, 6);
                queryChange = new global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType("QUERYCHANGE", 6, 7);
                // Listed in ordinal order, which is the order values() returns; built last so that
                // no entry is null.
                allValues = new global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType[] {none, startup, shutdown, shutdownAny, dereg, objChange, queryChange};
            }

            public int getCode()
            {
                return this.code;
            }

            private EventType(string name, int ordinal, int code) : base(name, ordinal)
            {
                this.code = code;
            }

            public static global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType[] values()
            {
                return (global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType[])allValues.Clone();
            }

            public static global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType valueOf(string name)
            {
                return (global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType>.Value, name);
            }

            /// <summary>
            /// Checks each constant's code in turn, so getEventType(5) returns DEREG, while 4, 0
            /// and any unknown value return NONE. A new constant needs its own branch here, or its
            /// code will map to NONE.
            /// </summary>
            public static global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType getEventType(int i)
            {
                if (i == global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType.STARTUP.getCode())
                {
                    return (global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType)global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType.STARTUP;
                }
                else if (i == global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType.SHUTDOWN.getCode())
                {
                    return (global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType)global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType.SHUTDOWN;
                }
                else if (i == global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType.SHUTDOWN_ANY.getCode())
                {
                    return (global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType)global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType.SHUTDOWN_ANY;
                }
                else if (i == global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType.DEREG.getCode())
                {
                    return (global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType)global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType.DEREG;
                }
                else if (i == global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType.OBJCHANGE.getCode())
                {
                    return (global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType)global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType.OBJCHANGE;
                }
                else if (i == global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType.QUERYCHANGE.getCode())
                {
                    return (global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType)global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType.QUERYCHANGE;
                }
                else
                {
                    return (global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType)global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType.NONE;
                }
            }

            /// <summary>
            /// Read-only accessors over the static fields set in the static constructor.
            /// </summary>
            public static global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType NONE
            {
                get
                {
                    return none;
                }
            }
            public static global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType STARTUP
            {
                get
                {
                    return startup;
                }
            }
            public static global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType SHUTDOWN
            {
                get
                {
                    return shutdown;
                }
            }
            public static global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType SHUTDOWN_ANY
            {
                get
                {
                    return shutdownAny;
                }
            }
            public static global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType DEREG
            {
                get
                {
                    return dereg;
                }
            }
            public static global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType OBJCHANGE
            {
                get
                {
                    return objChange;
                }
            }
            public static global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType QUERYCHANGE
            {
                get
                {
                    return queryChange;
                }
            }

            /// <summary>
            /// Values follow the ordinals, not the codes, so an __Enum value passed to getEventType
            /// picks the wrong constant: DEREG's 4 gives NONE, OBJCHANGE's 5 gives DEREG and
            /// QUERYCHANGE's 6 gives OBJCHANGE.
            /// </summary>
            [global::System.Serializable]
            public enum __Enum : int
            {
                NONE = 0,
                STARTUP = 1,
                SHUTDOWN = 2,
                SHUTDOWN_ANY = 3,
                DEREG = 4,
                OBJCHANGE = 5,
                QUERYCHANGE = 6
            }
        }
    }
}
