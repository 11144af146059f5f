/*
 * Holds part of the T4C connection class: the constructor that sets the initial per-connection
 * state, a sharding-key check, replay-operation bookkeeping and an accessor for the RPC SQL text.
 * setShardingKeyIfValid may shorten the socket read timeout, sends the keys through ochunkinfo and
 * always restores the earlier timeout. setReplayOperations folds operation codes into the
 * osessstateFlags bit mask and then keeps replayModes in step with the dia and dib bits. The
 * constructor starts osessstateFlags at -1 and replayModes empty, which is the state
 * setReplayOperations first sees.
 */
#pragma warning disable 626
#pragma warning disable 109

namespace oracle.jdbc.driver
{
	internal partial class T4CConnection : global::oracle.jdbc.driver.PhysicalConnection, global::oracle.sql.BfileDBAccess, global::oracle.sql.BlobDBAccess, global::oracle.sql.ClobDBAccess
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {190, 158, 100, 176, 139, 98, 104, 194, 172, 139, 140, 98, 130, 99, 142, 
		144, 99, 204, 111, 255, 0, 88, 100, 215, 2, 97, 130, 250, 58, 100, 
		215, 5, 97, 131, 233, 37, 98, 110, 133, 234, 81, 100, 215, 2, 97, 
		130, 227, 58, 100, 215, 5, 97, 131, 233, 44, 97, 231, 77, 100, 215, 
		2, 97, 130, 227, 58, 100, 215, 5, 97, 131, 233, 48, 98, 104, 231, 
		72, 100, 215, 2, 97, 130, 227, 58, 100, 215, 5, 97, 131, 233, 52, 
		97, 231, 69, 100, 215, 2, 97, 130, 227, 58, 100, 215, 2, 97, 131, 98})]
		public override bool setShardingKeyIfValid(global::oracle.jdbc.OracleShardingKey shardKey, global::oracle.jdbc.OracleShardingKey superShardKey, int timeout)
		{
			// A negative timeout throws before the lifecycle check, so even a closed connection
			// reports it.
			if (timeout < 0) {
				throw new global::java.sql.SQLException("isValid timeout cannot be negative.");
			}
			// Any lifecycle value other than 1 returns false without touching the network.
			if (lifecycle != 1) {
				return false;
			}
			// -1 marks that the socket timeout was never read, so the finally block skips the
			// restore if getSocketReadTimeout fails.
			int savedTimeout = -1;
			// Seconds become milliseconds, e.g. 5 becomes 5000.
			int normalizedTimeout = timeout * 1000;
			try {
				savedTimeout = this.net.getSocketReadTimeout();
				// The timeout is only ever shortened: with 5000 against a current 30000, or
				// against 0 (no limit), 5000 is set; a timeout of 0 leaves the socket unchanged.
				if (normalizedTimeout > 0 && (normalizedTimeout < savedTimeout || savedTimeout == 0)) {
					this.net.setSocketReadTimeout(normalizedTimeout);
				}
				string encodedKey;
				// A null shard key throws IllegalArgumentException, which none of the catches
				// below handle, so it reaches the caller; the finally block still restores the
				// timeout.
				if (shardKey != null) {
					encodedKey = ((global::oracle.jdbc.pool.OracleShardingKeyImpl) shardKey).encodeKeyinB64Format();
				}
				else {
					throw new global::java.lang.IllegalArgumentException("Shard key argument cannot be null");
				}
				string encodedSuperKey = null;
				if (superShardKey != null)
					encodedSuperKey = ((global::oracle.jdbc.pool.OracleShardingKeyImpl) superShardKey).encodeKeyinB64Format();
				// Any return from this call without an exception counts as a valid key.
				ochunkinfo.doOCHUNKINFO(encodedKey, encodedSuperKey, null, false);
				return true;
			}
			catch (global::java.sql.SQLException ex) {
				// Error 45582 means the key is not valid here and yields false; every other
				// SQLException is rethrown.
				if (ex.getErrorCode() == 45582) {
					return false;
				}
				throw;
			}
			catch (global::java.net.SocketTimeoutException) {
				return false;
			}
			catch (global::java.io.InterruptedIOException iioe) {
				// Other interrupted I/O goes through handleIOException before false is returned.
				handleIOException(iioe);
				return false;
			}
			catch (global::java.io.IOException) {
				return false;
			}
			finally {
				// An IOException while restoring is swallowed so it cannot replace the method's
				// result or exception.
				try {
					if (savedTimeout >= 0) {
						this.net.setSocketReadTimeout(savedTimeout);
					}
				}
				catch (global::java.io.IOException) {
				}
			}
		}

		/// <summary>
		/// If the flags equal the did code and the set is empty, flags and modes stay as they are;
		/// if the flags equal did and the set is not empty, the did bits are kept and the new codes
		/// are ORed in; in every other case, including the initial -1, the flags are cleared to 0
		/// first, so an empty set leaves them 0 and removes both modes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/EnumSet<Loracle/jdbc/internal/OracleConnection$ReplayOperation;>;)V")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {188, 30, 115, 103, 225, 69, 178, 136, 103, 104, 255, 0, 70, 117, 147, 145, 
		117, 147, 113})]
		public override void setReplayOperations(global::java.util.EnumSet a)  {
			if (osessstateFlags == global::oracle.jdbc.@internal.OracleConnection.ReplayOperation.did.getCode()) {
				if (((global::java.util.AbstractCollection) a).size() == 0) {
					return;
				}
			}
			else {
				osessstateFlags = 0L;
			}
			
			{
				global::java.util.Iterator ii = ((global::java.util.AbstractCollection) a).iterator();

				while (((global::java.util.Iterator) ii).hasNext()) {
					global::oracle.jdbc.@internal.OracleConnection.ReplayOperation repOp=
						(global::oracle.jdbc.@internal.OracleConnection.ReplayOperation)((global::oracle.jdbc.@internal.OracleConnection.ReplayOperation) ((global::java.util.Iterator) ii).next());
					osessstateFlags |= repOp.getCode();
				}
			}
			// Both modes are recomputed on each call, added when their bit is set and removed when
			// it is not.
			if ((osessstateFlags & global::oracle.jdbc.@internal.OracleConnection.ReplayOperation.dia.getCode()) != 0L) { 
				((global::java.util.AbstractCollection)replayModes).add((object) global::oracle.jdbc.driver.T4CConnection.ReplayMode.RUNTIME_REPLAY_ENABLED); 
			} else {
				((global::java.util.AbstractCollection)replayModes).remove((object) global::oracle.jdbc.driver.T4CConnection.ReplayMode.RUNTIME_REPLAY_ENABLED);
			}
			if ((osessstateFlags & global::oracle.jdbc.@internal.OracleConnection.ReplayOperation.dib.getCode()) != 0L) {
				((global::java.util.AbstractCollection)replayModes).add((object) global::oracle.jdbc.driver.T4CConnection.ReplayMode.RUNTIME_OR_REPLAYING_STATIC);
			} else {
				((global::java.util.AbstractCollection)replayModes).remove((object) global::oracle.jdbc.driver.T4CConnection.ReplayMode.RUNTIME_OR_REPLAYING_STATIC);
			}
		}
		
		/// <summary>
		/// Returns whatever the RPC path last stored, possibly null.
		/// </summary>
		public override string getExecutingRPCSQL() {
			return this.executingRPCSQL;
		}

		/// <summary>
		/// The base constructor runs first with url, info and ext, then every field below gets its
		/// starting value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 134, 235, 158, 186, 232, 102, 140, 236, 160, 139, 135, 231, 93, 103, 231, 
		78, 231, 73, 167, 231, 71, 240, 70, 167, 135, 103, 103, 231, 78, 231, 172, 224, 
		235, 81, 235, 175, 247, 231, 131, 82, 108, 167, 109, 135, 112, 135, 109, 109, 109, 
		109, 135, 208, 104, 135, 103, 135, 135, 140, 135, 112})]
		internal T4CConnection(string url, global::java.util.Properties info, global::oracle.jdbc.driver.OracleDriverExtension ext) : base(url, info, ext) {
			LOGON_MODE = 0L;
			{
				this.ltxidListeners = new global::oracle.jdbc.driver.NTFEventListener[0];
				this.xsListeners = new global::oracle.jdbc.driver.NTFEventListener[0];
				sessionState = null;
				sessionStateOut = null;
				pipeState = -1;
				sentCancel = false;
				statementCancel = true;
				currentTTCSeqNumber = 0;
				lastPiggyBackCursorCloseSeqNumber = 0;
				this.tmpBytes128 = new byte[128];
				
				isO7L_MRExposed = true;
				
				executingRPCFunctionCode = 0;
				
				shardingKey = null;
				superShardingKey = null;
				chunkName = null;
				dppstmt = null;
				this.checksumEngine = (new global::java.util.zip.CRC32());
				this.tempLobRefCount = (new global::java.util.Hashtable());
				this.coi = false;
			}
			// Fixed-size buffers whose offsets start at 0, meaning nothing is queued to close or
			// free.
			cursorToClose = new int[4];
			cursorToCloseOffset = 0;
			queryToClose = new int[10];
			queryToCloseOffset = 0;
			tempLobsToFree = new byte[2048];
			tempLobFreeOffset = 0;
			// The lus arrays are parallel, with 10 slots each, and lusOffset2 counts the filled
			// slots.
			lusFunctionId2 = new int[10];
			lusSessionId2 = new byte[10][];
			lusInKeyVal2 = new global::oracle.jdbc.@internal.KeywordValueLong[10][];
			lusInFlags2 = new int[10];
			lusOffset2 = 0;
			replayModes = global::java.util.EnumSet.noneOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.driver.T4CConnection.ReplayMode>.Value);
			// -1 makes the first setReplayOperations call clear the mask before ORing, unless -1
			// equals the did code.
			osessstateFlags = -1L;
			endReplayCallback = null;
			oappcontreplayOffset = 0;
			oappcontreplayContextsArr = null;
			minVcsBindSize = 0;
			// Hashtable with initial capacity 5.
			namespaces = new global::java.util.Hashtable(5);
			currentSchema = null;
			ttiList = new short[128];
		}
	}
#pragma warning restore 626
#pragma warning restore 109
}
