/*
 * Captures a failover manager, a connection and the original recoverable error when it is
 * constructed, then passes the connection and error to the manager's endReplay when
 * executeCallback runs.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java = global::java;

namespace oracle.jdbc.replay.driver
{

	public class EndReplayCallback : java.lang.Object, oracle.jdbc.@internal.OracleConnection.EndReplayCallback
	{
		internal TxnFailoverManagerImpl manager;
		
		internal oracle.jdbc.@internal.OracleConnection connection;
		
		internal java.sql.SQLRecoverableException origError;
		
		[LineNumberTable(new byte[] { 159, 190, 104, 103, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EndReplayCallback(TxnFailoverManagerImpl tfmi, oracle.jdbc.@internal.OracleConnection oc, java.sql.SQLRecoverableException sqlre)
		{
			manager = tfmi;
			connection = oc;
			origError = sqlre;
		}
		
		[LineNumberTable(new byte[] { 6, 121 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void executeCallback()
		{
			// Any SQLException thrown by endReplay propagates unchanged to whoever invoked the
			// callback.
			manager.endReplay(connection, origError);
		}
	}
}
