/*
 * Holds one attribute: a name, a value, a default value and a long flag. The setters store the
 * strings, and doCharConversion encodes each string into its byte field through DBConversion.
 * marshal writes only those byte fields, so doCharConversion must run first; otherwise every
 * string goes out as length 0. unmarshal reads the same three length-prefixed strings and the
 * flag, and builds a new instance through the setters.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    /// <summary>
    ///  XSAttributeI.
    /// </summary>
    [global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
    [global::oracle.jdbc.logging.annotations.Supports(new global::oracle.jdbc.logging.annotations.Feature.__Enum[] {
        global::oracle.jdbc.logging.annotations.Feature.__Enum.COLUMN_GET,
        global::oracle.jdbc.logging.annotations.Feature.__Enum.RESULT_FETCH
    })]
    public partial class XSAttributeI : global::oracle.jdbc.@internal.XSAttribute
    {
        internal string attributeName;
        /// <summary>
        ///  Char rep.
        /// </summary>
        internal byte[] attributeNameBytes;
        internal string attributeValue;
        /// <summary>
        ///  Char rep.
        /// </summary>
        internal byte[] attributeValueBytes;
        internal string attributeDefaultValue;
        /// <summary>
        ///  Char rep.
        /// </summary>
        internal byte[] attributeDefaultValueBytes;
        // Carried on the wire as a UB4 value, both when marshalling and when unmarshalling.
        internal long flag;

        // The byte fields are left null here and get filled only by doCharConversion.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            22, 104, 103, 103, 103, 104
        })]
        internal XSAttributeI()
            : base()
        {
            attributeName = null;
            attributeValue = null;
            attributeDefaultValue = null;
            flag = 0L;
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override void setAttributeName(string name) /* throws SQLException */
        {
            attributeName = name;
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override void setAttributeValue(string value) /* throws SQLException */
        {
            attributeValue = value;
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override void setAttributeDefaultValue(string dflt) /* throws SQLException */
        {
            attributeDefaultValue = dflt;
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override void setFlag(long flag) /* throws SQLException */
        {
            this.flag = flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            34, 104, 148, 135, 104, 148, 135, 104, 
            148, 103
        })]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        internal virtual void doCharConversion(DBConversion cnv) /* throws SQLException */
        {
            // A null string also clears its byte array, so bytes from an earlier conversion are
            // never marshalled for a string that is now null.
            if (attributeName != null)
                attributeNameBytes = cnv.StringToCharBytes(attributeName);
            else
                attributeNameBytes = null;
            if (attributeValue != null)
                attributeValueBytes = cnv.StringToCharBytes(attributeValue);
            else
                attributeValueBytes = null;
            if (attributeDefaultValue != null)
                attributeDefaultValueBytes = cnv.StringToCharBytes(attributeDefaultValue);
            else
                attributeDefaultValueBytes = null;
        }

        public override string getAttributeName()
        {
            return attributeName;
        }

        public override string getAttributeValue()
        {
            return attributeValue;
        }

        public override string getAttributeDefaultValue()
        {
            return attributeDefaultValue;
        }

        public override long getFlag()
        {
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            81, 136, 110, 181, 136, 136, 110, 181, 
            136, 136, 110, 181, 136, 110
        })]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        internal virtual void marshal(T4CMAREngine mare) /* throws IOException */
        {
            // The wire layout, in order: name, value, default value, each as a UB4 length followed
            // by that many bytes via marshalCLR, or a lone UB4 0 when the bytes are null. The flag
            // comes last.
            if (attributeNameBytes != null)
            {
                mare.marshalUB4(attributeNameBytes.Length);
                mare.marshalCLR(attributeNameBytes, attributeNameBytes.Length);
            }
            else
                mare.marshalUB4(0);
            if (attributeValueBytes != null)
            {
                mare.marshalUB4(attributeValueBytes.Length);
                mare.marshalCLR(attributeValueBytes, attributeValueBytes.Length);
            }
            else
                mare.marshalUB4(0);
            if (attributeDefaultValueBytes != null)
            {
                mare.marshalUB4(attributeDefaultValueBytes.Length);
                mare.marshalCLR(attributeDefaultValueBytes, attributeDefaultValueBytes.Length);
            }
            else
                mare.marshalUB4(0);
            // The flag is always written, even when all three strings were absent.
            mare.marshalUB4(flag);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            109, 103, 98, 98, 162, 105, 133, 105, 
            106, 145, 105, 133, 105, 106, 145, 105, 
            133, 105, 106, 145, 104, 103, 104, 104, 
            104, 105
        })]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
        internal static XSAttributeI unmarshal(T4CMAREngine mare) /* throws SQLException, IOException */
        {
            // This single-element array is an out parameter: unmarshalCLR stores the count of
            // bytes it actually read in len[0], and that count, not the buffer size, is passed to
            // CharBytesToString.
            int[] len = new int[1];
            string name = null;
            string value = null;
            string dflt = null;
            // A length of 0 leaves the string null, so a null and a zero-length string read back
            // the same way. For a length of 5, a 5-byte buffer is allocated and filled.
            int alen = (int)mare.unmarshalUB4();
            if (alen > 0)
            {
                var name_bytes = new byte[alen];
                mare.unmarshalCLR(name_bytes, 0, len);
                name = mare.conv.CharBytesToString(name_bytes, len[0]);
            }
            int vlen = (int)mare.unmarshalUB4();
            if (vlen > 0)
            {
                var value_bytes = new byte[vlen];
                mare.unmarshalCLR(value_bytes, 0, len);
                value = mare.conv.CharBytesToString(value_bytes, len[0]);
            }
            int dlen = (int)mare.unmarshalUB4();
            if (dlen > 0)
            {
                var dflt_bytes = new byte[dlen];
                mare.unmarshalCLR(dflt_bytes, 0, len);
                dflt = mare.conv.CharBytesToString(dflt_bytes, len[0]);
            }
            // The flag is read last, matching the order marshal writes it.
            long flag = mare.unmarshalUB4();
            // The returned object holds strings only; its byte fields stay null until
            // doCharConversion is called on it.
            var attr = new XSAttributeI();
            attr.setAttributeName(name);
            attr.setAttributeValue(value);
            attr.setAttributeDefaultValue(dflt);
            attr.setFlag(flag);
            return attr;
        }
    }
}
