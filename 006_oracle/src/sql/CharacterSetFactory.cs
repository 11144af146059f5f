/*
 * Declares the abstract factory that turns a numeric character set id into a CharacterSet, along
 * with named ids and a console self-test. main builds a Unicode reference set. For each of four
 * named ids, it pushes four strings through lenient and strict conversions and checks that each
 * round trip reproduces the expected text. Each pair prints PASSED, tagged LOSSY when the set can
 * lose characters from the reference, or FAILED with the stage that differed.
 */
using oracle.jdbc.logging.annotations;

namespace oracle.sql;

[DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.sql" })]
[SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "CHARACTER_PROCESSING" } } })]
internal abstract class CharacterSetFactory : java.lang.Object {

  // CharacterSetFactoryThin.make maps this id to ISO_LATIN_1_CHARSET before resolving it.
  public const short DEFAULT_CHARSET = -1;
  public const short ASCII_CHARSET = 1;
  public const short ISO_LATIN_1_CHARSET = 31;
  public const short UNICODE_1_CHARSET = 870;
  public const short UNICODE_2_CHARSET = 871;

  // Subclasses map an id to a CharacterSet instance.
  public abstract CharacterSet make(int p0);
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTableAttribute((ushort)61)]
  internal CharacterSetFactory() {}
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)35, (byte)107, (byte)255, (byte)1, (byte)69, (byte)138, (byte)169, (byte)103, (byte)127, (byte)9, (byte)159, (byte)9, (byte)159, (byte)9, (byte)217, (byte)9, (byte)255, (byte)6, (byte)69, (byte)141, (byte)103, (byte)132, (byte)139, (byte)191, (byte)6, (byte)159, (byte)32, (byte)195, (byte)106, (byte)142, (byte)139, (byte)159, (byte)6, (byte)163, (byte)201, (byte)106, (byte)142, (byte)139, (byte)183, (byte)223, (byte)13, (byte)139, (byte)159, (byte)6, (byte)163, (byte)106, (byte)143, (byte)71, (byte)104, (byte)167, (byte)139, (byte)191, (byte)6, (byte)252, (byte)71, (byte)226, (byte)61, (byte)130, (byte)191, (byte)6, (byte)132, (byte)118, (byte)61, (byte)229, (byte)159, (byte)179, (byte)235, (byte)48, (byte)233, (byte)160, (byte)98 })]
  public static void main(string[] a) {
    // 871 is UNICODE_2_CHARSET, the reference set that lossiness and cross-set conversion are
    // measured against.
    CharacterSet characterSet = CharacterSet.make(871);
    int[] numArray = new int[4];
    numArray[0] = 1;
    numArray[1] = 31;
    numArray[2] = 870;
    numArray[3] = 871;
    int[] numArray2 = numArray;
    int index = 0;
    while (true) {
      if (index >= numArray2.Length) {
        break;
      }
      CharacterSet characterSet2 = CharacterSet.make(numArray2[index]);
      // Each builder step quadruples the length (16, 64, 256, 1024), so the last test string is
      // 4096 chars.
      string text = "longlonglonglong";
      string text2 = new java.lang.StringBuilder().append(text).append(text).append(text).append(text).toString();
      string text3 = new java.lang.StringBuilder().append(text2).append(text2).append(text2).append(text2).toString();
      string text4 = new java.lang.StringBuilder().append(text3).append(text3).append(text3).append(text3).toString();
      string[] strArr = new string[4];
      strArr[0] = "abc";
      strArr[1] = "ab?c";
      strArr[2] = "XYZ";
      strArr[3] = new java.lang.StringBuilder().append(text4).append(text4).append(text4).append(text4).toString();
      string[] strArr2 = strArr;
      int index2 = 0;
      while (true) {
        if (index2 >= strArr2.Length) {
          break;
        }
        string text5 = strArr2[index2];
        string text6 = text5;
        // Only the printed label is cut to 16 chars plus "..."; the full string is what gets
        // converted.
        if (java.lang.String.instancehelper_length(text5) > 16) {
          text6 = new java.lang.StringBuilder().append(java.lang.String.instancehelper_substring(text6, 0, 16)).append("...").toString();
        }
        java.lang.System.@out.println(new java.lang.StringBuilder().append("testing ").append(characterSet2).append(" against <").append(text6).append(">").toString());
        bool flag = true;
        try {
          // A lenient encode and decode gives msg, the text as this set can hold it; a strict
          // encode and decode of msg must then give back exactly msg.
          byte[] bArr = characterSet2.convertWithReplacement(text5);
          string msg = characterSet2.toStringWithReplacement(bArr, 0, bArr.Length);
          bArr = characterSet2.convert(msg);
          string text7 = characterSet2.toString(bArr, 0, bArr.Length);
          if (!java.lang.String.instancehelper_equals(msg, text7)) {
            java.lang.System.@out.println(new java.lang.StringBuilder().append("    FAILED roundTrip ").append(text7).toString());
            flag = false;
          }
          // For a lossy set, a strict conversion of the original may throw SQLException, which is
          // expected and ignored; if it does not throw, its result must match the lenient round
          // trip.
          if (characterSet2.isLossyFrom(characterSet)) {
            try {
              byte[] msg3 = characterSet2.convert(text5);
              string text8 = characterSet2.toString(msg3, 0, msg3.Length);
              if (!java.lang.String.instancehelper_equals(text8, text7)) {
                java.lang.System.@out.println("    FAILED roundtrip, no throw");
              }
            }
            catch (java.sql.SQLException) {}
          } else {
            // A set that is not lossy must give back the original string, and so must the
            // reference set's bytes once converted into this set.
            if (!java.lang.String.instancehelper_equals(text7, text5)) {
              java.lang.System.@out.println(new java.lang.StringBuilder().append("    FAILED roundTrip ").append(text7).toString());
              flag = false;
            }
            byte[] bArr2 = characterSet.convert(text5);
            byte[] src = characterSet2.convert(characterSet, bArr2, 0, bArr2.Length);
            string text9 = characterSet2.toString(src, 0, src.Length);
            if (!java.lang.String.instancehelper_equals(text9, text5)) {
              java.lang.System.@out.println(new java.lang.StringBuilder().append("    FAILED withoutReplacement ").append(text9).toString());
              flag = false;
            }
          }
        }
        catch (System.Exception ex) {
          // Exceptions that map to java.lang.Exception are printed as failures and the loop goes
          // on; anything else is rethrown.
          java.lang.Exception msg5 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
          if ((object)msg5 == null) {
            throw;
          }
          java.lang.Exception ex2 = msg5;
          java.lang.System.@out.println(new java.lang.StringBuilder().append("    FAILED with Exception ").append(ex2).toString());
        }
        if (flag) {
          java.lang.System.@out.println(new java.lang.StringBuilder().append("    PASSED ").append(!characterSet2.isLossyFrom(characterSet) ? "" : "LOSSY").toString());
        }
        index2++;
      }
      index++;
    }
  }
}
