/*
 * Binds timestamp values, starting from a byte array given to DatumBinder. Both constructors reset
 * the cached copier and apply the shared static init, which sets type 180, byte length 11 and the
 * scale (-1 when none is given). copyingBinder creates one TimestampCopyingBinder on first use and
 * returns that same object afterwards.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using java.util;
using oracle.jdbc.@internal;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class OracleTimestampBinder : DatumBinder
	{
		/// <summary>
		/// Cached copier: null until copyingBinder first runs.
		/// </summary>
		internal Binder theTimestampCopyingBinder;

		[LineNumberTable(new byte[]
		{
			208,
			75,
			97,
			233,
			47,
			231,
			82,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OracleTimestampBinder(byte[] b, int scale)
			: base(b)
		{
			theTimestampCopyingBinder = null;
			init(this, scale);
		}

		/// <summary>
		/// Static so it can be applied to any Binder; a scale outside the short range is truncated
		/// by the cast.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208,
			75,
			84,
			107,
			104,
			104
		})]
		internal static void init(Binder binder, int scale)
		{
			binder.type = 180;
			binder.bytelen = 11;
			binder.scale = (short)scale;
		}

		[LineNumberTable(new byte[]
		{
			208,
			75,
			91,
			233,
			53,
			231,
			76,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OracleTimestampBinder(byte[] b)
			: base(b)
		{
			theTimestampCopyingBinder = null;
			init(this, -1);
		}

		[LineNumberTable(new byte[]
		{
			208,
			75,
			103,
			104,
			171
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override Binder copyingBinder()
		{
			// Lazy creation with no lock, then the same instance is returned on every later call.
			if (theTimestampCopyingBinder == null)
			{
				theTimestampCopyingBinder = new TimestampCopyingBinder();
			}
			return theTimestampCopyingBinder;
		}
	}
}
