/*
 * Sends a call with no arguments through doPigRPC. marshal writes nothing, so only function code
 * 176 distinguishes the request.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	internal sealed class T4CTTIoxssync : T4CTTIfun
	{
		[LineNumberTable(new byte[] { 11, 107, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIoxssync(T4CConnection connection)
			: base(connection, 17)
		{
			setFunCode(176);
		}

		[LineNumberTable(new byte[] { 19, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		internal void doOXSSYNC()
		{
			doPigRPC();
		}

		/// <summary>
		/// Empty because the call has no parameters to write.
		/// </summary>
		[Throws(new string[] { "java.io.IOException" })]
		internal override void marshal()
		{
		}

		/// (Internal) Get this instance's connection for use while handling the connection.
		///
		/// @return this instance's connection
		///
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}
	}
}
