/*
 * Handles a single-byte character set (rep 1) in which each char maps to one byte holding its low
 * eight bits. Decoding goes through the Java "ASCII" charset. Encoding goes through charsToBytes,
 * which writes a replacement byte for any char above 255 or, when the replacement is 0, reports a
 * conversion failure. Conversion from another set reuses the bytes of a same-rep source, decodes a
 * rep 2 source with UTFToJavaChar, or otherwise uses the source's own toString before encoding.
 * decode and encode move a walker or buffer one byte at a time.
 */
using IKVM.Attributes;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;

namespace oracle.sql;

[SourceFileAttribute("CharacterSetFactoryThin.java")]
[IKVM.Attributes.ImplementsAttribute(new string[] { "oracle.sql.CharacterRepConstants" })]
internal class CharacterSetByte : CharacterSet, CharacterRepConstants {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [System.Runtime.CompilerServices.SpecialName]
  public static void eze() {}
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
  [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)159, (byte)156, (byte)193 })]
  [DisableTraceAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
  private string toString(byte[] a, int b, int c, char d) {
    try {
      // Decodes through Java's "ASCII" charset; if that charset is unsupported, an SQLException
      // with error 183 is built by DatabaseError and thrown.
      return java.lang.String.newhelper(a, b, c, "ASCII");
    }
    catch (java.io.UnsupportedEncodingException) {}
    throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 183));
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
  [IKVM.Attributes.LineNumberTableAttribute((ushort)302)]
  [DisableTraceAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
  public override string toString(byte[] a, int b, int c) => toString(a, b, c, '\0');
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
  [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)46, (byte)163, (byte)136, (byte)135, (byte)138, (byte)132, (byte)131, (byte)238, (byte)69, (byte)231, (byte)51, (byte)230, (byte)81 })]
  internal static byte[] charsToBytes(char[] a, byte b) {
    // b is widened through sbyte, so num is negative for bytes above 127; only num == 0 matters
    // below, meaning no replacement was given.
    int num = (sbyte)b;
    // The output always has exactly one byte per input char.
    byte[] bArr = new byte[a.Length];
    int index = 0;
    while (true) {
      if (index >= a.Length) {
        break;
      }
      // Chars up to 255 keep their low eight bits, so 'é' (0xE9) becomes 0xE9; any higher char
      // gets the replacement byte, which is written even when it is 0, before
      // failCharacterConversion is called with the set made from id 31.
      if (a[index] > 255) {
        bArr[index] = (byte)((sbyte)num);
        if (num == 0) {
          failCharacterConversion(make(31));
        }
      } else {
        bArr[index] = (byte)(sbyte)a[index];
      }
      index++;
    }
    return bArr;
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)139, (byte)105, (byte)103 })]
  internal CharacterSetByte(int a) : base(a) => this.rep = 1;
  [IKVM.Attributes.LineNumberTableAttribute((ushort)259)]
  public override bool isLossyFrom(CharacterSet a) => a.rep != 1;
  [IKVM.Attributes.LineNumberTableAttribute((ushort)264)]
  public override bool isConvertibleFrom(CharacterSet a) => a.rep <= 1024;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)174, (byte)154, (byte)193 })]
  [DisableTraceAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
  public override string toStringWithReplacement(byte[] a, int b, int c) {
    try {
      // Any SQLException from decoding becomes an unchecked java.lang.Error, since this method
      // declares no checked exception.
      return toString(a, b, c, '?');
    }
    catch (java.sql.SQLException) {}
    throw new java.lang.Error("CharacterSetByte.toString");
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
  [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)193, (byte)103, (byte)140, (byte)138 })]
  public override byte[] convert(string a) {
    int length = java.lang.String.instancehelper_length(a);
    char[] cArr = new char[java.lang.String.instancehelper_length(a)];
    java.lang.String.instancehelper_getChars(a, 0, length, cArr, 0);
    // A replacement of 0 makes any char above 255 a conversion failure.
    return charsToBytes(cArr, 0);
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)203, (byte)103, (byte)140, (byte)202, (byte)151, (byte)193 })]
  public override byte[] convertWithReplacement(string a) {
    int length = java.lang.String.instancehelper_length(a);
    char[] cArr = new char[java.lang.String.instancehelper_length(a)];
    java.lang.String.instancehelper_getChars(a, 0, length, cArr, 0);
    try {
      // 63 is '?', written for every char above 255; if charsToBytes still throws, an empty array
      // is returned.
      return charsToBytes(cArr, 63);
    }
    catch (java.sql.SQLException) {}
    return new byte[0];
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
  [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)225, (byte)137, (byte)140, (byte)137, (byte)138, (byte)104, (byte)162, (byte)107, (byte)135, (byte)168 })]
  public override byte[] convert(CharacterSet a, byte[] b, int c, int d) {
    byte[] bArr;
    // Same-rep bytes go through useOrCopy unchanged. The other two paths decode first and then
    // encode strictly, so a char above 255 fails.
    if (a.rep == 1) {
      bArr = useOrCopy(b, c, d);
    } else if (a.rep == 2) {
      char[] cArr = UTFToJavaChar(b, c, d);
      bArr = charsToBytes(cArr, 0);
    } else {
      string text = a.toString(b, c, d);
      char[] cArr = java.lang.String.instancehelper_toCharArray(text);
      bArr = charsToBytes(cArr, 0);
    }
    return bArr;
  }
  [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)248, (byte)142, (byte)142 })]
  internal override int decode(CharacterWalker a) {
    // Reading a C# byte gives a value from 0 to 255, so the result is never negative; next moves
    // by exactly one.
    int num = a.bytes[a.next];
    a.next++;
    return num;
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
  [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)1, (byte)135, (byte)136, (byte)111, (byte)142 })]
  internal override void encode(CharacterBuffer a, int b) {
    // Room for one byte is requested even when nothing ends up written.
    need(a, 1);
    // Values of 256 and above are dropped: no byte is written and next does not move.
    if (b < 256) {
      a.bytes[a.next] = (byte)((sbyte)b);
      a.next++;
    }
  }
  [HideFromJavaAttribute]
  static CharacterSetByte() => eyt();
}
