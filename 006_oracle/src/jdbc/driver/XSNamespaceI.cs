/*
 * Holds a namespace: its name, a handler string, raw timestamp bytes, a flag, an array of
 * attributes and a list of ACL ids. unmarshal reads these fields in wire order and builds a new
 * instance through the setters. Before marshal, doCharConversion must run to encode the name and
 * handler and to cascade the conversion into every attribute. marshal then writes the byte fields,
 * the flag, the attributes and the ACL ids. The timestamp and the ACL ids are raw values and are
 * never char-converted.
 */
using System.Runtime.CompilerServices;
using oracle.sql;

namespace oracle.jdbc.driver
{
    /// <summary>
    ///  XSNamespaceI.
    /// </summary>
    [global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
    [global::oracle.jdbc.logging.annotations.Supports(new global::oracle.jdbc.logging.annotations.Feature.__Enum[] {
        global::oracle.jdbc.logging.annotations.Feature.__Enum.COLUMN_GET,
        global::oracle.jdbc.logging.annotations.Feature.__Enum.RESULT_FETCH
    })]
    public partial class XSNamespaceI : global::oracle.jdbc.@internal.XSNamespace
    {
        internal string namespaceName;
        // Filled only by doCharConversion; marshal reads this field, not namespaceName.
        internal byte[] namespaceNameBytes;
        internal string kpxsnshandler;
        internal byte[] kpxsnshandlerBytes;
        internal XSAttributeI[] attributes;
        // Raw TIMESTAMPTZ bytes. They are set either directly by unmarshal or through toBytes, and
        // getTimestamp rebuilds an object from them.
        internal byte[] timestampBytes;
        internal long flag;
        // Each id is sent as a signed 8-byte value.
        internal long[] aclList;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            42, 104, 103, 103, 103, 103, 103, 103, 
            104, 103
        })]
        internal XSNamespaceI()
            : base()
        {
            namespaceName = null;
            namespaceNameBytes = null;
            kpxsnshandler = null;
            kpxsnshandlerBytes = null;
            attributes = null;
            timestampBytes = null;
            flag = 0L;
            aclList = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            160, 128, 103, 162, 104, 100, 103, 105, 
            176, 105, 99, 101, 104, 106, 210, 99, 
            105, 105, 170, 136, 98, 105, 105, 101, 
            103, 105, 43, 168, 105, 99, 101, 105, 
            105, 43, 200, 103, 104, 105, 105, 105, 
            105, 105
        })]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
        internal static XSNamespaceI unmarshal(T4CMAREngine mare) /* throws SQLException, IOException */
        {
            // Receives the count of bytes actually read by each unmarshalCLR call, and that count
            // is used for the string conversion.
            int[] len = new int[1];
            string name = null;
            int nlen = (int)mare.unmarshalUB4();
            // A name length of 0 leaves the name null. The handler is read the same way.
            if (nlen > 0)
            {
                var name_bytes = new byte[nlen];
                mare.unmarshalCLR(name_bytes, 0, len);
                name = mare.conv.CharBytesToString(name_bytes, len[0]);
            }
            int handlerlen = (int)mare.unmarshalUB4();
            string handler = null;
            if (handlerlen > 0)
            {
                var handler_bytes = new byte[handlerlen];
                mare.unmarshalCLR(handler_bytes, 0, len);
                handler = mare.conv.CharBytesToString(handler_bytes, len[0]);
            }
            byte[] time = null;
            // A timestamp is read only when a presence byte equals 1. It is then read as a UB4
            // length followed by that many raw bytes. Any other byte value leaves the timestamp
            // null.
            if (mare.unmarshalUB1() == 1)
            {
                int tlen = (int)mare.unmarshalUB4();
                time = mare.unmarshalNBytes(tlen);
            }
            long flag = mare.unmarshalUB4();
            // The attribute array is always allocated, so a count of 0 gives an empty array. An
            // extra byte before the entries is consumed only when the count is positive.
            int nv = (int)mare.unmarshalUB4();
            var attr = new oracle.jdbc.@internal.XSAttribute[nv];
            if (nv > 0)
                mare.unmarshalUB1();
            int i = 0;
            for (;i < nv;i++)
                attr[i] = XSAttributeI.unmarshal(mare);
            // Unlike the attributes, the ACL id list stays null when its count is 0.
            int nl = (int)mare.unmarshalUB4();
            long[] aclid = null;
            if (nl > 0)
            {
                aclid = new long[nl];
                int j = 0;
                for (;j < nl;j++)
                    aclid[j] = mare.unmarshalSB8();
            }
            var ns = new XSNamespaceI();
            ns.setNamespaceName(name);
            ns.setNamespaceHandler(handler);
            // With a byte[] argument, this call resolves to the private overload that stores the
            // bytes directly.
            ns.setTimestamp(time);
            ns.setFlag(flag);
            // Every element here comes from XSAttributeI.unmarshal, so the casts inside
            // setAttributes succeed.
            ns.setAttributes(attr);
            ns.setACLIdList(aclid);
            return ns;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            91, 104, 148, 135, 104, 148, 167, 104, 
            108, 46, 166
        })]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        internal virtual void doCharConversion(DBConversion cnv) /* throws SQLException */
        {
            if (namespaceName != null)
                namespaceNameBytes = cnv.StringToCharBytes(namespaceName);
            else
                namespaceNameBytes = null;
            // As with the name, a null handler clears any previously converted bytes.
            if (kpxsnshandler != null)
                kpxsnshandlerBytes = cnv.StringToCharBytes(kpxsnshandler);
            else
                kpxsnshandlerBytes = null;
            // Attributes are converted in place. A null array is skipped, which leaves any earlier
            // attribute bytes as they were.
            if (attributes != null)
            {
                int i = 0;
                for (;i < attributes.Length;i++)
                    attributes[i].doCharConversion(cnv);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            160, 77, 104, 110, 181, 136, 104, 110, 
            181, 136, 104, 110, 181, 136, 140, 104, 
            174, 104, 108, 46, 200, 136, 104, 110, 
            103, 108, 46, 200, 106
        })]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        internal virtual void marshal(T4CMAREngine mare) /* throws IOException */
        {
            // The name, handler and timestamp are each written as a UB4 length plus bytes via
            // marshalCLR, or as a lone UB4 0 when null. The flag follows as UB4.
            if (namespaceNameBytes != null)
            {
                mare.marshalUB4(namespaceNameBytes.Length);
                mare.marshalCLR(namespaceNameBytes, namespaceNameBytes.Length);
            }
            else
                mare.marshalUB4(0);
            if (kpxsnshandlerBytes != null)
            {
                mare.marshalUB4(kpxsnshandlerBytes.Length);
                mare.marshalCLR(kpxsnshandlerBytes, kpxsnshandlerBytes.Length);
            }
            else
                mare.marshalUB4(0);
            if (timestampBytes != null)
            {
                mare.marshalUB4(timestampBytes.Length);
                mare.marshalCLR(timestampBytes, timestampBytes.Length);
            }
            else
                mare.marshalUB4(0);
            mare.marshalUB4(flag);
            if (attributes != null)
            {
                mare.marshalUB4(attributes.Length);
                // A fixed marker byte follows the count whenever the array is non-null, even when
                // it is empty. A null array writes only the count of 0.
                mare.marshalUB1(28);
                int i = 0;
                for (;i < attributes.Length;i++)
                    attributes[i].marshal(mare);
            }
            else
                mare.marshalUB4(0);
            if (aclList != null)
            {
                mare.marshalUB4(aclList.Length);
                // As with the attributes, a fixed byte follows the count, and then each id is
                // written as SB8.
                mare.marshalUB1(8);
                int i = 0;
                for (;i < aclList.Length;i++)
                    mare.marshalSB8(aclList[i]);
            }
            else
                mare.marshalUB4(0);
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override void setNamespaceName(string name) /* throws SQLException */
        {
            this.namespaceName = name;
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override void setNamespaceHandler(string handler) /* throws SQLException */
        {
            this.kpxsnshandler = handler;
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        private void setTimestamp(byte[] time) /* throws SQLException */
        {
            this.timestampBytes = time;
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override void setFlag(long flag) /* throws SQLException */
        {
            this.flag = flag;
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            80, 99, 104, 103, 43, 166, 135
        })]
        public override void setAttributes(oracle.jdbc.@internal.XSAttribute[] attr) /* throws SQLException */
        {
            // A null argument keeps the current attributes. The copy is assigned to the field only
            // after every cast succeeds, so an element that is not an XSAttributeI throws
            // InvalidCastException and leaves the field untouched.
            if (attr != null)
            {
                XSAttributeI[] attributes = new XSAttributeI[attr.Length];
                int i = 0;
                for (;i < attr.Length;i++)
                    attributes[i] = (XSAttributeI)attr[i];
                this.attributes = attributes;
            }
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override void setACLIdList(long[] aclid) /* throws SQLException */
        {
            this.aclList = aclid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            63, 108
        })]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override void setTimestamp(TIMESTAMPTZ timestamp) /* throws SQLException */
        {
            // Stores the encoded bytes of the given value. A null argument throws when toBytes is
            // called.
            timestampBytes = timestamp.toBytes();
        }

        public override string getNamespaceName()
        {
            return namespaceName;
        }

        public override string getNamespaceHandler()
        {
            return kpxsnshandler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)168)]
        public override TIMESTAMPTZ getTimestamp()
        {
            oracle.sql.TIMESTAMPTZ.fdc();
            // Builds a new TIMESTAMPTZ from the stored bytes on every call.
            return new TIMESTAMPTZ(timestampBytes);
        }

        public override long getFlag()
        {
            return flag;
        }

        public override oracle.jdbc.@internal.XSAttribute[] getAttributes()
        {
            // Returns the internal array, so callers share it with marshal and doCharConversion.
            return attributes;
        }

        public override long[] getACLIdList()
        {
            // Returns the stored array reference, which is null when no ids were received or set.
            return aclList;
        }
    }
}
