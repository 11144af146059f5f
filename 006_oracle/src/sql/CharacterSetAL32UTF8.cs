/*
 * Encodes and decodes UTF-8 text for this character set, marking itself with rep 6 so that a
 * source with the same rep can hand its bytes over without decoding. String-level conversions go
 * through the base helpers convertAL32UTF8BytesToJavaChars, convertJavaCharsToAL32UTF8Bytes and
 * stringToAL32UTF8. A boolean replacement flag chooses between lenient and strict decoding. decode
 * and encode step a walker or buffer one character at a time. decode relies on the lead-byte
 * length table built in the static constructor to know how many bytes a sequence spans before
 * converting it.
 */
using oracle.jdbc.logging.annotations;

namespace oracle.sql;

[SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "CHARACTER_PROCESSING" } } })]
[IKVM.Attributes.ImplementsAttribute(new string[] { "oracle.sql.CharacterRepConstants" })]
[DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.sql" })]
internal class CharacterSetAL32UTF8 : CharacterSet, CharacterRepConstants {

  // Maps the high four bits of a UTF-8 lead byte to the length of its sequence; slots left at 0
  // (nibbles 8 to 11, the continuation-byte range) mark an invalid lead byte.
  private static int[] m_byteLen;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [System.Runtime.CompilerServices.SpecialName]
  public static void ezd() {}
  [IKVM.Attributes.LineNumberTableAttribute((ushort)399)]
  private static int getUTFByteLength(byte a) => m_byteLen[(sbyte)a >> 4 & 15];
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)21, (byte)105, (byte)103 })]
  internal CharacterSetAL32UTF8(int a) : base(a) => this.rep = 6;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTableAttribute((ushort)79)]
  public override bool isLossyFrom(CharacterSet a) => (a.isUnicode() ? 0 : 1) != 0;
  [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)36, (byte)145 })]
  public override bool isConvertibleFrom(CharacterSet a) => (a.rep <= 1024 ? 1 : 0) != 0;
  public override bool isUnicode() => true;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)73, (byte)232, (byte)70, (byte)135, (byte)132, (byte)172, (byte)151, (byte)161 })]
  [DisableTraceAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
  public override string toStringWithReplacement(byte[] a, int b, int c) {
    try {
      // Sized to the whole input array rather than to c: a UTF-8 byte never yields more than one
      // char (a four-byte sequence yields two), so this is always enough.
      char[] cArr = new char[a.Length];
      int[] iArr = new int[1];
      iArr[0] = c;
      // true asks the converter to replace malformed input instead of failing; num is the count of
      // chars written, used to cut the result string.
      int num = convertAL32UTF8BytesToJavaChars(a, b, cArr, 0, iArr, true);
      return java.lang.String.newhelper(cArr, 0, num);
    }
    catch (java.sql.SQLException) {}
    // Reached only when the converter throws SQLException, in which case the lenient form yields
    // an empty string.
    return "";
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
  [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)122, (byte)104, (byte)135, (byte)132, (byte)172, (byte)151, (byte)129, (byte)133 })]
  [DisableTraceAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
  public override string toString(byte[] a, int b, int c) {
    try {
      char[] cArr = new char[a.Length];
      int[] iArr = new int[1];
      iArr[0] = c;
      // false makes malformed bytes raise SQLException, which is caught and passed on as a
      // failUTFConversion call.
      int num = convertAL32UTF8BytesToJavaChars(a, b, cArr, 0, iArr, false);
      return java.lang.String.newhelper(cArr, 0, num);
    }
    catch (java.sql.SQLException) {}
    failUTFConversion();
    // Reached only if failUTFConversion returns normally.
    return "";
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTableAttribute((ushort)210)]
  public override byte[] convertWithReplacement(string a) => stringToAL32UTF8(a);
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
  [IKVM.Attributes.LineNumberTableAttribute((ushort)232)]
  public override byte[] convert(string a) => stringToAL32UTF8(a);
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
  [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)140, (byte)137, (byte)236, (byte)69, (byte)139, (byte)167 })]
  public override byte[] convert(CharacterSet a, byte[] b, int c, int d) {
    byte[] bArr;
    // A source with the same rep already holds these bytes, so useOrCopy takes them as they are;
    // any other source is decoded to a string by its own toString and then re-encoded.
    if (a.rep == 6) {
      bArr = useOrCopy(b, c, d);
    } else {
      string text = a.toString(b, c, d);
      bArr = stringToAL32UTF8(text);
    }
    return bArr;
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
  [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)176, (byte)103, (byte)103, (byte)135, (byte)132, (byte)165, (byte)100, (byte)137, (byte)141, (byte)229, (byte)70, (byte)104, (byte)136, (byte)134, (byte)175, (byte)143, (byte)165, (byte)200, (byte)191, (byte)3, (byte)129, (byte)165 })]
  internal override int decode(CharacterWalker a) {
    byte[] bArr = a.bytes;
    int num = a.next;
    int num2 = a.end;
    // A walker whose next has reached end has no character left to read.
    if (num >= num2) {
      failUTFConversion();
    }
    int num3 = (sbyte)bArr[num];
    int num4 = getUTFByteLength((byte)num3);
    // Rejects lead bytes with length 0 and sequences that would run past end: with next 8, end 10
    // and lead 0xE2 the length is 3, and 8 + 2 = 10 is not below end, so it fails.
    if (num4 == 0 || num + (num4 - 1) >= num2) {
      failUTFConversion();
    }
    try {
      // Two chars hold the largest result, the surrogate pair from a four-byte sequence.
      char[] cArr = new char[2];
      int[] iArr = new int[1];
      iArr[0] = num4;
      int num5 = convertAL32UTF8BytesToJavaChars(bArr, num, cArr, 0, iArr, false);
      // next advances only after a successful conversion, and by the full sequence length.
      a.next += num4;
      if (num5 == 1) {
        return cArr[0];
      }
      // Two chars form a surrogate pair, recombined here into a single code point above 0xFFFF.
      return java.lang.Character.toCodePoint(cArr[0], cArr[1]);
    }
    catch (java.sql.SQLException) {}
    failUTFConversion();
    return 0;
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
  [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)244, (byte)137, (byte)135, (byte)212, (byte)247, (byte)69, (byte)135, (byte)204, (byte)213, (byte)110 })]
  internal override void encode(CharacterBuffer a, int b) {
    char[] numArray2;
    int num;
    // When any of the upper 16 bits is set, b is split into its upper and lower halves, written as
    // two chars in that order with 4 bytes reserved; otherwise one char is written with 3 bytes
    // reserved.
    if ((b & -65536) != 0) {
      need(a, 4);
      char[] cArr = new char[2];
      cArr[0] = (char)(b >>> 16);
      cArr[1] = (char)b;
      numArray2 = cArr;
      num = convertJavaCharsToAL32UTF8Bytes(numArray2, 0, a.bytes, a.next, 2);
    } else {
      need(a, 3);
      char[] cArr = new char[1];
      cArr[0] = (char)b;
      numArray2 = cArr;
      num = convertJavaCharsToAL32UTF8Bytes(numArray2, 0, a.bytes, a.next, 1);
    }
    // num is the byte count the converter wrote starting at a.next, so next moves just past the
    // new bytes.
    a.next += num;
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTableAttribute((ushort)412)]
  public override int encodedByteLength(string a) => string32UTF8Length(a);
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTableAttribute((ushort)424)]
  public override int encodedByteLength(char[] a) => charArray32UTF8Length(a);
  [IKVM.Attributes.LineNumberTableAttribute((ushort)64)]
  static CharacterSetAL32UTF8() {
    eyt();
    // Nibbles 0 to 7 (ASCII) take one byte, 12 and 13 two, 14 three and 15 four; 8 to 11 keep the
    // array default of 0.
    int[] numArray = new int[16];
    numArray[0] = 1;
    int[] numArray2 = numArray;
    numArray2[1] = 1;
    numArray2[2] = 1;
    numArray2[3] = 1;
    numArray2[4] = 1;
    numArray2[5] = 1;
    numArray2[6] = 1;
    numArray2[7] = 1;
    numArray2[12] = 2;
    numArray2[13] = 2;
    numArray2[14] = 3;
    numArray2[15] = 4;
    numArray2 = numArray;
    m_byteLen = numArray2;
  }
}
