/*
 * Declares how a replayable object works with a FailoverManagerImpl. It can fill in a checksum for
 * a call history entry, re-run one entry after a SQLRecoverableException, keep a same-proxy list
 * of entries, and set the replaying call context.
 */
using IKVM.Attributes;
using java.sql;

namespace oracle.jdbc.replay.driver
{
	internal interface Replayable
	{
		/// <summary>
		/// fillInChecksum and replayOneCall are the only members declaring java.sql.SQLException.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		void fillInChecksum(FailoverManagerImpl.CallHistoryEntry entry);

		[Throws(new string[] { "java.sql.SQLException" })]
		object replayOneCall(FailoverManagerImpl.CallHistoryEntry entry, SQLRecoverableException failure);

		void addToSameProxyList(FailoverManagerImpl.CallHistoryEntry entry);

		void removeFromSameProxyList(FailoverManagerImpl.CallHistoryEntry entry);

		void purgeSameProxyList();

		void setReplayingCallContext(FailoverManagerImpl.CallHistoryEntry entry, SQLRecoverableException failure);

		FailoverManagerImpl getFailoverManager();

		void setFailoverManager(FailoverManagerImpl failoverManager);
	}
}
