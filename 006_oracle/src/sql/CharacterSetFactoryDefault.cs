/*
 * Adds nothing to CharacterSetFactoryThin, so it resolves character set ids exactly as that
 * factory does.
 */
namespace oracle.sql;

internal class CharacterSetFactoryDefault : CharacterSetFactoryThin {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTableAttribute((ushort)46)]
  internal CharacterSetFactoryDefault() {}
}
