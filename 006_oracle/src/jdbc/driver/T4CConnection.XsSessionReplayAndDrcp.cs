/*
 * Carries the lower-level parts of a network connection that do not fit the plain SQL path:
 * transaction-state decoding, security-session calls, logical-transaction and security event
 * listeners, replay bookkeeping, pooled-session release and reuse, and socket timeouts. The
 * security-session methods are synchronized on the connection and each hands its arguments to a
 * per-connection message object, turning any IOException into an SQLException. Listener arrays are
 * replaced with new arrays, not edited in place. The pooled-session methods move drcpState through
 * RELEASED, NEWTAG and STATEFUL. For a reused session the expected call order is
 * releaseConnectionToPool, then reusePooledConnection, then resetAfterReusePooledConnection.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;

namespace oracle.jdbc.driver {
  /// <summary>
  /// Represents Java class oracle.jdbc.driver.T4CConnection.</summary>
  internal partial class T4CConnection : PhysicalConnection, oracle.sql.BfileDBAccess, oracle.sql.BlobDBAccess, oracle.sql.ClobDBAccess {

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.sql.SQLException"})]
    [IKVM.Attributes.Signature("()Ljava/util/EnumSet<Loracle/jdbc/internal/OracleConnection$TransactionState;>;")]
    internal override java.util.EnumSet doGetTransactionState() {
      // Starts empty so that only the flags set in eocs appear; an eocs of 0 yields an empty set,
      // never null.
      java.util.EnumSet states = java.util.EnumSet.noneOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(oracle.jdbc.@internal.OracleConnection.TransactionState).TypeHandle));

      // Each test reads one bit of eocs; bits other than 1, 2, 4 and 1024 are ignored here. For
      // example, eocs = 5 gives DISTRIBUTED and JOINED.
      if ((this.eocs & 1) != 0) {
        ((java.util.AbstractCollection)states).add(oracle.jdbc.@internal.OracleConnection.TransactionState.DISTRIBUTED);
      }

      if ((this.eocs & 2) != 0) {
        ((java.util.AbstractCollection)states).add(oracle.jdbc.@internal.OracleConnection.TransactionState.INITIATED);
      }

      if ((this.eocs & 4) != 0) {
        ((java.util.AbstractCollection)states).add(oracle.jdbc.@internal.OracleConnection.TransactionState.JOINED);
      }

      if ((this.eocs & 1024) != 0) {
        ((java.util.AbstractCollection)states).add(oracle.jdbc.@internal.OracleConnection.TransactionState.JOIN_ORPHANED);
      }

      return states;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.net.SocketException"})]
    public override bool isConnectionSocketKeepAlive() {
      // Reports the keep-alive setting of the socket held by net; a SocketException from the
      // lookup is passed on unchanged.
      return this.net.isConnectionSocketKeepAlive();
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    public override int getEOC() {
      // Returns the raw flag word that doGetTransactionState decodes, so callers can test bits
      // themselves.
      return this.eocs;
    }

    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    [Throws(new string[] {"java.sql.SQLException"})]
    public override byte[] doXSSessionCreateOp(oracle.jdbc.@internal.OracleConnection.XSSessionOperationCode operationCode, oracle.jdbc.@internal.XSSecureId secureId, byte[] cookie, oracle.jdbc.@internal.XSPrincipal principal, string tenant, oracle.jdbc.@internal.XSNamespace[] namespaces, oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag modeFlag, oracle.jdbc.@internal.XSKeyval keyval) {
      try {
        // The session id is read back only after doOXSCRE returns, so it reflects the session this
        // call created.
        this.oxscre.doOXSCRE(operationCode, secureId, cookie, principal, tenant, namespaces, modeFlag, keyval);
        return this.oxscre.getSessionId();
      } catch (java.io.IOException ioException) {
        // handleIOException runs first, and the wrapped SQLException below is thrown only if it
        // returns normally.
        this.handleIOException(ioException);
        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ioException).fillInStackTrace();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    [Throws(new string[] {"java.sql.SQLException"})]
    public override void doXSSessionDestroyOp(byte[] sessionId, oracle.jdbc.@internal.XSSecureId secureId, byte[] cookie) {
      try {
        // Has no result; failure shows only through the wrapped exception below.
        this.oxsdes.doOXSDES(sessionId, secureId, cookie);
      } catch (java.io.IOException ioException) {
        this.handleIOException(ioException);
        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ioException).fillInStackTrace();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    [Throws(new string[] {"java.sql.SQLException"})]
    public override void doXSSessionAttachOp(int operationCode, byte[] sessionId, oracle.jdbc.@internal.XSSecureId secureId, byte[] cookie, oracle.jdbc.@internal.XSPrincipal principal, string[] enabledRoles, string[] disabledRoles, string[] externalRoles, oracle.jdbc.@internal.XSNamespace[] namespacesToCreate, oracle.jdbc.@internal.XSNamespace[] namespacesToDelete, oracle.jdbc.@internal.XSNamespace[] namespacesToAttach, oracle.sql.TIMESTAMPTZ authenticationTime, oracle.sql.TIMESTAMPTZ createTime, int flags, long timeout, oracle.jdbc.@internal.XSKeyval keyval, int[] results) {
      try {
        // The results array is handed through to doOXSATT along with the other arguments; this
        // method returns nothing itself.
        this.oxsatt.doOXSATT(operationCode, sessionId, secureId, cookie, principal, enabledRoles, disabledRoles, externalRoles, namespacesToCreate, namespacesToDelete, namespacesToAttach, authenticationTime, createTime, flags, timeout, keyval, results);
      } catch (java.io.IOException ioException) {
        this.handleIOException(ioException);
        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ioException).fillInStackTrace();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    [Throws(new string[] {"java.sql.SQLException"})]
    public override void doXSSessionChangeOp(oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode operationCode, byte[] sessionId, oracle.jdbc.@internal.XSSecureId secureId, oracle.jdbc.@internal.XSSessionParameters parameters) {
      try {
        // The public parameters type is cast to XSSessionParametersI, so an argument of another
        // class fails here with an InvalidCastException before any request is sent.
        this.oxsset.doOXSSET(operationCode, sessionId, secureId, (XSSessionParametersI)(object)parameters);
      } catch (java.io.IOException ioException) {
        this.handleIOException(ioException);
        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ioException).fillInStackTrace();
      }
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    internal override long doGetCurrentSCN() {
      // Returns the stored outScn value without asking the server.
      return this.outScn;
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    public override oracle.jdbc.LogicalTransactionId getLogicalTransactionId() {
      // Returns the stored thinACCurrentLTXID as held at the moment of the call, without a server
      // round trip.
      return this.thinACCurrentLTXID;
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void addLogicalTransactionIdEventListener(oracle.jdbc.LogicalTransactionIdEventListener listener) {
      // A null executor is passed through to the two-argument overload.
      this.addLogicalTransactionIdEventListener(listener, (global::java.util.concurrent.Executor)null);
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void removeLogicalTransactionIdEventListener(oracle.jdbc.LogicalTransactionIdEventListener listener) {
      NTFEventListener[] lockedListeners;
      // The lock is taken on the array object that is current on entry, and the same reference is
      // released in the finally block even though ltxidListeners is reassigned inside.
      Monitor.Enter(lockedListeners = ltxidListeners);

      try {
        int count = ltxidListeners.Length;

        int index;
        // Scans for the wrapper whose listener is the same instance; matching is by reference, not
        // by equals.
        for (index = 0; index < count && (object)ltxidListeners[index].getLogicalTransactionIdEventListener() != (object)listener; ++index) {
        }

        // A listener that was never registered raises error 249 and leaves the array unchanged.
        if (index == count) {
          throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 249).fillInStackTrace();
        }

        // The new array is one shorter; for example, 3 registered listeners with the middle one
        // removed give an array holding the first and third, in their original order.
        NTFEventListener[] remaining = new NTFEventListener[count - 1];
        int next = 0;

        for (index = 0; index < count; ++index) {
          if ((object)ltxidListeners[index].getLogicalTransactionIdEventListener() != (object)listener) {
            remaining[next++] = ltxidListeners[index];
          }
        }

        // Replacing the field rather than editing the array means any reader holding the old array
        // keeps a complete list.
        ltxidListeners = remaining;
      } finally {
        Monitor.Exit(lockedListeners);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.sql.SQLException"})]
    public override void addXSEventListener(oracle.jdbc.@internal.XSEventListener listener) {
      // Same pattern as the transaction-id listener: a null executor is passed to the two-argument
      // overload.
      this.addXSEventListener(listener, (global::java.util.concurrent.Executor)null);
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void removeXSEventListener(oracle.jdbc.@internal.XSEventListener listener) {
      NTFEventListener[] lockedListeners;
      // Uses the same locking and copy-and-replace scheme as
      // removeLogicalTransactionIdEventListener, on the xsListeners array.
      Monitor.Enter(lockedListeners = xsListeners);

      try {
        int count = xsListeners.Length;

        int index;
        for (index = 0; index < count && (object)xsListeners[index].getXSEventListener() != (object)listener; ++index) {
        }

        // A listener that is not registered raises error 249 with no change to xsListeners.
        if (index == count) {
          throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 249).fillInStackTrace();
        }

        // For example, 4 registered listeners with one removed give a new array of 3 in their
        // original order.
        NTFEventListener[] remaining = new NTFEventListener[count - 1];
        int next = 0;

        for (index = 0; index < count; ++index) {
          if ((object)xsListeners[index].getXSEventListener() != (object)listener) {
            remaining[next++] = xsListeners[index];
          }
        }

        xsListeners = remaining;
      } finally {
        Monitor.Exit(lockedListeners);
      }
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    public override void removeAllXSEventListener() {
      NTFEventListener[] lockedListeners;
      // Only the field is reset to an empty array; the old array object itself is not cleared.
      Monitor.Enter(lockedListeners = xsListeners);

      try {
        NTFEventListener[] emptyListeners = new NTFEventListener[0];
        xsListeners = emptyListeners;
      } finally {
        Monitor.Exit(lockedListeners);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    [Throws(new string[] {"java.sql.SQLException"})]
    public override void setReplayingMode(bool replaying) {
      // Entering replay drops RUNTIME_REPLAY_ENABLED and adds REPLAYING. Leaving replay only
      // removes REPLAYING and does not restore RUNTIME_REPLAY_ENABLED.
      if (replaying) {
        ((java.util.AbstractCollection)this.replayModes).remove((object)T4CConnection.ReplayMode.RUNTIME_REPLAY_ENABLED);
        ((java.util.AbstractCollection)this.replayModes).add((object)T4CConnection.ReplayMode.REPLAYING);
      } else {
        ((java.util.AbstractCollection)this.replayModes).remove((object)T4CConnection.ReplayMode.REPLAYING);
      }
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    [MethodImpl(MethodImplOptions.Synchronized)]
    public override void setReplayContext(oracle.jdbc.@internal.ReplayContext[] contexts) {
      // A null argument is ignored, so the earlier contexts and their offset stay in place.
      if (contexts != null) {
        this.oappcontreplayContextsArr = contexts;
        // The offset restarts at 0 so the new array is used from its first entry.
        this.oappcontreplayOffset = 0;
      }
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    public override oracle.jdbc.@internal.ReplayContext[] getReplayContext() {
      // A count of zero returns null rather than an empty array.
      if (this.thinACReplayContextReceivedCurrent == 0) {
        return null;
      } else {
        oracle.jdbc.@internal.ReplayContext[] contexts = new oracle.jdbc.@internal.ReplayContext[this.thinACReplayContextReceivedCurrent];
        // Copies only the filled prefix of thinACReplayContextReceived; for a count of 3, entries
        // 0 to 2 are returned.
        global::java.lang.System.arraycopy((object)this.thinACReplayContextReceived, 0, (object)contexts, 0, this.thinACReplayContextReceivedCurrent);
        // Resetting the count drains the buffer, so a second call returns null until new contexts
        // are received.
        this.thinACReplayContextReceivedCurrent = 0;
        return contexts;
      }
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    public override oracle.jdbc.@internal.ReplayContext getLastReplayContext() {
      return this.thinACLastReplayContextReceived;
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    public override void setLastReplayContext(oracle.jdbc.@internal.ReplayContext context) {
      // The cast to the driver's own ReplayContext class means an argument of another implementing
      // class fails here with an InvalidCastException.
      this.thinACLastReplayContextReceived = (ReplayContext)(object)context;
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    public override void registerEndReplayCallback(oracle.jdbc.@internal.OracleConnection.EndReplayCallback callback) {
      // Holds only one callback; a later call replaces the earlier one, and null clears it.
      this.endReplayCallback = callback;
    }

    [Throws(new string[] {"java.security.NoSuchAlgorithmException", "java.security.spec.InvalidKeySpecException", "java.sql.SQLException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override byte[] getDerivedKeyInternal(byte[] data, int mode) {
      // Passes data and mode unchanged to auth.getDerivedKeyJdbc and returns its bytes.
      return this.auth.getDerivedKeyJdbc(data, mode);
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
    internal override void releaseConnectionToPool() {
      // A connection already RELEASED is left as is, so a repeated call does nothing.
      if ((object)this.drcpState != (object)oracle.jdbc.OracleConnection.DRCPState.RELEASED) {
        this.closeStatements(true, false);
        // The session id and serial are recorded before the release request, while the session
        // still belongs to this connection.
        this.releasedSessID = this.getSessionId();
        this.releasedSerial = this.getSerialNumber();

        try {
          // Inside a transaction the release goes through doRPC with code 3; otherwise a one-way
          // call with code 26 is sent.
          if (this.currentlyInTransaction) {
            this.osessrls.setTTCCode(3);
            this.osessrls.doRPC();
          } else {
            this.osessrls.setTTCCode(26);
            this.osessrls.doOneWayRPC();
          }

          // drcpState becomes RELEASED only when the call returns normally; after any exception it
          // keeps its earlier value.
          this.drcpState = oracle.jdbc.OracleConnection.DRCPState.RELEASED;
        } catch (java.io.IOException ioException) {
          this.handleIOException(ioException);
        } catch (java.sql.SQLException) {
          if (this.currentlyInTransaction) {
            throw;
          }
        }
      }
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
    internal override bool reusePooledConnection() {
      // Only a released connection asks the server for a session again.
      if ((object)this.drcpState == (object)oracle.jdbc.OracleConnection.DRCPState.RELEASED) {
        try {
          // With no tag name, a released connection returns true at once: no request is sent, and
          // drcpState stays RELEASED.
          if (this.drcpTagName != null) {
            this.osessget.doRPC();
            // A successful tagged request moves the state to NEWTAG; after an IOException the
            // state stays RELEASED and the flag checks below still run.
            this.drcpState = oracle.jdbc.OracleConnection.DRCPState.NEWTAG;
          } else {
            return true;
          }
        } catch (java.io.IOException ioException) {
          this.handleIOException(ioException);
        }
      }

      // From TTC version 8 on, the result also needs a non-null return tag; in every version, flag
      // value 1 in sessgetflags must test unset through PhysicalConnection.bit.
      if (this.getTTCVersion() >= 8) {
        return this.osessget.returnTag != null && !PhysicalConnection.bit(this.osessget.sessgetflags, 1L);
      }

      return !PhysicalConnection.bit(this.osessget.sessgetflags, 1L);
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    public override bool isDRCPMultitagEnabled() {
      // Both conditions must hold; DRCP alone, without the multiple-tag option, gives false.
      return this.drcpEnabled && this.useDRCPMultipletag;
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    public override string getDRCPReturnTag() {
      // Returns the tag recorded by the last osessget call, which is null if none was returned.
      return this.osessget.returnTag;
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal override void resetAfterReusePooledConnection() {
      if (this.drcpEnabled) {
        // The PDB-change handling runs only when no statement is executing. Otherwise isPDBChanged
        // stays true, so a later call can finish it.
        if (this.isPDBChanged) {
          OracleStatement executingStatement = this.getExecutingStatement();
          if (executingStatement == null) {
            this.onPDBChange((OracleStatement)null);
            this.isPDBChanged = false;
          }
        }

        // Cursor ids are cleared only when the statement cache needs purging, so cached statements
        // do not reuse ids from the old session.
        if (this.needToPurgeStatementCache()) {
          this.clearCursorIds();
        }

        // Reached on every DRCP path, whether or not the PDB change was handled above.
        this.drcpState = oracle.jdbc.OracleConnection.DRCPState.STATEFUL;
      }
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override int getNetworkTimeout() {
      // With no network layer the call raises error 8 and does not try to read the socket.
      if (this.net == null) {
        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8).fillInStackTrace();
      }

      try {
        // The value is the socket read timeout, so the network timeout and the read timeout are
        // the same setting.
        return this.net.getSocketReadTimeout();
      } catch (oracle.net.ns.NetException netException) {
        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), (java.io.IOException)netException).fillInStackTrace();
      } catch (java.io.IOException ioException) {
        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ioException).fillInStackTrace();
      }
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal override void doSetNetworkTimeout(int timeout) {
      if (this.net == null) {
        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8).fillInStackTrace();
      }

      try {
        // Changes only the socket read timeout; the timeout is passed to net without any range
        // check here.
        this.net.setSocketReadTimeout(timeout);
      } catch (oracle.net.ns.NetException netException) {
        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), (java.io.IOException)netException).fillInStackTrace();
      } catch (java.io.IOException ioException) {
        throw (java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ioException).fillInStackTrace();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string dumpObject(object target, string name) {
      // Starts a fresh StringBuilder so each top-level dump builds its own text.
      return dumpObject(target, name, new java.lang.StringBuilder());
    }
  }
}
