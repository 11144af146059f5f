/*
 * Presents a fixed byte array followed by a second ByteArray as one contiguous address space.
 * Offsets below bytes.Length are served by the base SimpleByteArray. Higher offsets are shifted
 * down by bytes.Length and sent to the extension. Total length is the sum of both parts, and free
 * releases both. The range operations pick one part from the starting offset alone. When
 * assertions are on, put, get, getChars and updateChecksum reject a range that crosses the
 * boundary between the parts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.security;
using java.util;
using oracle.jdbc.logging.annotations;
using oracle.sql;
using Console = System.Console;

namespace oracle.jdbc.driver;

[SupportsAttribute(new object[]
{
    (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value",
    new object[]
    {
        (byte)91, new object[]
        {
            (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
            "COLUMN_GET"
        },
        new object[]
        {
            (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
            "RESULT_FETCH"
        }
    }
})]
[DefaultLoggerAttribute(new object[]
{ (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
internal class AggregateByteArray : SimpleByteArray
{
    // Holds every address at or beyond bytes.Length; its offset 0 corresponds to this object's
    // offset bytes.Length.
    protected internal ByteArray extension;

    [LineNumberTable(30)]
    static AggregateByteArray()
    {
        SimpleByteArray.cip();
        assertionsDisabled = !ikvm.@internal.ClassLiteral<AggregateByteArray>.Value.desiredAssertionStatus();
    }

    // The array passed as obj becomes the leading segment in the base class, and extension
    // supplies everything after it.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 179, 105, 103 })]
    internal AggregateByteArray(byte[] obj, ByteArray extension) : base(obj)
    {
        this.extension = extension;
    }

    // For example, an 8-byte leading array and a 100-byte extension report 108.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(46)]
    internal override long length()
    {
        return bytes.Length + extension.length();
    }

    // Single-byte access needs no boundary check: with an 8-byte leading array, offset 7 goes to
    // the base class and offset 10 becomes extension offset 2.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 128, 131, 117, 120 })]
    internal override void put(long offset, byte val)
    {
        if (offset < bytes.Length)
        {
            base.put(offset, val);
        }
        else
        {
            extension.put(offset - bytes.Length, val);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 22, 118 })]
    internal override byte get(long offset)
    {
        if (offset < bytes.Length)
        {
            return base.get(offset);
        }
        else
        {
            return extension.get(offset - bytes.Length);
        }
    }

    // The assertion requires both ends of the range to fall on the same side of the boundary. With
    // an 8-byte leading array, offset 6 and length 4 gives 6<8 true but 10<=8 false, so it fails;
    // offset 4 and length 4 ends exactly at 8 and passes.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 39, 159, 83, 120, 123 })]
    internal override void put(long offset, byte[] src, int srcOffset, int length)
    {
        if (!AggregateByteArray.assertionsDisabled && (offset < bytes.Length != offset + length <= bytes.Length))
        {
            throw new AssertionError(new StringBuilder()
                .append("offset:").append(offset).append(" length:").append(length).append(" bytes.length:")
                .append(bytes.Length).toString());
        }

        // The whole copy goes to a single part, so src is written without being split.
        if (offset < bytes.Length)
        {
            base.put(offset, src, srcOffset, length);
        }
        else
        {
            extension.put(offset - bytes.Length, src, srcOffset, length);
        }
    }

    // Same boundary rule and routing as the ranged put; destCharOffset is passed through unchanged
    // to whichever part serves the read.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 58, 159, 83, 120, 123 })]
    internal override void get(long offset, byte[] dest, int destCharOffset, int nBytes)
    {
        if (!AggregateByteArray.assertionsDisabled && (offset < bytes.Length != offset + nBytes <= bytes.Length))
        {
            throw new AssertionError(new StringBuilder()
                .append("offset:").append(offset).append(" length:").append(nBytes).append(" bytes.length:")
                .append(bytes.Length).toString());
        }

        if (offset < bytes.Length)
        {
            base.get(offset, dest, destCharOffset, nBytes);
        }
        else
        {
            extension.get(offset - bytes.Length, dest, destCharOffset, nBytes);
        }
    }

    // Decoding is delegated whole to one part, so a multi-byte character is never split across the
    // boundary. blockLengthPair is handed on as received.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 83, 159, 81, 121 })]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    internal override char[] getChars(long offset, int lengthInBytes, CharacterSet cs,
        int[] blockLengthPair)
    {
        if (!AggregateByteArray.assertionsDisabled && offset < bytes.Length != offset + lengthInBytes <= bytes.Length)
        {
            throw new AssertionError(new StringBuilder()
                .append("offset:").append(offset).append(" lengthInBytes:").append(lengthInBytes)
                .append(" bytes.length:").append(bytes.Length).toString());
        }

        if (offset < bytes.Length)
        {
            return base.getChars(offset, lengthInBytes, cs, blockLengthPair);
        }

        return extension.getChars(offset - bytes.Length, lengthInBytes, cs, blockLengthPair);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void initializeClass()
    {
    }

    // The incoming crc value is passed to the chosen part, and that part's returned checksum is
    // returned as is.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 99, 159, 81, 121 })]
    internal override long updateChecksum(long offset, int length, CRC64 checksum, long crc)
    {
        if (!AggregateByteArray.assertionsDisabled && offset < bytes.Length != offset + length <= bytes.Length)
        {
            throw new AssertionError(new StringBuilder()
                .append("offset:").append(offset).append(" length:").append(length).append(" bytes.length:")
                .append(bytes.Length).toString());
        }

        if (offset < bytes.Length)
        {
            return base.updateChecksum(offset, length, checksum, crc);
        }

        return extension.updateChecksum(offset - bytes.Length, length, checksum, crc);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 114, 107 })]
    internal override void updateDigest(MessageDigest digest, long offset, int length)
    {
        // Routed by starting offset, like the other range methods.
        if (offset < bytes.Length)
        {
            base.updateDigest(digest, offset, length);
        }
        else
        {
            extension.updateDigest(digest, offset - bytes.Length, length);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 122, 107, 139 })]
    internal override byte[] getBlockBasic(long offset, int[] offsetLength)
    {
        // Like the other methods, the extension branch gets the shifted offset.
        if (offset < bytes.Length)
        {
            return base.getBlockBasic(offset, offsetLength);
        }

        return extension.getBlockBasic(offset - bytes.Length, offsetLength);
    }

    // Releases the leading array through the base class first, then the extension.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 160, 67, 102, 109 })]
    internal override void free()
    {
        base.free();
        extension.free();
    }

    // Set in the static constructor; true means the boundary assertions above are skipped.
    [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
    internal static bool assertionsDisabled;
}
