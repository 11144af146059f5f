/*
 * Binder for interval day-to-second values. It holds the value bytes through DatumBinder and
 * lazily supplies a copying binder that shares its type settings.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using oracle.jdbc.driver;
using oracle.sql;

namespace oracle.jdbc.driver
{
[SourceFile("OraclePreparedStatement.java")]
	internal class IntervalDSBinder : DatumBinder
	{
		internal Binder theIntervalDSCopyingBinder;

		
[LineNumberTable(new byte[]
		{
			208, 76, 230, 107, 104
		})]
		internal static void init(Binder paramBinder)
	{
		// init is shared with IntervalDSCopyingBinder, so both carry the same type code and an
		// 11-byte length, the size IntervaldsAccessor decodes.
		paramBinder.type = 183;
		paramBinder.bytelen = 11;
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 76, 236, 233, 54, 231, 75, 104
		})]
		internal IntervalDSBinder(byte[] paramArrayOfByte)
			: base(paramArrayOfByte)
	{
		theIntervalDSCopyingBinder = null;
		init(this);
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 76, 242, 104, 139
		})]
		internal override Binder copyingBinder()
	{
		// Created on first request and cached, so later calls return the same copying binder.
		if (theIntervalDSCopyingBinder == null)
		{
			theIntervalDSCopyingBinder = new IntervalDSCopyingBinder();
		}
		return theIntervalDSCopyingBinder;
	}
	}
}
