/*
 * Static helpers that convert Java objects to and from byte arrays by serialization. They also
 * read big-endian integers and raw bytes from streams, turning java.io.IOException into
 * java.sql.SQLException through DatabaseError, and read bit fields from a descriptor byte array.
 * fdoGetSize and fdoGetAlign both go through fdoGetEntry, which finds an entry after a counted
 * header. ldsRound rounds using shift counts from ldsRoundTable, which the static constructor
 * fills once. Each stream reader makes a single read call and does not loop, so it uses whatever
 * that call returns.
 */
using System.Runtime.CompilerServices;
using System;
using global::oracle.jdbc.driver;
using global::oracle.jdbc.logging.annotations;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.oracore;

[DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
[SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "OBJECT_TYPES" } } })]
[DefaultLevelAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLevel;", "value", new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Logging, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "FINEST" } })]
public class Util : java.lang.Object
{
    // Shift count for each index b in ldsRound: indexes 1, 3 and 7 give shifts 1, 2 and 3, every
    // other index up to 8 gives 0, and a b above 8 throws.
    private static int[] ldsRoundTable;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void dog()
    {
    }

    [LineNumberTableAttribute(new byte[] { 14, 136, 103, 38, 166 })]
    public static int[] toJavaUnsignedBytes(byte[] barr)
    {
        // A C# byte is already unsigned, so each int holds a value from 0 to 255.
        var array = new int[barr.Length];
        for (var i = 0; i < barr.Length; i++)
        {
            array[i] = barr[i];
        }

        return array;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(new byte[] {
        160, 112, 99, 130, 102, 135, 103, 134
    })]
    [ThrowsAttribute(new string[] {
        "java.io.IOException"
    })]
    public static byte[] serializeObject(object obj)
    {
        // Null maps to null, matching the null check in deserializeObject.
        if (obj == null) return null;
        var byteArrayOutputStream = new java.io.ByteArrayOutputStream();
        var objectOutputStream = new java.io.ObjectOutputStream(byteArrayOutputStream);
        objectOutputStream.writeObject(obj);
        // The flush pushes buffered data from ObjectOutputStream into the byte stream; without it,
        // toByteArray can miss the end of the object.
        objectOutputStream.flush();
        return byteArrayOutputStream.toByteArray();
    }

    public static short getUnsignedByte(byte b)
    {
        var num = (sbyte)b;
        // Sign-extends through sbyte and masks back, so 200 becomes -56 and then 200 again; the
        // result is always 0 to 255.
        return (short)(num & 255);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(new byte[] { 160, 94, 105, 136 })]
    private static byte fdoGetEntry(byte[] a, int b)
    {
        // a[5] is the number of bytes to skip after index 6, so entry b sits at 6 + a[5] + b; with
        // a[5] of 3 and b of 2, the entry is a[11].
        var num = getUnsignedByte((byte)(sbyte)a[5]);
        var num2 = (sbyte)a[6 + num + b];
        return (byte)num2;
    }

    [LineNumberTableAttribute((ushort)35)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Util()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    [LineNumberTableAttribute(new byte[] {
        159, 131, 67, 105, 108, 255, 6, 69, 226, 61,
        129, 155
    })]
    internal static void checkNextByte(java.io.InputStream input, byte b)
    {
        var b2 = (sbyte)b;
        try
        {
            // read returns 0 to 255, or -1 at end of stream, and is compared with b taken as a
            // signed byte; any mismatch raises database error 47.
            if (input.read() != b2)
            {
                throw (java.sql.SQLException)
                    java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError
                        .createSqlException(47, "parseTDS"));
            }
        }
        catch (java.io.IOException ex)
        {
            // Only I/O failures are rewrapped here; the error 47 exception is not an IOException,
            // so it passes through this catch.
            throw (java.sql.SQLException)
                java.lang.Throwable.instancehelper_fillInStackTrace(
                    DatabaseError.createSqlException(ex));
        }
    }

    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(new byte[] {
        24, 199, 136, 132, 135, 138, 253, 70, 226, 61,
        130, 188
    })]
    internal static byte[] readBytes(java.io.InputStream input, int n)
    {
        var array = new byte[n];
        int num;
        try
        {
            // One read call can return fewer than n bytes; the shorter result is copied into an
            // array of exact size instead of being padded with zeros.
            num = input.read(array);
            if (num != n)
            {
                var array2 = new byte[num];
                ByteCodeHelper.arraycopy_primitive_1((Array)array, 0, (Array)array2, 0, num);
                return array2;
            }
        }
        catch (java.io.IOException ex)
        {
            throw (java.sql.SQLException)
                java.lang.Throwable.instancehelper_fillInStackTrace(
                    DatabaseError.createSqlException(ex));
        }

        return array;
    }

    [LineNumberTableAttribute(new byte[] {
        51, 249, 69, 226, 61, 129, 155
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    internal static void writeBytes(java.io.OutputStream output, byte[] barr)
    {
        try
        {
            output.write(barr);
        }
        catch (java.io.IOException ex)
        {
            throw (java.sql.SQLException)
                java.lang.Throwable.instancehelper_fillInStackTrace(
                    DatabaseError.createSqlException(ex));
        }
    }

    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    [LineNumberTableAttribute(new byte[] {
        63, 251, 69, 226, 61, 129, 155
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void skipBytes(java.io.InputStream input, int n)
    {
        try
        {
            // The return value of skip is discarded, so callers are not told if fewer than n bytes
            // were skipped.
            input.skip(n);
        }
        catch (java.io.IOException ex)
        {
            throw (java.sql.SQLException)
                java.lang.Throwable.instancehelper_fillInStackTrace(
                    DatabaseError.createSqlException(ex));
        }
    }

    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(new byte[] {
        73, 199, 136, 191, 25, 129
    })]
    internal static long readLong(java.io.InputStream input)
    {
        var array = new byte[4];
        long result;
        try
        {
            input.read(array);
            // Big-endian and computed in int, so 00 00 01 00 gives 256.
            result = ((array[0] * 256 + array[1]) * 256 + array[2]) * 256 + array[3];
        }
        catch (java.io.IOException ex)
        {
            throw (java.sql.SQLException)
                java.lang.Throwable.instancehelper_fillInStackTrace(
                    DatabaseError.createSqlException(ex));
        }

        return result;
    }

    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(new byte[] {
        91, 199, 136, 159, 5, 129
    })]
    internal static short readShort(java.io.InputStream input)
    {
        var array = new byte[2];
        int result;
        try
        {
            input.read(array);
            // The cast to short keeps the sign, so 80 00 gives -32768.
            result = (short)(array[0] * 256 + array[1]);
        }
        catch (java.io.IOException ex)
        {
            throw (java.sql.SQLException)
                java.lang.Throwable.instancehelper_fillInStackTrace(
                    DatabaseError.createSqlException(ex));
        }

        return (short)result;
    }

    [ThrowsAttribute(new string[] {
        "java.sql.SQLException"
    })]
    [LineNumberTableAttribute(new byte[] { 110, 157, 129 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static byte readByte(java.io.InputStream input)
    {
        int result;
        try
        {
            // End of stream, -1, comes back as 255 after the sbyte and byte casts.
            result = (sbyte)input.read();
        }
        catch (java.io.IOException ex)
        {
            throw (java.sql.SQLException)
                java.lang.Throwable.instancehelper_fillInStackTrace(
                    DatabaseError.createSqlException(ex));
        }

        return (byte)result;
    }

    [LineNumberTableAttribute(new byte[] { 124, 169 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static byte fdoGetSize(byte[] a, int b)
    {
        var num = (sbyte)fdoGetEntry(a, b);
        // Takes bits 3 to 7 of the entry: an entry of 43 gives 5.
        return (byte)(sbyte)(num >> 3 & 31);
    }

    [LineNumberTableAttribute(new byte[] { 160, 71, 169 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static byte fdoGetAlign(byte[] a, int b)
    {
        var num = (sbyte)fdoGetEntry(a, b);
        // Takes the low three bits: an entry of 43 gives 3.
        return (byte)(sbyte)(num & 7);
    }

    [LineNumberTableAttribute(new byte[] { 160, 84, 136 })]
    internal static int ldsRound(int a, int b)
    {
        var num = ldsRoundTable[b];
        // Truncates a to a multiple of 2^shift and adds one step: with b of 3 (shift 2), an a of 5
        // and an a of 4 both give 8, and with b of 0 the result is a + 1.
        return (a >> num) + 1 << num;
    }

    [ThrowsAttribute(new string[] {
        "java.io.IOException",
        "java.lang.ClassNotFoundException"
    })]
    [LineNumberTableAttribute(new byte[] {
        160, 127, 99, 130, 135
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static object deserializeObject(byte[] barr)
    {
        if (barr == null) return null;
        var byteArrayInputStream = new java.io.ByteArrayInputStream(barr);
        var objectInputStream = new java.io.ObjectInputStream(byteArrayInputStream);
        // Reads exactly one object; ClassNotFoundException propagates if that object's class
        // cannot be loaded.
        return objectInputStream.readObject();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(new byte[] { 160, 139, 113 })]
    public static void printByteArray(byte[] barr)
    {
        // The argument is ignored; only a fixed warning line goes to standard output.
        java.lang.System.@out.println("DONT CALL THIS -- oracle.jdbc.oracore.Util.printByteArray");
    }

    protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
    {
        // Virtual so that a subclass can supply a connection; the base class returns null.
        return null;
    }

    [LineNumberTableAttribute((ushort)214)]
    static Util()
    {
        ldsRoundTable = new[] { 0, 1, 0, 2, 0, 0, 0, 3, 0 };
    }
}
