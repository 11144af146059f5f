/*
 * Binder for interval year-to-month values. It holds the value bytes through DatumBinder and
 * lazily supplies a copying binder that shares its type settings.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using oracle.jdbc.driver;
using oracle.sql;

namespace oracle.jdbc.driver
{
[SourceFile("OraclePreparedStatement.java")]
	internal class IntervalYMBinder : DatumBinder
	{
		internal Binder theIntervalYMCopyingBinder;

		
[LineNumberTable(new byte[]
		{
			208, 77, 49, 107, 103
		})]
		internal static void init(Binder paramBinder)
	{
		// init is shared with IntervalYMCopyingBinder, so both carry the same type code and a
		// 5-byte length, the size IntervalymAccessor decodes.
		paramBinder.type = 182;
		paramBinder.bytelen = 5;
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 77, 55, 233, 54, 231, 75, 104
		})]
		internal IntervalYMBinder(byte[] paramArrayOfByte)
			: base(paramArrayOfByte)
	{
		theIntervalYMCopyingBinder = null;
		init(this);
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 77, 61, 104, 107
		})]
		internal override Binder copyingBinder()
	{
		// Created on first request and cached, so later calls return the same copying binder.
		if (theIntervalYMCopyingBinder == null)
		{
			theIntervalYMCopyingBinder = new IntervalYMCopyingBinder();
		}
		return theIntervalYMCopyingBinder;
	}
	}
}
