/*
 * Holds an optional snapshot byte array and writes or reads it as a four-byte length followed by
 * the bytes. init clears it back to null, and marshal writes a null snapshot as a zero length.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0626 // Marking extern functions as unimplemented
#pragma warning disable CS0109 // Disable warnings about redundant 'new' keyword
#pragma warning disable CS1974 // Dynamic binding warning

namespace oracle.jdbc.driver
{
	using global::java.util;
	using global::oracle.jdbc.logging.@annotations;

	[DefaultLogger("oracle.jdbc"), Supports(Feature.THIN_INTERNAL)]
	internal class T4CTTIksnp : Object
	{
		internal byte[] snapshot;
		/// <summary>
		/// Single-slot array reused on each unmarshal for the read-length output of unmarshalCLR.
		/// </summary>
		internal int[] intArr;

		[LineNumberTable(new byte[] { 8, 232, 60, 135, 172 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIksnp()
		{
			this.snapshot = null;
			this.intArr = new int[1];
		}

		internal virtual void init()
		{
			this.snapshot = null;
		}

		[LineNumberTable(new byte[] { 16, 104, 138, 110, 150 }), Throws(new string[] {"java.io.IOException"}), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void marshal(T4CMAREngine mar)
		{
			if (this.snapshot == null)
			{
				mar.marshalUB4(0L);
			}
			else
			{
				mar.marshalUB4(this.snapshot.Length);
				mar.marshalCLR(this.snapshot, 0, this.snapshot.Length);
			}
		}

		[LineNumberTable(new byte[] { 25, 104, 108, 100, 118 }), Throws(new string[] {"java.sql.SQLException", "java.io.IOException"}), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void unmarshal(T4CMAREngine mar)
		{
			int length = (int)mar.unmarshalUB4();
			// The array is created even for a length of zero, so after unmarshal the snapshot is
			// never null. Call init to return to the null state.
			this.snapshot = new byte[length];
			if (length > 0)
			{
				mar.unmarshalCLR(this.snapshot, 0, this.intArr, length);
			}
		}
	}
}
