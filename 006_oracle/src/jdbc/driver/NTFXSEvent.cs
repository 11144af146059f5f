/*
 * Builds a security-sync event by reading its fields off the connection's marshal engine in one
 * fixed sequence, then exposes them through getters. The constructor reads four counted lists,
 * three numeric values and an optional key-value block in that order. Each read starts where the
 * previous one stopped, so reordering or skipping any read shifts every field after it. The
 * getters return the stored arrays themselves, not copies.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
    [DefaultLogger("oracle.jdbc")]
    [Supports(new Feature[] {Feature.COLUMN_GET, Feature.RESULT_FETCH})]
    [System.Serializable]
    internal class NTFXSEvent : oracle.jdbc.@internal.XSEvent
    {
        private const long serialVersionUID = 301415165532636629L;
        [Modifiers(Modifiers.Private | Modifiers.Final)] private XSNamespaceI[] kpxssyncns;
        [Modifiers(Modifiers.Private | Modifiers.Final)] private XSNamespaceI[] kpxssyncinvalidns;
        [Modifiers(Modifiers.Private | Modifiers.Final)] private XSPrincipalI[] kpxssyncroles;
        [Modifiers(Modifiers.Private | Modifiers.Final)] private XSSessionNamespaceI[] kpxssyncsessns;
        [Modifiers(Modifiers.Private | Modifiers.Final)] private int kpxssyncrolever;
        [Modifiers(Modifiers.Private | Modifiers.Final)] private int kpxssyncsessflg;
        [Modifiers(Modifiers.Private | Modifiers.Final)] private int kpxssynccacheflg;
        [Modifiers(Modifiers.Private | Modifiers.Final)] private XSKeyvalI kvl;

        [LineNumberTable((ushort) 69)]
        public override oracle.jdbc.@internal.XSNamespace[] getNamespaces()
        {
            return (oracle.jdbc.@internal.XSNamespace[]) kpxssyncns;
        }

        [LineNumberTable((ushort) 73)]
        public override oracle.jdbc.@internal.XSNamespace[] getInvalidNamespaces()
        {
            return (oracle.jdbc.@internal.XSNamespace[]) kpxssyncinvalidns;
        }

        [LineNumberTable((ushort) 77)]
        public override oracle.jdbc.@internal.XSPrincipal[] getSessionRoles()
        {
            return (oracle.jdbc.@internal.XSPrincipal[]) kpxssyncroles;
        }

        [LineNumberTable((ushort) 81)]
        public override oracle.jdbc.@internal.XSSessionNamespace[] getSessionNamespaces()
        {
            return (oracle.jdbc.@internal.XSSessionNamespace[]) kpxssyncsessns;
        }

        public override int getRoleVersion()
        {
            return kpxssyncrolever;
        }

        public override long getSessionFlags()
        {
            return (long) kpxssyncsessflg;
        }

        public override long getCacheFlags()
        {
            return (long) kpxssynccacheflg;
        }

        public override oracle.jdbc.@internal.XSKeyval getKeyval()
        {
            return kvl;
        }

        [Throws(new[]
                {
                    "java.sql.SQLException",
                    "java.io.IOException"
                })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                         {
                             53, 233, 99, 103, 104, 100, 103, 108, 134, 14, 230, 69,
                             104, 100, 103, 108, 136, 15, 232, 70, 105, 101, 103, 109,
                             137, 15, 232, 70, 105, 101, 103, 109, 137, 103, 103, 103,
                             239, 59, 232, 72, 109, 109, 141, 104, 132, 103, 135, 206,
                             135
                         })]
        internal NTFXSEvent(T4CConnection connection)
            : base(connection)
        {
            var marshalEngine = connection.getMarshalEngine();
            // Each list starts with a count read by unmarshalUB4. One extra byte follows only when
            // the count is non-zero, so a count of 0 reads nothing more and leaves an empty,
            // non-null array.
            var num1 = (long) marshalEngine.unmarshalUB4();
            if (num1 > 0)
                marshalEngine.unmarshalUB1();
            var namespaces = new List<XSNamespaceI>();
            // The index is a long so that it compares directly with the count, which is widened to
            // long.
            for (var index = 0L; index < num1; ++index)
                namespaces.Add(XSNamespaceI.unmarshal(marshalEngine));
            kpxssyncns = namespaces.ToArray();
            var num2 = (long) marshalEngine.unmarshalUB4();
            if (num2 > 0)
                marshalEngine.unmarshalUB1();
            var invalidNamespaces = new List<XSNamespaceI>();
            for (var index = 0L; index < num2; ++index)
                invalidNamespaces.Add(XSNamespaceI.unmarshal(marshalEngine));
            kpxssyncinvalidns = invalidNamespaces.ToArray();
            var num3 = (long) marshalEngine.unmarshalUB4();
            if (num3 > 0)
                marshalEngine.unmarshalUB1();
            var roles = new List<XSPrincipalI>();
            for (var index = 0L; index < num3; ++index)
                roles.Add(XSPrincipalI.unmarshal(marshalEngine));
            kpxssyncroles = roles.ToArray();
            var num4 = (long) marshalEngine.unmarshalUB4();
            if (num4 > 0)
                marshalEngine.unmarshalUB1();
            var sessionNamespaces = new List<XSSessionNamespaceI>();
            // Each session namespace entry is preceded by three single-byte reads that are
            // discarded before the entry itself is unmarshalled.
            for (var index = 0L; index < num4; ++index)
            {
                marshalEngine.unmarshalUB1();
                marshalEngine.unmarshalUB1();
                marshalEngine.unmarshalUB1();
                sessionNamespaces.Add(XSSessionNamespaceI.unmarshal(marshalEngine));
            }
            kpxssyncsessns = sessionNamespaces.ToArray();

            // These three values follow the four lists directly and are narrowed to int for
            // storage; the flag getters widen them back to long.
            kpxssyncrolever = (int) marshalEngine.unmarshalUB4();
            kpxssyncsessflg = (int) marshalEngine.unmarshalUB4();
            kpxssynccacheflg = (int) marshalEngine.unmarshalUB4();
            // A non-zero flag byte means a key-value block follows, after two more discarded
            // bytes. A zero flag leaves kvl null, so getKeyval can return null.
            var num5 = marshalEngine.unmarshalUB1();
            if (num5 != 0)
            {
                marshalEngine.unmarshalUB1();
                marshalEngine.unmarshalUB1();
                kvl = XSKeyvalI.unmarshal(marshalEngine);
            }
            else
                kvl = null;
        }

        // Serialization constructor: it passes the serialization data to the base type and sets
        // none of this class's own fields.
        [HideFromJava]
        protected NTFXSEvent(SerializationInfo a, StreamingContext b)
            : base(a, b)
        {
        }
    }
}
