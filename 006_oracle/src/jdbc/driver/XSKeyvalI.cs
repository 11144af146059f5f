/*
 * Holds an array of keyword/long values and a long flag. unmarshal reads a UB4 count, consumes one
 * extra byte when the count is positive, unmarshals that many KeywordValueLongI entries and then
 * reads a UB4 flag. marshal writes the count, each entry's own marshal output and then the flag. A
 * null array goes out as count 0.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    /// <summary>
    ///  XSKeyValI.
    /// </summary>
    [global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
    [global::oracle.jdbc.logging.annotations.Supports(new global::oracle.jdbc.logging.annotations.Feature.__Enum[] {
        global::oracle.jdbc.logging.annotations.Feature.__Enum.COLUMN_GET,
        global::oracle.jdbc.logging.annotations.Feature.__Enum.RESULT_FETCH
    })]
    public partial class XSKeyvalI : global::oracle.jdbc.@internal.XSKeyval
    {
        // Returned as-is by getKeyval, so callers share this array.
        internal KeywordValueLongI[] kpxskvlvl;
        internal long kpxskvlflg;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            159, 182, 104, 103, 104
        })]
        internal XSKeyvalI()
            : base()
        {
            kpxskvlvl = null;
            kpxskvlflg = 0L;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            39, 104, 100, 103, 103, 134, 9, 198, 
            136, 102, 103, 104
        })]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
        internal static XSKeyvalI unmarshal(T4CMAREngine mare) /* throws SQLException, IOException */
        {
            // A count of 0 yields an empty array, not null.
            int nlv = (int)mare.unmarshalUB4();
            if (nlv > 0)
                mare.unmarshalUB1();
            var lv = new KeywordValueLongI[nlv];
            {
                int i = 0;
                for (;i < nlv;i++)
                    lv[i] = KeywordValueLongI.unmarshal(mare);
            }
            // The UB4 flag is narrowed to int here and widened back to long on the setFlag call.
            var flag = (int)mare.unmarshalUB4();
            var kv = new XSKeyvalI();
            // Because lv is typed KeywordValueLongI[], this call picks the private overload, which
            // stores the array directly without copying it.
            kv.setKeyval(lv);
            kv.setFlag((long)flag);
            return kv;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            26, 136, 110, 108, 46, 200, 136, 110
        })]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        internal virtual void marshal(T4CMAREngine mare) /* throws IOException */
        {
            if (kpxskvlvl != null)
            {
                // The count comes from the array length, and each entry then writes its own
                // fields.
                mare.marshalUB4(kpxskvlvl.Length);
                {
                    int i = 0;
                    for (;i < kpxskvlvl.Length;i++)
                        kpxskvlvl[i].marshal(mare);
                }
            }
            else
                mare.marshalUB4(0);
            // The flag is written whether or not the array was null.
            mare.marshalUB4(kpxskvlflg);
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        private void setKeyval(KeywordValueLongI[] kv) /* throws SQLException */
        {
            this.kpxskvlvl = kv;
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override void setFlag(long flag) /* throws SQLException */
        {
            this.kpxskvlflg = flag;
        }

        // Copies the entries into a new KeywordValueLongI array, casting each one. An entry of any
        // other implementing type throws InvalidCastException partway through, after kpxskvlvl has
        // already been replaced by the partly filled array. A null argument leaves the current
        // array unchanged.
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            2, 131, 109, 103, 48, 166
        })]
        public override void setKeyval(oracle.jdbc.@internal.KeywordValueLong[] kv) /* throws SQLException */
        {
            if (kv != null)
            {
                kpxskvlvl = new KeywordValueLongI[kv.Length];
                int i = 0;
                for (;i < kv.Length;i++)
                    kpxskvlvl[i] = (KeywordValueLongI)kv[i];
            }
        }

        public override oracle.jdbc.@internal.KeywordValueLong[] getKeyval()
        {
            // Returns the internal array itself, not a copy.
            return kpxskvlvl;
        }

        public override long getFlag()
        {
            return kpxskvlflg;
        }
    }
}
