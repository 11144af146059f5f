/*
 * Runs one side of a thin-protocol database connection: it keeps the message objects and pending
 * state that are written to the server and decides what travels ahead of each RPC. Work that other
 * code queues (cursors and queries to close, end-to-end metrics, namespace values, security calls,
 * replay contexts, sharding data, cache statistics) is drained by sendPiggyBackedMessages, and
 * each queue is reset once it is written. Callers bracket the writing of a request with
 * enterMarshalling and exitMarshalling, so a request that failed part-way has its leftover bytes
 * cleared before the next one starts. Logical transaction and security events reach registered
 * listeners either through each listener's executor or directly on the calling thread.
 */
using System;

namespace oracle.jdbc.driver
{
	[oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "THIN_INTERNAL" } } })]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"oracle.sql.BfileDBAccess",
		"oracle.sql.BlobDBAccess",
		"oracle.sql.ClobDBAccess"
	})]
	internal partial class T4CConnection : PhysicalConnection, oracle.sql.BfileDBAccess, oracle.sql.BlobDBAccess, oracle.sql.ClobDBAccess
	{
		internal const short MIN_TTCVER_SUPPORTED = 4;
		internal const short V8_TTCVER_SUPPORTED = 5;
		internal const short MAX_TTCVER_SUPPORTED = 6;
		internal const long RESULTSET_CACHE_BLOCK_SIZE_FOR_STAT = 512L;
		internal const int DEFAULT_LONG_PREFETCH_SIZE = 4080;
		internal const string DEFAULT_CONNECT_STRING = "localhost:1521:orcl";
		internal const int REFCURSOR_SIZE = 5;
		internal static byte[] EMPTY_BYTE;
		internal long LOGON_MODE;
		internal bool stateFlag1;
		private bool useZeroCopyIO;
		internal bool useLobPrefetch;
		private bool svrSupportsRequests;
		private oracle.jdbc.@internal.OpaqueString password;
		internal oracle.net.ns.Communication net;
		internal int eocs;
		private NTFEventListener[] ltxidListeners;
		private NTFEventListener[] xsListeners;
		internal bool readAsNonStream;
		internal T4CTTIoer11 oer;
		internal T4CMAREngine mare;
		internal T4C8TTIpro pro;
		internal T4CTTIrxd rxd;
		internal T4CTTIsto sto;
		internal T4CTTIspfp spfp;
		internal T4CTTIoauthenticate auth;
		internal T4C8Odscrarr describe;
		internal T4C8Odsy describeTbl;
		internal T4C8Oall all8;
		internal T4C8Oclose close8;
		internal T4C7Ocommoncall commoncall;
		internal T4Caqe aqe;
		internal T4Caqdq aqdq;
		internal T4CTTIoaqenq oaqenq;
		internal T4CTTIoaqdeq oaqdeq;
		internal T4CTTIkpdnrdeq kpdnrdeq;
		internal T4C8TTIBfile bfileMsg;
		internal T4C8TTIBlob blobMsg;
		internal T4C8TTIClob clobMsg;
		internal T4C8TTIBlob lobMsg;
		internal T4CTTIoses oses;
		internal T4CTTIoping oping;
		internal T4CTTIokpn okpn;
		internal T4CTTIOtxen otxen;
		internal T4CTTIOtxse otxse;
		internal T4CTTIk2rpc k2rpc;
		internal T4CTTIoscid oscid;
		internal T4CTTIokeyval okeyval;
		internal T4CTTIoxsscs oxsscs;
		internal T4CTTIoxssro oxssro;
		internal T4CTTIoxsspo oxsspo;
		internal T4CTTIxsnsop xsnsop;
		internal T4CTTIosesstate osesstate;
		internal T4CTTIoappcontreplay oappcontreplay;
		internal T4CTTIosesstemplate osesstemplate;
		internal T4CTTIoxsns xsnsop2;
		internal T4CTTIoxscre oxscre;
		internal T4CTTIoxsdes oxsdes;
		internal T4CTTIoxsdet oxsdet;
		internal T4CTTIoxsatt oxsatt;
		internal T4CTTIoxsset oxsset;
		internal T4CTTIosessrls osessrls;
		internal T4CTTIosessget osessget;
		internal T4CTTIocsessret ocsessret;
		internal T4CTTIoqcid oqcid;
		internal T4CTTIkscn kpdqidcscn;
		internal T4CTTIOqcsta oqcsta;
		internal T4CTTIochunkinfo ochunkinfo;
		internal T4CTTIochunkinfo piggyBackOchunkinfo;
		internal T4CTTIodpp odpp;
		internal T4CTTIodpmop odpmop;
		internal T4CTTIodpls odpls;
		// Cursor ids waiting to be closed; cursorToCloseOffset counts valid entries, and
		// lastCursorToCloseOffset keeps the size of the last batch sent so redoCursorClose can
		// queue it again.
		internal int[] cursorToClose;
		internal int cursorToCloseOffset;
		internal int lastCursorToCloseOffset;
		internal int[] queryToClose;
		internal int queryToCloseOffset;
		internal byte[] tempLobsToFree;
		internal int tempLobFreeOffset;
		// Parallel arrays indexed 0 to lusOffset2 - 1; each index holds the arguments of one
		// queued doOXSSPO call, written in order and then discarded by resetting lusOffset2.
		internal int[] lusFunctionId2;
		internal byte[][] lusSessionId2;
		internal oracle.jdbc.@internal.KeywordValueLong[][] lusInKeyVal2;
		internal int[] lusInFlags2;
		internal int lusOffset2;
		private long osessstateFlags;
		internal const int DIRECTIVE_REPLAY_ENABLED = 4;
		internal java.util.EnumSet replayModes;
		internal oracle.jdbc.@internal.OracleConnection.EndReplayCallback endReplayCallback;
		// Replay contexts are sent one per round trip, starting at oappcontreplayOffset; the array
		// becomes null after its last slot is handled, and that null is what lets
		// checkEndReplayCallback run.
		internal oracle.jdbc.@internal.ReplayContext[] oappcontreplayContextsArr;
		internal int oappcontreplayOffset;
		internal DatabaseSessionState sessionState;
		// A session template waiting to be sent once with the next request; it is nulled after
		// sending.
		internal DatabaseSessionState sessionStateOut;
		internal int sessionId;
		internal int serialNumber;
		internal byte negotiatedTTCversion;
		internal byte[] serverRuntimeCapabilities;
		private byte[] serverCompileTimeCapabilities;
		internal java.util.Hashtable namespaces;
		internal byte[] internalName;
		internal byte[] externalName;
		internal const int FREE = -1;
		internal const int SEND = 1;
		internal const int RECEIVE = 2;
		internal int pipeState;
		internal bool sentCancel;
		internal string currentSchema;
		internal int maxNonStreamBindByteSize;
		internal bool statementCancel;
		internal string databaseUniqueIdentifier;
		internal static java.util.Map cachedVersionTable;
		// Holds the last sequence number handed out by getNextSeqNumber, always in the range 1 to
		// 127 after the first call.
		internal byte currentTTCSeqNumber;
		internal byte lastPiggyBackCursorCloseSeqNumber;
		internal short[] ttiList;
		internal byte[] tmpBytes128;
		internal bool isO7L_MRExposed;
		internal short executingRPCFunctionCode;
		internal string shardingKey;
		internal string superShardingKey;
		internal string chunkName;
		internal int releasedSessID;
		internal int releasedSerial;
		// True between enterMarshalling and exitMarshalling; if it is still true when the next
		// request starts, the earlier request did not finish and its bytes are cleared.
		internal bool writeBufferIsDirty;
		internal T4CDirectPathPreparedStatement dppstmt;
		private static bool isUnlimitedCryptoAvailable;
		internal string executingRPCSQL;
		private java.util.zip.CRC32 checksumEngine;
		private java.util.Hashtable tempLobRefCount;
		private bool needsToBeClosed;
		internal const int MAX_SIZE_VSESSION_OSUSER = 30;
		internal const int MAX_SIZE_VSESSION_PROCESS = 24;
		internal const int MAX_SIZE_VSESSION_MACHINE = 64;
		internal const int MAX_SIZE_VSESSION_TERMINAL = 30;
		internal const int MAX_SIZE_VSESSION_PROGRAM = 48;
		private ResultSetCache resultSetCache;
		private java.util.ArrayList resultSetCacheLocalInvalidations;
		internal bool stateFlag2;

		// While NONREQUEST is in replayModes, sendPiggyBackedMessages holds back replay contexts
		// and the session template.
		internal enum ReplayMode
		{
			COMMIT,
			CALL,
			NONREQUEST
		}

		// Wraps one listener call so that an executor can run it on another thread.
		internal sealed class LogicalTransactionIdEventTask : java.lang.Runnable
		{
			private readonly LogicalTransactionIdEventListener listener;
			private readonly NTFLTXIDEvent transactionIdEvent;

			internal LogicalTransactionIdEventTask(LogicalTransactionIdEventListener listener, NTFLTXIDEvent transactionIdEvent)
			{
				this.listener = listener;
				this.transactionIdEvent = transactionIdEvent;
			}

			public void run()
			{
				listener.onLogicalTransactionIdEvent(transactionIdEvent);
			}
		}

		// Same wrapping as LogicalTransactionIdEventTask, for security events.
		internal sealed class XSEventTask : java.lang.Runnable
		{
			private readonly oracle.jdbc.@internal.XSEventListener listener;
			private readonly NTFXSEvent xsEvent;

			internal XSEventTask(oracle.jdbc.@internal.XSEventListener listener, NTFXSEvent xsEvent)
			{
				this.listener = listener;
				this.xsEvent = xsEvent;
			}

			public void run()
			{
				listener.onXSEvent(xsEvent);
			}
		}

		internal virtual T4CMAREngine getMarshalEngine()
		{
			return mare;
		}

		internal T4CTTIoer11 getT4CTTIoer()
		{
			return oer;
		}

		internal virtual void setExecutingRPCFunctionCode(short functionCode)
		{
			executingRPCFunctionCode = functionCode;
		}

		// Counts 1, 2, … 127, then wraps back to 1, so 0 is never returned: 126 becomes 127, and
		// 127 becomes 1.
		internal virtual byte getNextSeqNumber()
		{
			if ((sbyte)currentTTCSeqNumber == 127)
			{
				currentTTCSeqNumber = 1;
				return currentTTCSeqNumber;
			}
			currentTTCSeqNumber = (byte)(currentTTCSeqNumber + 1);
			return currentTTCSeqNumber;
		}

		// Runs the pending end-of-replay callback once, and only after every replay context has
		// been sent (array null). The callback is cleared before it runs, so a call back into here
		// from inside it does nothing. NONREQUEST is lifted and all8 is swapped for a fresh
		// instance while the callback runs. The finally block puts both back even when the
		// callback throws, so the statement message in use before the call is left untouched.
		internal virtual void checkEndReplayCallback()
		{
			if (endReplayCallback != null && oappcontreplayContextsArr == null)
			{
				bool wasNonRequest = replayModes.contains(ReplayMode.NONREQUEST);
				if (wasNonRequest)
				{
					replayModes.remove(ReplayMode.NONREQUEST);
				}
				oracle.jdbc.@internal.OracleConnection.EndReplayCallback callback = endReplayCallback;
				endReplayCallback = null;
				T4C8Oall replayAll8 = new T4C8Oall(this);
				T4C8Oall savedAll8 = all8;
				all8 = replayAll8;
				try
				{
					callback.executeCallback();
				}
				finally
				{
					all8 = savedAll8;
					if (wasNonRequest)
					{
						replayModes.add(ReplayMode.NONREQUEST);
					}
				}
			}
		}

		// The cache counts as usable only when the inherited enable flag is set, a cache object
		// exists, and it has reached STARTED; a cache still in STARTING does not count.
		internal bool isResultSetCacheActive()
		{
			return isResultSetCacheEnabled && resultSetCache != null && resultSetCache.getState() == ResultSetCache.ResultSetCacheState.STARTED;
		}

		// Throws NetException(200) before touching the buffer when the session is not connected. A
		// dirty flag left from a request that never reached exitMarshalling means the write buffer
		// still holds partial data, and that data is cleared here.
		internal virtual void enterMarshalling()
		{
			if (!net.getSessionAttributes().isConnected())
			{
				throw new oracle.net.ns.NetException(200);
			}
			if (writeBufferIsDirty)
			{
				mare.clearWriteBuffer();
			}
			writeBufferIsDirty = true;
		}

		internal long getResultSetCacheVisibleSCN()
		{
			return resultSetCache.getVisibleSCN();
		}

		internal virtual void exitMarshalling()
		{
			writeBufferIsDirty = false;
		}

		// Writes every queued side message ahead of the next RPC, in a fixed order. Each queue is
		// emptied as it is written, so nothing is sent twice.
		internal virtual void sendPiggyBackedMessages()
		{
			if (queryToCloseOffset > 0)
			{
				close8.doOCANA(queryToClose, queryToCloseOffset);
				queryToCloseOffset = 0;
			}
			// Cursor closes stay queued until canSendCursorIds allows them. Only the offset is
			// reset, and the ids stay in the array, which is what makes redoCursorClose possible.
			if (cursorToCloseOffset > 0 && canSendCursorIds())
			{
				close8.doOCCA(cursorToClose, cursorToCloseOffset);
				lastCursorToCloseOffset = cursorToCloseOffset;
				cursorToCloseOffset = 0;
			}
			// Metrics go out only at TTC version 3 or later, but endToEndAnyChanged is cleared in
			// every case, so changes made on an older version are dropped rather than kept for
			// later.
			if (endToEndAnyChanged && (sbyte)getTTCVersion() >= 3)
			{
				oscid.doOSCID(endToEndHasChanged, endToEndValues, endToEndECIDSequenceNumber);
				for (int i = 0; i < 5; i++)
				{
					if (endToEndHasChanged[i])
					{
						endToEndHasChanged[i] = false;
					}
				}
			}
			endToEndAnyChanged = false;
			// Namespace values need version 4 or later, and the table is cleared even when they
			// could not be sent.
			if (!namespaces.isEmpty())
			{
				if ((sbyte)getTTCVersion() >= 4)
				{
					object[] values = namespaces.values().toArray();
					for (int i = 0; i < values.Length; i++)
					{
						okeyval.doOKEYVAL((Namespace)values[i]);
					}
				}
				namespaces.clear();
			}
			if (lusOffset2 > 0)
			{
				for (int i = 0; i < lusOffset2; i++)
				{
					oxsspo.doOXSSPO(lusFunctionId2[i], lusSessionId2[i], lusInKeyVal2[i], lusInFlags2[i]);
				}
				lusOffset2 = 0;
			}
			if (isResultSetCacheEnabled && oqcsta != null)
			{
				ResultSetCache cache = getResultSetCacheInternal();
				if (cache != null && cache.needToSendStatsResetIfTrue())
				{
					// Rounds the cache size up to whole 512-byte blocks: with 1300 bytes, 1300 /
					// 512 = 2 and the remainder 276 adds one block, so 3 is passed in both
					// block-count arguments.
					long blockSize = RESULTSET_CACHE_BLOCK_SIZE_FOR_STAT;
					long cacheSize = cache.getCurrentCacheSize();
					long blockCount = cacheSize / blockSize;
					if (cacheSize % blockSize > 0L)
					{
						blockCount++;
					}
					oqcsta.doOQCSTA(this, mare, blockSize, blockCount, blockCount, 0L, cache.getNumberOfCacheEntries(), cache.getInvalidatedBeforeCompletion(), cache.getCacheHits(), cache.getInvalidationCount(), cache.getInvalidatedQueryCount(), cache.getValidQueriesPurged());
					// Drops the message's references to this connection and its marshal engine
					// once the statistics are written.
					oqcsta.connection = null;
					oqcsta.meg = null;
				}
			}
			sendOsesssstateFlags();
			if (!replayModes.contains(ReplayMode.NONREQUEST) && oappcontreplayContextsArr != null)
			{
				// Skips null slots but never moves past the last index. For example, with [null,
				// A, B] and offset 0, this call sends A and leaves the offset at 2; the next call
				// sends B and then nulls the array.
				while (oappcontreplayOffset < oappcontreplayContextsArr.Length - 1 && oappcontreplayContextsArr[oappcontreplayOffset] == null)
				{
					oappcontreplayOffset++;
				}
				if (oappcontreplayContextsArr[oappcontreplayOffset] != null && oappcontreplayContextsArr[oappcontreplayOffset].getContext() != null)
				{
					oappcontreplay.doOAPPCONTREPLAY(oappcontreplayContextsArr[oappcontreplayOffset]);
				}
				if (oappcontreplayOffset == oappcontreplayContextsArr.Length - 1)
				{
					oappcontreplayContextsArr = null;
				}
				else
				{
					oappcontreplayOffset++;
				}
			}
			if (!replayModes.contains(ReplayMode.NONREQUEST) && sessionStateOut != null)
			{
				osesstemplate.doOSESSTEMPLATE(sessionStateOut);
				sessionStateOut = null;
			}
			if (isResultSetCacheEnabled && resultSetCache != null)
			{
				ResultSetCache.ResultSetCacheState state = resultSetCache.getState();
				// The cache id is sent only while the cache is starting and after a registration
				// id other than -1 has been assigned.
				if (state == ResultSetCache.ResultSetCacheState.STARTING && resultSetCache.getRegistrationId() != -1L)
				{
					byte[] cacheId = resultSetCache.getCacheId();
					long registrationId = resultSetCache.getRegistrationId();
					oqcid.doOQCID(cacheId, registrationId);
				}
			}
			if (shardingKey != null || superShardingKey != null || chunkName != null)
			{
				piggyBackOchunkinfo.doOCHUNKINFO(shardingKey, superShardingKey, chunkName, true);
				shardingKey = null;
				superShardingKey = null;
				chunkName = null;
			}
			// Queued temporary LOB frees go last, after every other piggybacked message.
			lobMsg.doFreeLobPiggyback();
		}

		internal byte getTTCVersion()
		{
			return negotiatedTTCversion;
		}

		// Reads the protocol reply and keeps both capability arrays, then negotiates the character
		// set, then sends the data-type negotiation, in that order. The logonCap value, trimmed,
		// must equal "o3" to set the dty flag.
		internal virtual void reNegotiateTTCProDty()
		{
			serverCompileTimeCapabilities = pro.receive();
			serverRuntimeCapabilities = pro.getServerRuntimeCapabilities();
			doCharSetNegotiation();
			T4C8TTIdty dty = new T4C8TTIdty(this, serverRuntimeCapabilities, logonCap != null && logonCap.Trim() == "o3", thinNetUseZeroCopyIO);
			dty.doRPC();
		}

		internal virtual void setExecutingRPCSQL(string sql)
		{
			executingRPCSQL = sql;
		}

		public override short getExecutingRPCFunctionCode()
		{
			return executingRPCFunctionCode;
		}

		// Creates the session state the first time signatures arrive, then merges each later
		// update into it.
		internal void updateSessionState(StateSignatures signatures, TemplateOverflow overflow)
		{
			if (sessionState == null)
			{
				sessionState = new DatabaseSessionState();
			}
			sessionState.update(signatures, overflow);
		}

		// Returns false when no capabilities are stored or index lies past the array. Otherwise it
		// tests mask against the byte at that index.
		internal bool hasServerCompileTimeCapability(int index, int mask)
		{
			return serverCompileTimeCapabilities != null && serverCompileTimeCapabilities.Length > index && ((sbyte)serverCompileTimeCapabilities[index] & mask) != 0;
		}

		internal virtual void setNeedsToBeClosed(bool value)
		{
			needsToBeClosed = value;
		}

		internal override ResultSetCache getResultSetCacheInternal()
		{
			return resultSetCache;
		}

		internal override java.util.ArrayList getResultSetCacheLocalInvalidations()
		{
			return resultSetCacheLocalInvalidations;
		}

		internal void setResultSetCacheVisibleSCN(long scn)
		{
			resultSetCache.setVisibleSCN(scn);
		}

		// Returns true when at least one listener is registered, even though listeners given an
		// executor may not have run yet; a null listener array returns false. Listeners without an
		// executor are called on the current thread, one after another, so an exception from one
		// stops the rest.
		internal virtual bool notify(NTFLTXIDEvent transactionIdEvent)
		{
			bool notified = false;
			if (ltxidListeners != null)
			{
				NTFEventListener[] listeners = ltxidListeners;
				int count = listeners.Length;
				if (count > 0)
				{
					notified = true;
				}
				for (int i = 0; i < count; i++)
				{
					java.util.concurrent.Executor executor = listeners[i].getExecutor();
					if (executor != null)
					{
						LogicalTransactionIdEventListener listener = listeners[i].getLogicalTransactionIdEventListener();
						executor.execute(new LogicalTransactionIdEventTask(listener, transactionIdEvent));
					}
					else
					{
						listeners[i].getLogicalTransactionIdEventListener().onLogicalTransactionIdEvent(transactionIdEvent);
					}
				}
			}
			return notified;
		}

		// Dispatches the same way as the transaction-id overload, but returns nothing.
		internal virtual void notify(NTFXSEvent xsEvent)
		{
			NTFEventListener[] listeners = xsListeners;
			int count = listeners.Length;
			for (int i = 0; i < count; i++)
			{
				java.util.concurrent.Executor executor = listeners[i].getExecutor();
				if (executor != null)
				{
					oracle.jdbc.@internal.XSEventListener listener = listeners[i].getXSEventListener();
					executor.execute(new XSEventTask(listener, xsEvent));
				}
				else
				{
					listeners[i].getXSEventListener().onXSEvent(xsEvent);
				}
			}
		}

		// Puts the last batch sent by sendPiggyBackedMessages back in the queue, but only when
		// nothing newer has been queued since. The batch can be restored only once, because the
		// saved count is then reset to 0.
		internal virtual void redoCursorClose()
		{
			if (cursorToCloseOffset == 0 && lastCursorToCloseOffset != 0)
			{
				cursorToCloseOffset = lastCursorToCloseOffset;
				lastCursorToCloseOffset = 0;
			}
		}
	}
}
