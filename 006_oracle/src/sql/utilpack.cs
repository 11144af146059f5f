/*
 * Static helpers that split a 32-bit int into its four bytes and shift single bytes back into
 * place, most significant byte first. Both directions read the shift distances from the same three
 * private static fields.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using Object = java.lang.Object;


namespace oracle.sql
{
  internal class utilpack : Object
  {
    /// <summary>
    /// Each RIGHTSHIFT helper shifts right and then masks with 0xFF, because shift binds tighter
    /// than the &amp; operator, so one byte is kept. For 0x12345678 the four helpers give 0x12,
    /// 0x34, 0x56 and 0x78. Negative inputs work too, since the sign-filled high bits are masked
    /// off.
    /// </summary>
    protected internal static byte RIGHTSHIFTFIRSTNIBBLE(int value)
    {
      return (byte) (value >> utilpack.INTYM3BYTE & 0xFF);
    }

    protected internal static byte RIGHTSHIFTSECONDNIBBLE(int value)
    {
      return (byte) (value >> utilpack.INTYM2BYTE & 0xFF);
    }

    protected internal static byte RIGHTSHIFTTHIRDNIBBLE(int value)
    {
      return (byte) (value >> utilpack.INTYM1BYTE & 0xFF);
    }

    protected internal static byte RIGHTSHIFTFOURTHNIBBLE(int value)
    {
      return (byte) (value & 0xFF);
    }

    /// <summary>
    /// Each LEFTSHIFT helper moves a byte to its position, so 0x12 becomes 0x12000000 here. OR-ing
    /// the three results with the low byte rebuilds the int. A first byte of 0x80 or more yields a
    /// negative int.
    /// </summary>
    protected internal static int LEFTSHIFTFIRSTNIBBLE(byte value)
    {
      return (value & 0xFF) << utilpack.INTYM3BYTE;
    }

    protected internal static int LEFTSHIFTSECONDNIBBLE(byte value)
    {
      return (value & 0xFF) << utilpack.INTYM2BYTE;
    }

    protected internal static int LEFTSHIFTTHIRDNIBBLE(byte value)
    {
      return (value & 0xFF) << utilpack.INTYM1BYTE;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(32)]
    internal utilpack()
    {
    }

    /// <summary>
    /// Shift distances of 24, 16 and 8 bits for the upper three bytes. These fields are static but
    /// not readonly, so changing one changes every helper that reads it.
    /// </summary>
    private static int INTYM3BYTE = 24;
    private static int INTYM2BYTE = 16;
    private static int INTYM1BYTE = 8;
  }
}
