/*
 * Holds a principal: a database id, a name, UUID bytes and a Flag. unmarshal reads the id as SB8,
 * a length-prefixed name, a length-prefixed UUID preceded by one extra byte, and a UB4 mode that
 * is mapped onto one of two Flag values. doCharConversion encodes only the name, and it must run
 * before marshal, which writes the id, the name bytes, the UUID bytes and the flag's mode.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    /// <summary>
    ///  XSPrincipalI.
    /// </summary>
    [global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
    [global::oracle.jdbc.logging.annotations.Supports(new global::oracle.jdbc.logging.annotations.Feature.__Enum[] {
        global::oracle.jdbc.logging.annotations.Feature.__Enum.COLUMN_GET,
        global::oracle.jdbc.logging.annotations.Feature.__Enum.RESULT_FETCH
    })]
    public partial class XSPrincipalI : global::oracle.jdbc.@internal.XSPrincipal
    {
        // Sent and received as a signed 8-byte value, first in the layout.
        internal long kpxsprindbid;
        internal string kpxsprinname;
        /// <summary>
        ///  Char rep.
        /// </summary>
        internal byte[] kpxsprinnameBytes;
        // Raw bytes that are never char-converted. marshal writes them with their length exactly
        // as stored.
        internal byte[] kpxsprinuuid;
        // Defaults to Flag.dka. On the wire it is represented by its getMode value as a UB4.
        internal Flag kpxsprinflg;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            159, 191, 104, 104, 103, 103, 103, 107
        })]
        internal XSPrincipalI()
            : base()
        {
            kpxsprindbid = 0L;
            kpxsprinname = null;
            kpxsprinnameBytes = null;
            kpxsprinuuid = null;
            kpxsprinflg = Flag.dka;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            71, 135, 135, 98, 104, 132, 104, 106, 
            177, 99, 105, 133, 103, 170, 136, 110, 
            137, 135, 103, 104, 104, 105, 105
        })]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
        internal static XSPrincipalI unmarshal(T4CMAREngine mare) /* throws SQLException, IOException */
        {
            int[] len = new int[1];
            // The database id is the first field in the stream, so it must be read before the name
            // length.
            var dbid = mare.unmarshalSB8();
            string name = null;
            int namelen = (int)mare.unmarshalUB4();
            // A name length of 0 leaves the name null. Otherwise, len[0] receives the number of
            // bytes actually read and limits the conversion.
            if (namelen > 0)
            {
                var name_bytes = new byte[namelen];
                mare.unmarshalCLR(name_bytes, 0, len);
                name = mare.conv.CharBytesToString(name_bytes, len[0]);
            }
            byte[] uuid = null;
            int uuidlen = (int)mare.unmarshalUB4();
            // When the UUID length is positive, one byte is consumed before the raw bytes. A
            // length of 0 leaves uuid null and reads nothing more for this field.
            if (uuidlen > 0)
            {
                mare.unmarshalUB1();
                uuid = mare.unmarshalNBytes(uuidlen);
            }
            long uflag = mare.unmarshalUB4();
            Flag flag;
            // Only the exact mode of Flag.dka maps to Flag.dka. Every other value, including an
            // unexpected one, becomes Flag.dkb. For example, if dka's mode is m, then reading m
            // gives dka and reading m+1 gives dkb.
            if (uflag == Flag.dka.getMode())
                flag = Flag.dka;
            else
                flag = Flag.dkb;
            // The new principal carries the string name, while its name bytes stay null until
            // doCharConversion is called.
            var prin = new XSPrincipalI();
            prin.setDatabaseId(dbid);
            prin.setName(name);
            prin.setUUID(uuid);
            prin.setFlag(flag);
            return prin;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            42, 104, 148, 103
        })]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        internal virtual void doCharConversion(DBConversion cnv) /* throws SQLException */
        {
            // A null name clears the converted bytes, so marshal then sends a length of 0.
            if (kpxsprinname != null)
                kpxsprinnameBytes = cnv.StringToCharBytes(kpxsprinname);
            else
                kpxsprinnameBytes = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            50, 108, 136, 110, 181, 136, 136, 110, 
            181, 136, 115
        })]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        internal virtual void marshal(T4CMAREngine mare) /* throws IOException */
        {
            // The id goes first, matching the order unmarshal reads it.
            mare.marshalSB8(kpxsprindbid);
            if (kpxsprinnameBytes != null)
            {
                mare.marshalUB4(kpxsprinnameBytes.Length);
                mare.marshalCLR(kpxsprinnameBytes, kpxsprinnameBytes.Length);
            }
            else
                mare.marshalUB4(0);
            // A null UUID is sent as a lone UB4 0. Otherwise, its length is followed by the bytes.
            if (kpxsprinuuid != null)
            {
                mare.marshalUB4(kpxsprinuuid.Length);
                mare.marshalCLR(kpxsprinuuid, kpxsprinuuid.Length);
            }
            else
                mare.marshalUB4(0);
            // The flag is reduced to its mode before being written as UB4.
            mare.marshalUB4(kpxsprinflg.getMode());
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override void setDatabaseId(long dbid) /* throws SQLException */
        {
            this.kpxsprindbid = dbid;
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override void setName(string name) /* throws SQLException */
        {
            this.kpxsprinname = name;
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override void setUUID(byte[] uuid) /* throws SQLException */
        {
            // Stores the caller's array reference, so later changes to that array show up in
            // marshal and getUUID.
            this.kpxsprinuuid = uuid;
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override void setFlag(Flag flag) /* throws SQLException */
        {
            this.kpxsprinflg = flag;
        }

        public override long getDatabaseId()
        {
            return kpxsprindbid;
        }

        public override string getName()
        {
            return kpxsprinname;
        }

        public override byte[] getUUID()
        {
            return kpxsprinuuid;
        }

        public override Flag getFlag()
        {
            return kpxsprinflg;
        }
    }
}
