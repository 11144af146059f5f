namespace oracle.jdbc.driver
{
    [global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] {
        (byte)64,
        "Loracle/jdbc/logging/annotations/DefaultLogger;",
        "value",
        "oracle.jdbc"
    })]
    [global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[] {
        (byte)64,
        "Loracle/jdbc/logging/annotations/Supports;",
        "value",
        new object[] {
            (byte)91,
            new object[] {
                (byte)101,
                "Loracle/jdbc/logging/annotations/Feature, syvadex-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2"
                    + "b3f;",
                "OCI_INTERNAL"
            }
        }
    })]
    internal class T2CResultSetAccessor : global::oracle.jdbc.driver.ResultSetAccessor
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void cmj()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            28,
            130,
            139,
            104,
            119,
            212,
            140,
            173
        })]
        internal override byte[] getBytes(int currentRow)
        {
            // A null value returns null before any length or buffer position is touched.
            if (isNull(currentRow))
            {
                return null;
            }
            int length = this.getLength(currentRow);
            // The statement's connection must be a T2CConnection or this cast throws; the
            // alignment byte is read as a signed value.
            int align = (sbyte)((global::oracle.jdbc.driver.T2CConnection)this.statement.connection).byteAlign;
            // Rounds the offset up to a multiple of align, since (align - 1 ^ -1) equals ~(align -
            // 1): offset 13 with align 8 gives (13 + 7) & ~7 = 16, and align 1 leaves the offset
            // unchanged. The rounding is correct only for power-of-two alignments.
            long offset = (getOffset(currentRow) + (align - 1)) & (align - 1 ^ -1);
            // The position is set before the read so the length bytes come from the aligned
            // offset.
            this.rowData.setPosition(offset);
            return rowData.getBytes(@length);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        static T2CResultSetAccessor()
        {
            // The type initializer runs this base-class method once, before this class is first
            // used.
            global::oracle.jdbc.driver.ResultSetAccessor.cgx();
        }
    }
}
