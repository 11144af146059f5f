/*
 * Collects the encoded form of characters in a byte array. Each append hands the value and this
 * buffer to the character set's encode method, and getBytes returns the filled range through
 * CharacterSet.useOrCopy.
 */
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace oracle.sql
{
    [oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[]
    {
        (byte)64,
        "Loracle/jdbc/logging/annotations/DefaultLogger;",
        "value", 
        "oracle.sql"
    })]
    [oracle.jdbc.logging.annotations.SupportsAttribute(new object[] {(byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] {(byte)91,
    new object[] {
        (byte)101,
        "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
        "CHARACTER_PROCESSING"
    }
    }})]
    public sealed class CharacterBuffer : java.lang.Object
    {
        
        // Character set that encodes every appended value; it is set once, in the constructor.
        internal CharacterSet charSet;
        
        internal byte[] bytes;
        
        // Number of bytes in use. getBytes treats it as the end of the valid range.
        internal int next;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {47, 104, 103, 167, 109})]
        public CharacterBuffer(CharacterSet cs)
        {
            charSet = cs;
            next = 0;
            // The buffer starts empty, with room for 32 bytes.
            bytes = new byte[32];
        }
        
        [ThrowsAttribute(new[] {
        "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {63, 111})]
        public void append(int i)
        {
            // The whole buffer is passed, not just the value, and its fields are internal, so
            // encode can reach them directly.
            charSet.encode(this, i);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)123)]
        public byte[] getBytes()
        {
            byte[] result;
            // Only bytes 0 to next are returned. Whether the result is this array or a copy is up
            // to useOrCopy.
            result = CharacterSet.useOrCopy(bytes, 0, next);
            return result;
        }
    }
}
