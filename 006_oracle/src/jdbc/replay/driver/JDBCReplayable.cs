/*
 * Declares how a replayable object works with a TxnFailoverManagerImpl. It can re-run one call
 * history entry after a SQLRecoverableException, keep a same-proxy list of entries, and set the
 * replaying call context.
 */
using IKVM.Attributes;
using java.sql;

namespace oracle.jdbc.replay.driver
{
	internal interface JDBCReplayable
	{
		/// <summary>
		/// Only replayOneCall declares java.sql.SQLException, so only this member can raise it.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		object replayOneCall(TxnFailoverManagerImpl.CallHistoryEntry entry, SQLRecoverableException failure);

		void addToSameProxyList(TxnFailoverManagerImpl.CallHistoryEntry entry);

		void removeFromSameProxyList(TxnFailoverManagerImpl.CallHistoryEntry entry);

		void purgeSameProxyList();

		void setReplayingCallContext(TxnFailoverManagerImpl.CallHistoryEntry entry, SQLRecoverableException failure);

		TxnFailoverManagerImpl getFailoverManager();

		void setFailoverManager(TxnFailoverManagerImpl failoverManager);
	}
}
