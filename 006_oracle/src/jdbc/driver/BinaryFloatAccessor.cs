/*
 * Decodes a four-byte BINARY_FLOAT column value from a fetched row buffer and converts it to each
 * JDBC getter type. getFloat does the decoding. It reads the bytes at the row's offset, undoes the
 * order-preserving transform that BinaryFloatBinder.bind applies, and reinterprets the bits as a
 * float. getString, getObject, getNUMBER and the integer, long and double getters all call it, and
 * getBigInteger and getBigDecimal parse getString's text. getBINARY_FLOAT and getOracleObject
 * instead return the stored bytes without decoding them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using java.sql;
using java.util;
using java.io;
using java.math;
using oracle.sql;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
  using System;
  using System.Runtime.CompilerServices;
  using DebuggerNonUserCode = System.Diagnostics.DebuggerNonUserCodeAttribute;
  using Float = java.lang.Float;

[oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
[oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" }, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" } } })]
internal partial class BinaryFloatAccessor : Accessor
{
    // Byte width of the encoded value; BinaryFloatBinder sets bytelen to the same 4 and writes
    // exactly four bytes.
    internal const int MAXLENGTH = 4;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        47, 239, 87, 127, 0, 105, 105, 105, 137, 137, 
        101, 104, 104, 202, 106, 106, 106, 170, 145
    })]
    internal override float getFloat(int param)
    {
        // A null column reads as 0f, and getByte, getShort, getInt, getLong and getDouble inherit
        // that because they do no null check of their own.
        if (((Accessor)this).isNull(param))
        {
            return 0f;
        }
        // Copies representationMaxLength bytes from this row's offset into the scratch buffer
        // tmpBytes, which therefore must hold at least four bytes.
        rowData.get(getOffset(param), tmpBytes, 0, representationMaxLength);
        // The sbyte casts sign-extend each byte into an int, so the masks below are needed to
        // bring every byte back into 0..255.
        int num = (sbyte)tmpBytes[0];
        int num2 = (sbyte)tmpBytes[1];
        int num3 = (sbyte)tmpBytes[2];
        int num4 = (sbyte)tmpBytes[3];
        // A set top bit marks a non-negative float, where the binder set that bit; clearing it
        // restores a sign bit of 0, e.g. stored BF 80 00 00 becomes 3F 80 00 00, which is 1.0f.
        if ((num & 128) != 0)
        {
            num &= 127;
            num2 &= 255;
            num3 &= 255;
            num4 &= 255;
        }
        else
        {
            // A clear top bit marks a negative float, whose bytes were all inverted on bind;
            // inverting them again restores them, e.g. stored 40 7F FF FF becomes BF 80 00 00,
            // which is -1.0f.
            num = (num ^ -1) & 255;
            num2 = (num2 ^ -1) & 255;
            num3 = (num3 ^ -1) & 255;
            num4 = (num4 ^ -1) & 255;
        }

        // Reassembles the bytes with the first one most significant, the same order in which
        // BinaryFloatBinder.bind writes them.
        int value = num << 24 | num2 << 16 | num3 << 8 | num4;
        // Reinterprets the 32 bits as a float instead of converting the integer numerically.
        FloatConverter converter = default(FloatConverter);
        return FloatConverter.ToFloat(value, ref converter);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        160, 99, 105, 130
    })]
    internal override BINARY_FLOAT getBINARY_FLOAT(int param)
    {
        if (((Accessor)this).isNull(param))
        {
            return null;
        }
        // The bytes stay in their transformed, undecoded form, and their count comes from the
        // row's recorded length rather than a fixed four.
        byte[] array = rowData.get(getOffset(param), getLength(param));
        return new BINARY_FLOAT(array);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        105, 105, 130
    })]
    internal override String getString(int param)
    {
        if (((Accessor)this).isNull(param))
        {
            return null;
        }

        // Produces Java's shortest decimal text for the float, so getBigDecimal turns 0.1f into
        // 0.1 and not into the exact binary value.
        return (Float.toString(getFloat(param)));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        159, 127, 163, 107, 109
    })]
    internal virtual void init(OracleStatement stmt, int internalType, int externalType, int maxLen, short formOfUse, int numberOfDefinePositions)
    {
        // formOfUse goes through int and back unchanged. This define-time overload then passes
        // numberOfDefinePositions and maxLen on to initForDataAccess.
        int num = formOfUse;
        init(stmt, internalType, externalType, (short)num, false);
        initForDataAccess(numberOfDefinePositions, maxLen, null);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        159, 125, 166, 107, 182, 135, 109, 131, 108
    })]
    internal virtual void init(OracleStatement stmt, int internalType, int externalType, int maxLen, bool isNullable, int charLength, int charset, int charsetForm, long octetLength, int ncsHardcharset, short formOfUse)
    {
        // Describe-time setup: after the column metadata is recorded, the statement's maxFieldSize
        // may cap maxLen before data access is initialised with 0.
        int num = formOfUse;
        bool flag = isNullable;
        init(stmt, internalType, externalType, (short)num, false);
        initForDescribe(internalType, maxLen, flag, charLength, charset, charsetForm, octetLength, ncsHardcharset, (short)num, null);
        int maxFieldSize = stmt.maxFieldSize;
        if (maxFieldSize > 0)
        {
            // A maxLen of 0 is replaced by any positive maxFieldSize. For example, maxLen 0 with
            // maxFieldSize 100 gives 100, maxLen 4 with 100 keeps 4, and maxLen 4 with 2 gives 2.
            if (maxLen == 0 || maxFieldSize < maxLen)
            {
                maxLen = maxFieldSize;
            }
        }
        initForDataAccess(0, maxLen, null);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        120, 105, 130
    })]
    internal override object getObject(int param)
    {
        if (((Accessor)this).isNull(param))
        {
            return null;
        }

        // Boxes the decoded value as java.lang.Float.
        return new Float(getFloat(param));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        160, 72, 105, 130
    })]
    internal override object getObject(int param, java.util.Map map)
    {
        if (((Accessor)this).isNull(param))
        {
            return null;
        }
        // The type map is never read, so the result matches getObject(int).
        return new Float(getFloat(param));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(201)]
    internal override Datum getOracleObject(int param)
    {
        // A null column comes back as null through getBINARY_FLOAT; any other value comes back as
        // its undecoded bytes.
        return getBINARY_FLOAT(param);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        160, 107, 105, 130
    })]
    internal override NUMBER getNUMBER(int param)
    {
        if (((Accessor)this).isNull(param))
        {
            return null;
        }
        NUMBER.fcn();
        // Built from the decoded float. A null column has already returned null above, so it does
        // not become a zero NUMBER.
        return new NUMBER(getFloat(param));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        160, 115, 105, 130
    })]
    internal override BigInteger getBigInteger(int param)
    {
        if (((Accessor)this).isNull(param))
        {
            return null;
        }

        // Float.toString gives forms such as "1.5" or "1.0E10", so the text is parsed as a decimal
        // and then truncated toward zero.
        return (new BigDecimal(getString(param)).toBigInteger());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        160, 123, 105, 130
    })]
    internal override BigDecimal getBigDecimal(int param)
    {
        if (((Accessor)this).isNull(param))
        {
            return null;
        }

        // Parses getString's text, so the scale follows Float.toString: 1.5f gives 1.5, and 100.0f
        // gives 100.0 with scale 1.
        return (new BigDecimal(getString(param)));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        160, 131, 104, 112, 136
    })]
    internal override byte getByte(int param)
    {
        // There is no null check, so a null column decodes as 0f and returns 0.
        float @float = getFloat(param);
        // The range is checked before truncating, and NaN fails both comparisons and throws. For
        // example, 127.9f passes and truncates to 127, while -128.5f throws even though truncation
        // would give -128.
        if ((float)(-128) <= @float && @float <= (float)127)
        {
            // f2i truncates toward zero by Java's float-to-int rule, and the sbyte step keeps the
            // two's-complement bits of negative results.
            return (byte)(sbyte)ByteCodeHelper.f2i(@float);
        }

        throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 26).fillInStackTrace();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        160, 140, 104, 112, 136
    })]
    internal override short getShort(int param)
    {
        float @float = getFloat(param);
        // (float)-short.MaxValue - 1 is -32768, so any value from -32768 to 32767 is accepted
        // before truncation, and NaN throws.
        if ((float)- short.MaxValue - 1 <= @float && @float <= (float)short.MaxValue)
        {
            return (short)ByteCodeHelper.f2i(@float);
        }

        throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 26).fillInStackTrace();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
        160, 149, 104, 112, 135
    })]
    internal override int getInt(int param)
    {
        float @float = getFloat(param);
        // (float)int.MaxValue rounds up to 2147483648f, so a stored 2147483648f passes this check
        // and f2i clamps it to int.MaxValue. NaN fails and throws.
        if ((float)int.MinValue <= @float && @float <= (float)int.MaxValue)
        {
            return ByteCodeHelper.f2i(@float);
        }

        throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 26).fillInStackTrace();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(272)]
    internal override long getLong(int param)
    {
        // There is no range check. f2l follows Java's float-to-long rule, truncating toward zero,
        // clamping values beyond the long range and mapping NaN to 0.
        return ByteCodeHelper.f2l(getFloat(param));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(277)]
    internal override double getDouble(int param)
    {
        // Widening a float to a double is exact, so no rounding happens.
        return getFloat(param);
    }

        // Scratch buffer shared by every getFloat call on this accessor; its contents hold only
        // until the next call.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private byte[] tmpBytes;

}
}
