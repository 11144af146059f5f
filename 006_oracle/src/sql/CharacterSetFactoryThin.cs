/*
 * Resolves a numeric character set id to a CharacterSet. A few ids get dedicated classes, and
 * other ids go to CharacterSetWithConverter. Any id that has no converter becomes a
 * CharacterSetUnknown.
 */
using oracle.jdbc.logging.annotations;

namespace oracle.sql;

[SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "CHARACTER_PROCESSING" } } })]
[DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.sql" })]
internal class CharacterSetFactoryThin : CharacterSetFactory {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTableAttribute((ushort)87)]
  internal CharacterSetFactoryThin() {}
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)48, (byte)196, (byte)228, (byte)75, (byte)136, (byte)137, (byte)144, (byte)137, (byte)136, (byte)137, (byte)136, (byte)137, (byte)136, (byte)201, (byte)135, (byte)131, (byte)194 })]
  public override CharacterSet make(int a) {
    // DEFAULT_CHARSET (-1) is treated as ISO_LATIN_1_CHARSET (31) before any other check.
    if (a == -1) {
      a = 31;
    }
    if (a == 2000) {
      return new CharacterSetAL16UTF16(a);
    }
    // UNICODE_1_CHARSET and UNICODE_2_CHARSET both use CharacterSetUTF, which receives the
    // requested id.
    if (a == 870 || a == 871) {
      return new CharacterSetUTF(a);
    }
    if (a == 873) {
      return new CharacterSetAL32UTF8(a);
    }
    if (a == 872) {
      return new CharacterSetUTFE(a);
    }
    if (a == 2002) {
      return new CharacterSetAL16UTF16LE(a);
    }
    // A null from getInstance means no converter exists for the id, so an unknown set is returned
    // and make never returns null.
    CharacterSet instance = CharacterSetWithConverter.getInstance(a);
    if ((object)instance != null) {
      return instance;
    }
    return new CharacterSetUnknown(a);
  }
}
