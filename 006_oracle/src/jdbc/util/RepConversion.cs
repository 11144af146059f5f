/*
 * Converts between raw bytes or integers and ASCII hex digits. Each byte is split into a high and
 * a low 4-bit nibble, and each nibble is written as one upper-case digit, high nibble first.
 * nibbles2bArray and asciiHexToNibble reverse this and accept either letter case. The printInHex
 * overloads reuse the same encoders to write to standard output.
 */
using java.lang;

namespace oracle.jdbc.util
{
	public class RepConversion : java.lang.Object
	{
		/// <summary>
		/// Only the low 4 bits count. Values 0 to 9 map to '0' to '9' (48 and up), and 10 to 15 map
		/// to 'A' to 'F' (65 and up). For example, 0x3C masks to 12, and 12 - 10 + 65 = 67, which
		/// is 'C'.
		/// </summary>
		public static byte nibbleToHex(byte b)
		{
			int num = b;
			num &= 0xF;
			return (byte)((num >= 10) ? (num - 10 + 65) : (num + 48));
		}

		/// <summary>
		/// The buffer is sized for two chars per input byte. For example, {0x3F, 0x0A} gives
		/// "3F0A".
		/// </summary>
		public static string bArray2String(byte[] barr)
		{
			StringBuffer stringBuffer = new StringBuffer(checked(barr.Length * 2));
			int num = 0;
			while (true)
			{
				if (num < barr.Length)
				{
					stringBuffer.append((char)nibbleToHex((byte)((barr[num] & 0xF0) >> 4)));
					stringBuffer.append((char)nibbleToHex((byte)(barr[num] & 0xF)));
					num = checked(num + 1);
					continue;
				}
				return stringBuffer.toString();
			}
		}

		/// <summary>
		/// barr2 must hold at least twice barr1.Length bytes, because byte n fills slots 2n and
		/// 2n+1.
		/// </summary>
		public static void bArray2Nibbles(byte[] barr1, byte[] barr2)
		{
			int num = 0;
			while (true)
			{
				if (num < barr1.Length)
				{
					barr2[checked(num * 2)] = nibbleToHex((byte)((barr1[num] & 0xF0) >> 4));
					barr2[checked(num * 2 + 1)] = nibbleToHex((byte)(barr1[num] & 0xF));
					num = checked(num + 1);
					continue;
				}
				break;
			}
		}

		/// <summary>
		/// Bytes outside '0'-'9', 'a'-'f' and 'A'-'F' come back unchanged rather than being masked
		/// to a nibble.
		/// </summary>
		public static byte asciiHexToNibble(byte b)
		{
			int num = b;
			byte result = default(byte);
			if (num >= 97 && num <= 102)
			{
				result = (byte)(num - 97 + 10);
			}
			else if (num >= 65 && num <= 70)
			{
				result = (byte)(num - 65 + 10);
			}
			else if (num >= 48 && num <= 57)
			{
				result = (byte)(num - 48);
			}
			else
			{
				result = (byte)num;
			}
			return result;
		}

		/// <summary>
		/// Fills 16 digits from the right, one nibble per step. Because every position is written,
		/// the result always has leading zeros. For example, 255 gives "00000000000000FF" and -1
		/// gives sixteen 'F's.
		/// </summary>
		public static byte[] toHex(long l)
		{
			int num = 16;
			byte[] array = new byte[num];
			int num2 = checked(num - 1);
			while (true)
			{
				if (num2 >= 0)
				{
					array[num2] = nibbleToHex((byte)(int)(l & 0xF));
					l >>= 4;
					num2 = checked(num2 + -1);
					continue;
				}
				return array;
			}
		}

		/// <summary>
		/// Same scheme as the long overload, with 8 digits.
		/// </summary>
		public static byte[] toHex(int i)
		{
			int num = 8;
			byte[] array = new byte[num];
			int num2 = checked(num - 1);
			while (true)
			{
				if (num2 >= 0)
				{
					array[num2] = nibbleToHex((byte)(i & 0xF));
					i >>= 4;
					num2 = checked(num2 + -1);
					continue;
				}
				return array;
			}
		}

		/// <summary>
		/// The shifted value is cast back to short on each step. Only four nibbles are read, so the
		/// sign bits never reach a digit. For example, 0x1A2B gives "1A2B".
		/// </summary>
		public static byte[] toHex(short s)
		{
			int num = s;
			int num2 = 4;
			byte[] array = new byte[num2];
			int num3 = checked(num2 - 1);
			while (true)
			{
				if (num3 >= 0)
				{
					array[num3] = nibbleToHex((byte)(num & 0xF));
					num = (short)(num >> 4);
					num3 = checked(num3 + -1);
					continue;
				}
				return array;
			}
		}

		/// <summary>
		/// Pairs of digits become one byte, and an odd trailing digit is ignored. For example, "A5"
		/// gives (10 &lt;&lt; 4) | 5 = 165, which is 0xA5.
		/// </summary>
		public static byte[] nibbles2bArray(byte[] barr)
		{
			byte[] array = new byte[barr.Length / 2];
			int num = 0;
			while (true)
			{
				if (num < array.Length)
				{
					array[num] = (byte)((asciiHexToNibble(barr[checked(num * 2)]) << 4) & 0xFF);
					byte[] array2 = array;
					int num2 = num;
					array2[num2] = (byte)(array2[num2] | asciiHexToNibble(barr[checked(num * 2 + 1)]));
					num = checked(num + 1);
					continue;
				}
				break;
			}
			return array;
		}

		/// <summary>
		/// Writes two digits with no separator or newline.
		/// </summary>
		public static void printInHex(byte b)
		{
			int num = b;
			java.lang.System.@out.print((char)nibbleToHex((byte)((num & 0xF0) >> 4)));
			java.lang.System.@out.print((char)nibbleToHex((byte)(num & 0xF)));
		}

		public static void printInHex(long l)
		{
			byte[] barr = toHex(l);
			java.lang.System.@out.print(java.lang.String.newhelper(barr, 0));
		}

		public static void printInHex(int i)
		{
			byte[] barr = toHex(i);
			java.lang.System.@out.print(java.lang.String.newhelper(barr, 0));
		}

		public static void printInHex(short s)
		{
			int num = s;
			byte[] barr = toHex((short)num);
			java.lang.System.@out.print(java.lang.String.newhelper(barr, 0));
		}
	}
}
