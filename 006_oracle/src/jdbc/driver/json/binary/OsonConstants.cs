/*
 * Holds the fixed numbers of the binary JSON format: a magic value and version, flag bits, type
 * codes and size limits. It also holds four masks with tests that match the high bits of a code
 * against them. The masks and magic bytes are static fields that the static constructor fills
 * once.
 */
using System;
using System.Runtime.CompilerServices;
using global::java.lang;
using global::oracle.jdbc.driver.json.binary;
using IKVM.Attributes;

namespace oracle.jdbc.driver.json.binary
{
	public sealed class OsonConstants : java.lang.Object
	{
		
		
		internal const int MAGIC = -11904512;

		
		
		internal static byte[] magicBytes;

		
		
		internal const int VERSION = 1;

		
		/// <summary>
		/// Equals MAGIC plus VERSION.
		/// </summary>
		internal const int MAGIC_VERSION = -11904511;

		
		
		/// <summary>
		/// The JZNOCT2_ flags are the single bits 1 through 16, so each can be tested on its own
		/// within one int.
		/// </summary>
		internal const int JZNOCT2_STREAM_ENCODED = 1;

		
		
		internal const int JZNOCT2_INLINE_LEAF = 2;

		
		
		internal const int JZNOCT2_SLEN_IN_PCODE = 4;

		
		
		internal const int JZNOCT2_TOT_DISFNM_UB4 = 8;

		
		
		internal const int JZNOCT2_J_SCALAR = 16;

		
		
		/// <summary>
		/// These flags are single bits from 256 up to 32768, so they never overlap the JZNOCT2_
		/// bits.
		/// </summary>
		internal const int JZNOCT_HID_USEUB1 = 256;

		
		
		internal const int JZNOCT_HID_USEUB2 = 512;

		
		
		internal const int JZNOCT_TOT_DISFNM_UB2 = 1024;

		
		
		internal const int JZNOCT_FLDNM_SZ_UB4 = 2048;

		
		
		internal const int JZNOCT_TREE_SZ_UB4 = 4096;

		
		
		internal const int JZNOCT_TINY_NODE_STAT = 8192;

		
		
		public const int JZNOCT_FID_NO_SORT = 32768;

		
		
		/// <summary>
		/// Has the same value as JZNOCT_HID_USEUB1.
		/// </summary>
		internal const int JZNOCTUPDHDR_OVFLW_SEG_UB2 = 256;

		
		
		internal const int JZNOCT_UPD_OVFLW = 117;

		
		
		internal const int JZNOCT_UPD2_FWA = 118;

		
		
		internal const int JZNOCT_UPD4_FWA = 119;

		
		
		internal const int JZNOCT_UPD_XSZ_RES = 120;

		
		
		internal const int JZNOCT_UPD_OBJ_REF_BITMASK = 131;

		
		
		public const int OPCODE_OFFSET_SIZE_BIT = 32;

		
		
		public const int OPCODE_CHILD_SIZE_BITS = 24;

		
		
		public const int OPCODE_CHILD_NO_SORT_BIT = 4;

		
		
		public const int JZNOCT_OBJECT_TYP = 128;

		
		
		/// <summary>
		/// 128 and 192 differ only in bit 64, so both have bit 128 set.
		/// </summary>
		public const int JZNOCT_ARRAY_TYP = 192;

		
		
		internal const int JZNOCT_JNULL_C = 48;

		
		
		internal const int JZNOCT_JBOOLT_C = 49;

		
		
		internal const int JZNOCT_JBOOLF_C = 50;

		
		
		internal const int JZNOCT_JSUB1L_C = 51;

		
		
		internal const int JZNOCT_JORA_DTYNUM_C = 52;

		
		
		internal const int JZNOCT_JORA_DTYNUM_DEC_C = 116;

		
		
		internal const int JZNOCT_JDTYSTAMP7_C = 125;

		
		
		internal const int JZNOCT_JDTYSTAMP_TZ_C = 124;

		
		
		internal const int JZNOCT_JDTYGENID_C = 126;

		
		
		internal const int JZNOCT_JDTYFLT_C = 127;

		
		
		internal const int JZNOCT_JSNUM_C = 53;

		
		
		internal const int JZNOCT_JDTYDB_C = 54;

		
		
		internal const int JZNOCT_JSUB2L_C = 55;

		
		
		internal const int JZNOCT_JSUB4L_C = 56;

		
		
		internal const int JZNOCT_JDTYSTAMP_C = 57;

		
		
		internal const int JZNOCT_JBINUB2L_C = 58;

		
		
		internal const int JZNOCT_JBINUB4L_C = 59;

		
		
		internal const int JZNOCT_JDTYDATE_C = 60;

		
		
		internal const int JZNOCT_JDTYYM_C = 61;

		
		
		internal const int JZNOCT_JDTYDS_C = 62;

		
		
		/// <summary>
		/// These are the counts of distinct unsigned 1-byte and 2-byte values.
		/// </summary>
		public const int UB1_MAXSZ = 256;

		
		
		public const int UB2_MAXSZ = 65536;

		
		
		internal const int JZNOCT_BIN_SRCH_TRIG_LIMIT = 10;

		
		
		internal const int JZNOCT_STR_OK_5BITS = 31;

		
		
		internal const int JZNOCT_ORANUM_OK_4BITS = 8;

		
		
		internal const int JZNOCT_OBJ_FID_REFERRED = 2;

		
		
		internal const int JZNOCT_UPD_UB4_FWA_SZ = 5;

		
		public static int MASK_SB4;

		
		public static int MASK_SB8;

		
		public static int MASK_ORANUM_16;

		
		public static int MASK_DEC_16;

		/// <summary>
		/// Compares the top five bits with MASK_SB4, e.g. 0x45 &amp; 0xF8 = 0x40 = 64, which
		/// matches, while 0x48 keeps 0x48 and fails.
		/// </summary>
		public static bool isSB4(int i)
		{
			return (i & 248) == OsonConstants.MASK_SB4;
		}

		/// <summary>
		/// Compares only the top four bits, e.g. 0x53 &amp; 0xF0 = 0x50 = 80, which matches
		/// MASK_SB8.
		/// </summary>
		public static bool isSB8(int i)
		{
			return (i & 240) == OsonConstants.MASK_SB8;
		}

		/// <summary>
		/// Uses the same four-bit test against MASK_ORANUM_16 (32), and isDec_16 does the same
		/// against MASK_DEC_16 (96).
		/// </summary>
		public static bool isZenbenorNum16(int i)
		{
			return (i & 240) == OsonConstants.MASK_ORANUM_16;
		}

		public static bool isDec_16(int i)
		{
			return (i & 240) == OsonConstants.MASK_DEC_16;
		}

		[LineNumberTable(23)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OsonConstants()
		{
		}

		/// <summary>
		/// Runs once before the class is first used, so the masks and magic bytes are set before
		/// any test method or MAGIC_BYTES reads them.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 171, 249, 160, 162, 231, 69, 231, 69, 231,
			69
		})]
		static OsonConstants()
		{
			OsonConstants.magicBytes = new byte[]
			{
				byte.MaxValue,
				74,
				90
			};
			OsonConstants.MASK_SB4 = 64;
			OsonConstants.MASK_SB8 = 80;
			OsonConstants.MASK_ORANUM_16 = 32;
			OsonConstants.MASK_DEC_16 = 96;
		}

		/// <summary>
		/// Returns the shared array itself, so any change made through it is seen by every caller.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static byte[] MAGIC_BYTES
		{
			[HideFromJava]
			get
			{
				return OsonConstants.magicBytes;
			}
		}
	}
}
