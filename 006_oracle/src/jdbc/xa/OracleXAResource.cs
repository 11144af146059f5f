namespace oracle.jdbc.xa
{
	using Executable = global::java.lang.reflect.Executable;
	using OracleConnection = global::oracle.jdbc.@internal.OracleConnection;
	using IKVM.Attributes;
	using System;
	using System.Runtime.CompilerServices;

	using global::java.sql;

	/// <summary>
	/// <p>The OracleXAResource class is Oracle's XA extension to the XAResource class.
	/// Subclasses implement the branch operations for a particular connection type.
	/// </summary>
	[global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
	[global::oracle.jdbc.logging.annotations.Supports(new global::oracle.jdbc.logging.annotations.Feature.__Enum[] { global::oracle.jdbc.logging.annotations.Feature.__Enum.XA })]
	public abstract class OracleXAResource : global::java.lang.Object, global::javax.transaction.xa.XAResource
	{
		public const int  XA_OK = 0;
		// Isolation flags lie inside ORAISOLATIONMASK (0xFF00); for example 0x100 | 0x400 combines
		// read-only with serializable.
		public const int ORATMREADONLY = unchecked((int)(0x00000100));
		public const int ORATMREADWRITE = unchecked((int)(0x00000200));
		public const int ORATMSERIALIZABLE = unchecked((int)(0x00000400));
		//---------------------------------------------------------------------
		// Miscellaneous definitions
		//---------------------------------------------------------------------
		public const int ORAISOLATIONMASK = unchecked((int)(0x0000FF00));
		// This flag lies outside the isolation mask, so it can be combined with any isolation
		// flag.
		public const int ORATRANSLOOSE = unchecked((int)(0x00010000));
		protected internal global::java.sql.Connection connection;
		protected internal OracleXAConnection xaconnection;
		protected internal int timeout;

		// 5129106: added local variable to store/restore autocommit settings of phy 
		// and logical connections (that is the driver's and replay driver's connections)

		protected internal bool savedConnectionAutoCommit;
		protected internal bool savedXAConnectionAutoCommit;
		// 5129106: END

		protected internal string dblink;

		private global::java.sql.Connection logicalConnection;

		/// <summary>
		/// If a connection is wrapped with a replay driver's logical connection, this 
		/// provides a way to get to that logical connection.  This allows users to 
		/// set whatever transaction semantics.
		/// @param conn 
		/// </summary>
		public virtual void setLogicalConnection(global::java.sql.Connection conn)
		{
			logicalConnection = conn;
			return;
		}

		public const int TMNOFLAGS = 0;
		public const int TMNOMIGRATE = 0x00000002;
		public const int TMENDRSCAN = unchecked((int)(0x00800000));
		public const int TMPROMOTE = 0x00000008;
		public const int TMFAIL = unchecked((int)(0x20000000));
		public const int TMMIGRATE = unchecked((int)(0x00100000));
		public const int TMJOIN = unchecked((int)(0x00200000));
		public const int TMONEPHASE = unchecked((int)(0x40000000));
		public const int TMRESUME = unchecked((int)(0x08000000));
		public const int TMSTARTRSCAN = unchecked((int)(0x01000000));
		public const int TMSUCCESS = unchecked((int)(0x04000000));
		public const int TMSUSPEND = unchecked((int)(0x02000000));

		/// <summary>
		/// Default transaction timeout in seconds.
		/// </summary>
		public const short DEFAULT_XA_TIMEOUT = (short)60;

		/// <summary>
		/// Synchronization of the XA distribution protocol that is run before 
		/// recovery. The newer procedure is tried first; the older one is used 
		/// when the newer one fails.
		/// </summary>
		private string synchronizeBeforeRecoverNewCall = "BEGIN sys.dbms_xa.dist_txn_sync \n; END;";

		private string synchronizeBeforeRecoverOldCall = "BEGIN sys.dbms_system.dist_txn_sync(0) \n; END;";

		private string recoverySqlRows = "SELECT formatid, globalid, branchid FROM SYS.DBA_PENDING_TRANSACTIONS";

		protected internal bool canBeMigratablySuspended = false;
		private bool isTMRScanStarted = false;
		// A shared empty result used by recovery calls that have nothing new to return.
		private static global::javax.transaction.xa.Xid[] NO_XID = new global::javax.transaction.xa.Xid[0];


		/// <summary>
		/// The Xid that was active before the last suspend.
		/// </summary>
		internal global::javax.transaction.xa.Xid lastActiveXid = null;

		/// <summary>
		/// The Xid of the branch currently started on this resource.
		/// </summary>
		protected internal global::javax.transaction.xa.Xid activeXid = null;

		[Signature("Ljava/util/Hashtable<Ljavax/transaction/xa/Xid;Loracle/jdbc/xa/OracleXAResource$XidListEntry;" + ">;")]
		protected internal global::java.util.Hashtable xidHash = new global::java.util.Hashtable(50);

		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		public abstract void end(global::javax.transaction.xa.Xid xid, int flags);
		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		public abstract void start(global::javax.transaction.xa.Xid xid, int flags);
		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		public abstract void commit(global::javax.transaction.xa.Xid xid, bool onePhase);
		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		public abstract int prepare(global::javax.transaction.xa.Xid xid);
		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		public abstract void forget(global::javax.transaction.xa.Xid xid);
		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		public abstract void rollback(global::javax.transaction.xa.Xid xid);

		internal bool isSameXid(global::javax.transaction.xa.Xid xid1, global::javax.transaction.xa.Xid xid2)
		{
			// Two null Xids count as the same; otherwise equality is decided by xid1's equals.
			if (xid1 == null)
			{
				return (object)xid1 == xid2;
			}
			else
			{
				return java.lang.Object.instancehelper_equals(xid1, xid2);
			}
		}

		/// <summary>
		/// - non-null indicates the presence of exactly one XID in the xidList
		/// - null implies the absence of an XID in the xidList 
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		internal OracleXAResource.XidListEntry getMatchingXidListEntry(global::javax.transaction.xa.Xid xid)
		{
			object entry = xidHash.get(xid);
			return (OracleXAResource.XidListEntry)entry;
		}

		/// <summary>
		/// Exception handling
		/// </summary>
		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		protected internal virtual void checkError(global::java.sql.SQLException sqle, int errorCode)
		{
			throw OracleXAException.newXAException(getConnectionDuringExceptionHandling(),
				sqle, errorCode);
		}

		/// <summary>
		/// Connection
		/// </summary>
		public virtual global::java.sql.Connection getConnection()
		{
			return connection;
		}

		protected internal virtual OracleConnection getConnectionDuringExceptionHandling()
		{
			return (OracleConnection) connection;
		}

		/// <summary>
		/// Constructors
		/// </summary>
		public OracleXAResource()
		{
			connection = null;
			xaconnection = null;
			timeout = OracleXAResource.DEFAULT_XA_TIMEOUT;
			savedConnectionAutoCommit = false;
			savedXAConnectionAutoCommit = false;
			dblink = null;
			// 12.1, logical replay world

			logicalConnection = null;
			lastActiveXid = null;
			activeXid = null;
			xidHash = new global::java.util.Hashtable(50);
		}

		/// <summary>
		/// Creates a resource for the given connection; the connection must not be null.
		/// </summary>
		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		public OracleXAResource(global::java.sql.Connection conn, OracleXAConnection xaConn)
		{
			connection = null;
			xaconnection = null;
			timeout = OracleXAResource.DEFAULT_XA_TIMEOUT;
			savedConnectionAutoCommit = false;
			savedXAConnectionAutoCommit = false;
			dblink = null;
			// 12.1, logical replay world

			logicalConnection = null;
			lastActiveXid = null;
			activeXid = null;
			xidHash = new global::java.util.Hashtable(50);
			connection = conn;
			xaconnection = xaConn;
			// The fields are assigned before the null check, so a failed construction still leaves
			// conn stored on the discarded object.
			if (connection == null)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createXAException
					(-7);
			}
		}

		/// <summary>
		/// Resetting the active connection to XAResource
		/// This will be useful for implementing connection
		/// pooling.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		public virtual void setConnection(global::java.sql.Connection conn)
		{
			// The null is stored before the check throws, so after a failed call this resource
			// holds no connection.
			connection = conn;
			if (connection == null)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createXAException
					(-7);
			}
		}

		/// <summary>
		/// Removes the entry of xid from the list and clears the active Xid
		/// if it is the same. Returns whether an entry was removed.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		[global::oracle.jdbc.logging.annotations.DefaultLevel(global::oracle.jdbc.logging.annotations.Logging.__Enum.FINEST)]
		protected internal bool removeXidFromList(global::javax.transaction.xa.Xid xid)
		{
			// The active Xid is cleared even if no table entry exists, so the return value reports
			// only the table removal.
			if (this.isSameXid(activeXid, xid))
			{
				activeXid = null;
			}
			return xidHash.remove(xid) != null;
		}

		/// <summary>
		/// Tell if xid is on the Stack.
		/// </summary>
		[Throws(new string[] { "javax.transaction.xa.XAException" }), global::oracle.jdbc.logging.annotations.DefaultLevel(global::oracle.jdbc.logging.annotations.Logging.__Enum.FINEST)]
		protected internal bool isOnStack(global::javax.transaction.xa.Xid xid)
		{
			// Unlike the other list accessors this one is not synchronized.
			return xidHash.containsKey(xid);
		}

		/// <summary>
		/// Tells whether the xid list is empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		[global::oracle.jdbc.logging.annotations.DefaultLevel(global::oracle.jdbc.logging.annotations.Logging.__Enum.FINEST)]
		protected internal bool isXidListEmpty()
		{
			return xidHash.isEmpty();
		}

		/// <summary>
		/// Updates the suspended state of a matching entry, or adds a new one.
		/// result[0] is set to true when an entry was found.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		protected internal virtual void createOrUpdateXid(global::javax.transaction.xa.Xid xid, bool suspended, bool[] result)
		{
			OracleXAResource.XidListEntry entry = this.getMatchingXidListEntry(xid);
			if (entry != null)
			{
				// result[0] is set only when the entry exists; the caller must initialise it to
				// false beforehand.
				result[0] = true;
				entry.isSuspended = suspended;
			}
			else
			{
				entry = new OracleXAResource.XidListEntry(this, xid, suspended);
				xidHash.put(xid, entry);
			}
			// Suspending keeps the previous active Xid in lastActiveXid so it can be found again,
			// and leaves no branch active.
			if (suspended)
			{
				lastActiveXid = activeXid;
				activeXid = null;
			}
			else
			{
				// Starting or resuming a branch puts the connection in global mode before the Xid
				// becomes active.
				enterGlobalTxnMode();
				// lastActiveXid is cleared only when the branch being resumed is the one recorded
				// at suspend time.
				if (lastActiveXid != null && this.isSameXid(xid,
					lastActiveXid))
				{
					lastActiveXid = null;
				}
				// entry.xid is used because, for an existing entry, it is the key object already
				// held in the table.
				activeXid = entry.xid;
			}
		}

		/// <summary>
		/// - look up the entry for the input Xid xid.
		/// - return whether we found an entry or not.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		protected internal virtual bool updateXidList(global::javax.transaction.xa.Xid xid, bool[] result)
		{
			bool found = false;
			OracleXAResource.XidListEntry entry = this.getMatchingXidListEntry(xid);
			if (entry != null)
			{
				found = true;
				result[0] = true;
				// result must have at least two elements; both are written only when an entry is
				// found.
				result[1] = entry.isSuspended;
				// A suspended branch needs global mode to be resumed, while an active branch that
				// is found is treated as leaving it, so the connection goes back to local mode.
				if (entry.isSuspended)
				{
					enterGlobalTxnMode();
				}
				else
				{
					exitGlobalTxnMode();
				}
			}
			return found;
		}

		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		protected internal virtual bool isXidSuspended(global::javax.transaction.xa.Xid xid)
		{
			bool suspended = false;
			OracleXAResource.XidListEntry entry = this.getMatchingXidListEntry(xid);
			if (entry != null)
			{
				suspended = entry.isSuspended;
			}
			return suspended;
		}

		/// <summary>
		/// Suspends the active branch if it differs from xid.
		/// Return the Xid that should be resumed later
		/// </summary>
		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		protected internal virtual global::javax.transaction.xa.Xid suspendStacked(global::javax.transaction.xa.Xid 
			xid)
		{
			global::javax.transaction.xa.Xid stackedXid = null;
			// Nothing is suspended when no branch is active or when xid is already the active
			// branch.
			if (activeXid != null && !this.isSameXid(activeXid, xid))
			{
				stackedXid = activeXid;
				// A branch already marked suspended is not ended a second time; it is still
				// returned so the caller can resume it.
				if (!isXidSuspended(activeXid))
				{
					this.end(activeXid, OracleXAResource.TMSUSPEND);
					lastActiveXid = activeXid;
					activeXid = null;
				}
			}
			return stackedXid;
		}

		/// <summary>
		/// Resumes a previously stacked Xid.
		/// </summary>
		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		protected internal virtual void resumeStacked(global::javax.transaction.xa.Xid xid)
		{
			// A null argument, as returned by suspendStacked when nothing was stacked, makes this
			// a no-op.
			if (xid != null)
			{
				start(xid, OracleXAResource.TMRESUME);
				activeXid = xid;
			}
		}

		/// <summary>
		/// Switches the connection to global transaction mode.
		/// </summary>
		protected internal virtual void enterGlobalTxnMode()
		{
			((OracleConnection) connection).setTxnMode(1);
		}

		/// <summary>
		/// Switches the connection to local transaction mode.
		/// </summary>
		protected internal virtual void exitGlobalTxnMode()
		{
			((OracleConnection) connection).setTxnMode(0);
		}

		//---------------------------------------------------------------------
		//
		// [METHOD]:
		// 	      recover (int flag)
		//
		// [DESCRIPTION]:
		//	      Return a list of transaction in preparation state
		//
		//---------------------------------------------------------------------
		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		public virtual global::javax.transaction.xa.Xid[] recover(int flag)
		{
			global::java.sql.Connection localConnection;
			try
			{
				// Disable replay on a logical replay connection and recover
				// through its physical delegate.

				if (connection is oracle.jdbc.replay.ReplayableConnection)
				{
					((oracle.jdbc.replay.ReplayableConnection) connection).disableReplay();
					localConnection = (global::java.sql.Connection) ((global::oracle.jdbc.proxy._Proxy_) connection)._getDelegate_();
				}
				else
				{
					localConnection = connection;
				}
			}
			catch (global::java.sql.SQLException sqle)
			{
				// localConnection is assigned before checkError so the variable is definitely set;
				// checkError always throws, so the lock below is never reached on this path.
				localConnection = connection;
				this.checkError(sqle, global::javax.transaction.xa.XAException.XAER_RMERR);
			}
			// Locking the connection actually queried, not this resource, serialises recovery with
			// other users of that physical connection.
			lock (localConnection)
			{
				// Any bit outside TMSTARTRSCAN and TMENDRSCAN is rejected; TMNOFLAGS is zero and
				// adds no bits, so a combined start-and-end flag passes this check.
				if ((flag & ~(OracleXAResource.TMSTARTRSCAN | OracleXAResource.TMENDRSCAN | OracleXAResource
					.TMNOFLAGS)) != 0)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createXAException
						(-5);
				}
				// Only the exact value TMSTARTRSCAN marks a scan as open; a combined start-and-end
				// flag falls through to a full query and leaves the scan state unchanged.
				if (flag == OracleXAResource.TMSTARTRSCAN)
				{
					isTMRScanStarted = true;
				}
				else if (isTMRScanStarted && flag == OracleXAResource.TMENDRSCAN)
				{
					isTMRScanStarted = false;
					return OracleXAResource.NO_XID;
				}
				else if (isTMRScanStarted && flag == OracleXAResource.TMNOFLAGS)
				{
					return OracleXAResource.NO_XID;
				}

				global::java.sql.Statement statement = null;
				global::java.sql.ResultSet rset = null;
				global::java.util.ArrayList list = new global::java.util.ArrayList(50);
				try
				{
					statement = localConnection.createStatement();
					try
					{
						// The distribution sync must run before reading the pending view so that
						// the rows it returns are current.
						statement.execute(this.synchronizeBeforeRecoverNewCall);
					}
					catch (global::System.Exception e)
					{
						// fall back to the older synchronization procedure
						if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
						{
							throw;
						}
						statement.execute(this.synchronizeBeforeRecoverOldCall);
					}
					rset = statement.executeQuery(recoverySqlRows);
					while (rset.next())
					{
						list.add(new OracleXid(rset.getInt(1), rset.getBytes(2), rset.getBytes(3)));
					}
				}
				catch (global::java.sql.SQLException)
				{
					// Any SQL failure during sync or query is reported as a single XA error, and
					// the original SQLException is not attached.
					throw global::oracle.jdbc.driver.DatabaseError.createXAException(-3);
				}
				finally
				{
					// errors while closing are ignored
					try
					{
						if (statement != null)
						{
							statement.close();
						}
						if (rset != null)
						{
							rset.close();
						}
					}
					catch (global::System.Exception e)
					{
						if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
						{
							throw;
						}
					}
				}
				// Copying into a typed Xid array gives callers Xid[] rather than Object[]; an
				// empty view yields a zero-length array, not null.
				int count = list.size();
				global::javax.transaction.xa.Xid[] xids = new global::javax.transaction.xa.Xid
					[count];
				global::java.lang.System.arraycopy(list.toArray(), 0, xids, 0, count);
				return xids;
			}
		}

		/// <summary>
		/// Bug 5129106 Need XAResource to save and restore autocommit via this 
		/// save/restore pair.
		/// 
		/// </summary>
		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		protected internal virtual void restoreAutoCommitModeForGlobalTransaction()
		{
			// Autocommit is restored only when it was on at save time and the connection has left
			// global mode. Setting it during a global transaction would fail.
			if (savedConnectionAutoCommit && ((OracleConnection) connection).getTxnMode() != 1)
			{
				try
				{
					// restore connection's autocommit
					connection.setAutoCommit(savedConnectionAutoCommit);
					// restore private connection's autocommit
					xaconnection.setAutoCommit(savedXAConnectionAutoCommit);
				}
				catch (global::java.sql.SQLException)
				{
				}
			}
		}

		/// <summary>
		/// Bug 5129106 Need XAResource to save and restore autocommit via this 
		/// save/restore pair.
		/// 
		/// </summary>
		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		protected internal virtual void saveAndAlterAutoCommitModeForGlobalTransaction()
		{
			// Values are saved only outside global mode. A nested global start therefore does not
			// overwrite the settings captured before the first branch.
			if (((OracleConnection) connection).getTxnMode() != 1)
			{
				try
				{
					// turn off connection's autocommit for non-global txns.
					savedConnectionAutoCommit = connection.getAutoCommit();
					connection.setAutoCommit(false);
					// turn off private connection's autocommit for non-global txns.
					savedXAConnectionAutoCommit = xaconnection.getAutoCommit();
					xaconnection.setAutoCommit(false);
				}
				catch (global::java.sql.SQLException)
				{
				}
			}
		}

		//---------------------------------------------------------------------
		// Convenience methods around start/end
		//---------------------------------------------------------------------
		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		public virtual void resume(global::javax.transaction.xa.Xid xid)
		{
			start(xid, OracleXAResource.TMRESUME);
		}

		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		public virtual void join(global::javax.transaction.xa.Xid xid)
		{
			start(xid, OracleXAResource.TMJOIN);
		}

		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		public virtual void suspend(global::javax.transaction.xa.Xid xid)
		{
			end(xid, OracleXAResource.TMSUSPEND);
		}

		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		public virtual void join(global::javax.transaction.xa.Xid xid, int seconds)
		{
			// The timeout is stored before start, so subclasses that read it during start see the
			// new value. A negative value is not checked here.
			timeout = seconds;
			start(xid, OracleXAResource.TMJOIN);
		}

		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		public virtual void resume(global::javax.transaction.xa.Xid xid, int seconds)
		{
			timeout = seconds;
			start(xid, OracleXAResource.TMRESUME);
		}

		//---------------------------------------------------------------------
		// XAResource
		//---------------------------------------------------------------------
		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		public virtual int getTransactionTimeout()
		{
			return timeout;
		}

		//---------------------------------------------------------------------
		// [METHOD]:
		// 	     isSameRM (XAResource xares)
		// 
		//---------------------------------------------------------------------
		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		public virtual bool isSameRM(global::javax.transaction.xa.XAResource xares)
		{
			global::java.sql.Connection otherConnection;
			if (xares is OracleXAResource)
			{
				otherConnection = ((OracleXAResource) xares).getConnection();
			}
			else
			{
				return false;
			}
			try
			{
				// A missing or closed connection is never reported as the same resource manager.
				if (connection == null || ((global::java.sql.Connection) ((OracleConnection) connection)).isClosed())
				{
					return false;
				}
				string url = ((OracleConnection)connection).getURL();
				string protocol = ((OracleConnection) connection).getProtocolType();
				if (otherConnection != null)
				{
					OracleConnection other = (OracleConnection) otherConnection;
					// The two resources match when they share a connection object or a URL, or
					// when both use the "kprb" protocol.
					return (java.lang.Object.instancehelper_equals(otherConnection, connection) || java.lang.String.instancehelper_equals(
						other.getURL(), url)
						) || (java.lang.String.instancehelper_equals(other.getProtocolType()
						, protocol) && java.lang.String.instancehelper_equals(protocol, "kprb"));
				}
				else
				{
					return false;
				}
			}
			catch (global::java.sql.SQLException)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createXAException(-3);
			}
		}

		/// <summary>
		/// [METHOD]:
		///	     setTransactionTimeout (int seconds)
		///
		/// [DESCRIPTION]:
		///	      Set the transaction timeout for a transaction to t seconds
		///
		/// [ARGUMENT]:
		///       seconds :     the number of seconds
		///
		/// [RETURN]:
		///       boolean - return always true
		/// </summary>
		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		public virtual bool setTransactionTimeout(int seconds)
		{
			// Zero is accepted and stored as given; only negative values are rejected.
			if (seconds < 0)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createXAException
					(OracleXAException.XAER_INVAL);
			}
			timeout = seconds;
			return true;
		}

		public virtual string getDBLink()
		{
			// may return null..  That should be OK..
			return dblink;
		}

		public virtual void setDBLink(string link)
		{
			dblink = link;
		}

		/// <summary>
		/// Error checking
		/// </summary>
		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		protected internal virtual void allowGlobalTxnModeOnly(int errorCode)
		{
			if (((OracleConnection) connection).getTxnMode() != 1)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createXAException
					(errorCode);
			}
		}

		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		protected internal virtual void checkError(int status)
		{
			// Only the low 16 bits carry an error; high bits alone, like the ZENBENOR flag values,
			// count as success.
			if ((status & unchecked((int)(0x0000FFFF))) != 0)
			{
				throw OracleXAException.newXAException(getConnectionDuringExceptionHandling
					(), status);
			}
		}

		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		protected internal virtual void checkError(int status, global::java.sql.SQLException sqle)
		{
			if ((status & unchecked((int)(0x0000FFFF))) != 0)
			{
				throw OracleXAException.newXAException(getConnectionDuringExceptionHandling
					(), status, sqle);
			}
		}

		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		protected internal virtual void checkError(int status, int errorCode)
		{
			if ((status & unchecked((int)(0x0000FFFF))) != 0)
			{
				throw OracleXAException.newXAException(getConnectionDuringExceptionHandling
					(), status, errorCode);
			}
		}

		[global::oracle.jdbc.logging.annotations.Log]
		protected internal virtual void debug(global::java.util.logging.Logger logger, global::java.util.logging.Level level, Executable executable, string message)
		{
			global::oracle.jdbc.driver.ClioSupport.log(logger, level, java.lang.Object.instancehelper_getClass(this), executable, message);
		}

		internal class XidListEntry : global::java.lang.Object
		{
			internal global::javax.transaction.xa.Xid xid;
			/// <summary>
			/// Holds whether the branch is currently suspended; it is updated in place when an
			/// existing entry is reused.
			/// </summary>
			internal bool isSuspended;
			internal OracleXAResource owner;

			internal XidListEntry(OracleXAResource owner, global::javax.transaction.xa.Xid xid, bool isSuspended)
			{
				this.owner = owner;
				this.xid = xid;
				this.isSuspended = isSuspended;
			}
		}
	}
}
