/*
 * Reads big-endian integers and byte runs out of one byte array by moving a single cursor, dof,
 * which starts at the constructor's offset. Every read and skip moves only that cursor. Offsets
 * given to skipTo and markAndSkip, and the value offset returns, are counted from beginOffset,
 * while absoluteOffset and image expose the raw cursor and array. One saved position,
 * markedOffset, lets a caller jump elsewhere with markAndSkip and come back with reset. A second
 * mark before reset overwrites the first.
 */
using System.Runtime.CompilerServices;
using System;
using global::oracle.jdbc.logging.annotations;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.oracore;

[DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
[SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "OBJECT_TYPES" } } })]
[DefaultLevelAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLevel;", "value", new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Logging, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "FINEST" } })]
public sealed class UnpickleContext : java.lang.Object
{
    // Backing array that all reads index into; image returns this same array reference.
    internal byte[] doe;
    // Absolute index of the next byte in doe; the constructor sets it equal to beginOffset.
    internal int dof;
    internal int beginOffset;
    internal int markedOffset;
    internal java.util.Vector patches;
    internal long[] ldsOffsets;
    internal bool[] nullIndicators;
    internal bool bigEndian;

    [LineNumberTableAttribute(new byte[] {
        76, 255, 54, 69, 110, 35, 226, 59
    })]
    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    public long readLong()
    {
        try
        {
            // Four bytes, most significant first, are combined in int before widening to long, so
            // 00 00 01 02 gives 258 and a first byte of 128 or more gives a negative value.
            return ((doe[dof] * 256 + doe[dof + 1]) * 256 + doe[dof + 2]) * 256 + doe[dof + 3];
        }
        finally
        {
            // This runs in finally, so the cursor moves past the four bytes even when an index is
            // out of range and the read throws.
            dof += 4;
        }
    }

    [LineNumberTableAttribute(new byte[] {
        59, 135, 148, 198, 110, 35, 226, 60
    })]
    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    public byte[] readBytes(int i)
    {
        try
        {
            // Copies i bytes starting at the cursor; an i of zero gives an empty array and leaves
            // dof where it was.
            var array = new byte[i];
            ByteCodeHelper.arraycopy_primitive_1((Array)doe, dof, (Array)array, 0, i);
            return array;
        }
        finally
        {
            dof += i;
        }
    }

    [LineNumberTableAttribute((ushort)40)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UnpickleContext()
    {
    }

    [LineNumberTableAttribute(new byte[] {
        159, 131, 67, 104, 103, 103, 103, 103, 103, 103,
        104
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UnpickleContext(byte[] barr1, int i, bool[] barr2, long[] larr, bool b)
    {
        doe = barr1;
        beginOffset = i;
        dof = i;
        bigEndian = b;
        nullIndicators = barr2;
        patches = null;
        ldsOffsets = larr;
    }

    [LineNumberTableAttribute(new byte[] {
        8, 210, 110, 35, 226, 60
    })]
    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    public byte readByte()
    {
        int result;
        try
        {
            // The sbyte cast here and the byte cast in the return cancel out, so the stored byte
            // comes back unchanged.
            result = (sbyte)doe[dof];
        }
        finally
        {
            dof++;
        }
        return (byte)result;
    }

    [LineNumberTableAttribute(new byte[] {
        19, 211, 251, 69, 111, 35, 98, 130
    })]
    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    public byte[] readVarNumBytes()
    {
        // The first byte is the count of bytes that follow it; for example, a 3 here copies the
        // next three bytes.
        var result = new byte[doe[dof]];
        try
        {
            ByteCodeHelper.arraycopy_primitive_1((Array)doe, dof + 1, (Array)result, 0, result.Length);
        }
        finally
        {
            // The cursor always moves a fixed 22 bytes, whatever the count, so each entry takes a
            // fixed-width slot made of the length byte plus its payload.
            dof += 22;
        }
        return result;
    }

    [LineNumberTableAttribute(new byte[] {
        37, 191, 12, 149, 143
    })]
    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    public byte[] readPtrBytes()
    {
        // The length is a two-byte big-endian value plus 2, so the returned array includes the
        // prefix itself: 00 05 gives seven bytes, the prefix and five data bytes.
        var array = new byte[doe[dof] * 256 + doe[dof + 1] + 2];
        ByteCodeHelper.arraycopy_primitive_1((Array)doe, dof, (Array)array, 0, array.Length);
        // Unlike the other reads, this one moves the cursor only after a successful copy.
        dof += array.Length;
        return array;
    }

    [LineNumberTableAttribute(new byte[] {
        50, 159, 19
    })]
    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    public void skipPtrBytes()
    {
        // Skips by the same prefix-plus-two rule as readPtrBytes without allocating.
        dof += doe[dof] * 256 + doe[dof + 1] + 2;
    }

    [LineNumberTableAttribute(new byte[] {
        90, 255, 10, 69, 110, 35, 226, 59
    })]
    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    public short readShort()
    {
        int result;
        try
        {
            // The cast to short keeps the sign, so FF FE reads as -2.
            result = (short)(doe[dof] * 256 + doe[dof + 1]);
        }
        finally
        {
            dof += 2;
        }
        return (short)result;
    }

    [LineNumberTableAttribute(new byte[] {
        102, 135
    })]
    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public byte[] readLengthBytes()
    {
        // Reads a four-byte length prefix and then that many bytes; both reads advance the cursor.
        var num = readLong();
        return readBytes((int)num);
    }

    [LineNumberTableAttribute(new byte[] {
        110, 135, 112
    })]
    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void skipLengthBytes()
    {
        var num = readLong();
        dof = (int)(dof + num);
    }

    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    public void skipTo(long l)
    {
        // Moves only forward: with beginOffset 10 and dof 15, skipTo(3) does nothing and skipTo(8)
        // sets dof to 18.
        if (l > dof - beginOffset) dof = beginOffset + (int)l;
    }

    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    public void skipTo(int i)
    {
        if (i > dof - beginOffset) dof = beginOffset + i;
    }

    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    public void mark()
    {
        markedOffset = dof;
    }

    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    public void reset()
    {
        dof = markedOffset;
    }

    [LineNumberTableAttribute(new byte[] {
        160, 81, 110, 116
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    public void markAndSkip()
    {
        // Marks the position just past the four-byte offset, so reset resumes after it; the offset
        // read is counted from beginOffset.
        markedOffset = dof + 4;
        dof = beginOffset + (int)readLong();
    }

    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    public void markAndSkip(long l)
    {
        markedOffset = dof;
        // Unlike skipTo, this can move the cursor backward.
        dof = beginOffset + (int)l;
    }

    [LineNumberTableAttribute(new byte[] {
        160, 95, 100, 110
    })]
    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    public void skipBytes(int i)
    {
        // Negative counts are ignored.
        if (i >= 0) dof += i;
    }

    [LineNumberTableAttribute((ushort)216)]
    public bool isNull(int i)
    {
        // The index points into the array given to the constructor and does not depend on dof.
        return nullIndicators[i];
    }

    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    public int absoluteOffset()
    {
        return dof;
    }

    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    public int offset()
    {
        return dof - beginOffset;
    }

    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    public byte[] image()
    {
        return doe;
    }
}
