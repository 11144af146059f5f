/*
 * Reads one length-prefixed byte field from the stream and keeps it for getKpdnrrinm.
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
	internal class T4CTTIkpdnrri : Object
	{
		internal byte[] kpdnrrinm;
		internal T4CMAREngine mar;

		[LineNumberTable(new byte[] { 159, 185, 136, 140 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIkpdnrri(T4CConnection connection)
		{
			this.mar = connection.mare;
		}

		[LineNumberTable(new byte[] { 2, 108, 100, 108, 167, 116, 130, 167 }), Throws(new string[] {"java.sql.SQLException", "java.io.IOException"}), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void receive()
		{
			// A positive signed length reads exactly that many bytes. Zero or a negative length
			// sets the field to null, so a reused instance never returns bytes from an earlier
			// receive.
			int length = this.mar.unmarshalSWORD();
			if (length > 0)
			{
				this.kpdnrrinm = new byte[length];
				int[] readLength = new int[1];
				this.mar.unmarshalCLR(this.kpdnrrinm, 0, readLength, length);
			}
			else
			{
				this.kpdnrrinm = null;
			}
		}

		/// <summary>
		/// Returns the stored array itself, not a copy.
		/// </summary>
		internal virtual byte[] getKpdnrrinm()
		{
			return this.kpdnrrinm;
		}
	}
}
