/*
 * Runs the XA branch operations (start, end, prepare, commit, rollback, forget) on an Oracle
 * database by calling JAVA_XA PL/SQL functions through callable statements on the inherited
 * connection. Each public method unwraps a replayable proxy connection and locks it. It then
 * checks the Xid and flags and updates the inherited Xid list and stacking state. Finally it calls
 * a protected do* method, which binds the Xid's format id, global id and branch qualifier and
 * returns or checks the PL/SQL result code. The constructor reads the server version, rejects
 * versions below 8170, and turns on Xid stacking around commit, rollback and prepare below 9000.
 */
using IKVM.Attributes;
using java.sql;
using javax.transaction.xa;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.xa.client
{
	/// <summary>
	/// The fields m_version, needStackingForCommitRollbackPrepare and isTransLoose are set by the
	/// constructors and read by the public operations to choose stacking and flag handling.
	/// </summary>
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature.__Enum[] {
		Feature.__Enum.XA
	})]
	public class OracleXAResource : oracle.jdbc.xa.OracleXAResource
	{
		// The do* methods prepare the _post_816 blocks. In each, the first placeholder receives
		// the function's integer result, and the next three take the Xid's format id, global
		// transaction id and branch qualifier, followed by any operation-specific values.
		static OracleXAResource() {
			xa_start_816 = "begin ? := JAVA_XA.xa_start(?,?,?,?); end;";
			xa_start_post_816 = "begin ? := JAVA_XA.xa_start_new(?,?,?,?,?); end;";
			xa_end_816 = "begin ? := JAVA_XA.xa_end(?,?); end;";
			xa_end_post_816 = "begin ? := JAVA_XA.xa_end_new(?,?,?,?); end;";
			xa_commit_816 = "begin ? := JAVA_XA.xa_commit (?,?,?); end;";
			xa_commit_post_816 = "begin ? := JAVA_XA.xa_commit_new (?,?,?,?); end;";
			xa_prepare_816 = "begin ? := JAVA_XA.xa_prepare (?,?); end;";
			xa_prepare_post_816 = "begin ? := JAVA_XA.xa_prepare_new (?,?,?); end;";
			xa_rollback_816 = "begin ? := JAVA_XA.xa_rollback (?,?); end;";
			xa_rollback_post_816 = "begin ? := JAVA_XA.xa_rollback_new (?,?,?); end;";
			xa_forget_816 = "begin ? := JAVA_XA.xa_forget (?,?); end;";
			xa_forget_post_816 = "begin ? := JAVA_XA.xa_forget_new (?,?,?); end;";
		}

		// Sets version 0 and both flags off without reading a server version, so the version check
		// in the other constructor does not run on this path.
		public OracleXAResource()
		{
			m_version = (short) 0;
			this.needStackingForCommitRollbackPrepare = false;
			this.isTransLoose = false;
		}

		// Calls xa_start_new with the inherited timeout and the flags already merged by start, and
		// returns the raw result code for start to pass to checkError.
		[Throws(new string[] {
			"javax.transaction.xa.XAException",
			"java.sql.SQLException"
		})]
		protected internal virtual int doStart(Xid x, int i)
		{
			java.sql.CallableStatement callableStatement = (java.sql.CallableStatement) null;
			try {
				callableStatement = connection.prepareCall(xa_start_post_816);
				// Slot 1 is the out parameter that getInt(1) reads after execute; slots 2 to 6 are
				// bound in the order the PL/SQL block expects.
				callableStatement.registerOutParameter(1, 2);
				((java.sql.PreparedStatement) callableStatement).setInt(2, x.getFormatId());
				((java.sql.PreparedStatement) callableStatement).setBytes(3, x.getGlobalTransactionId());
				((java.sql.PreparedStatement) callableStatement).setBytes(4, x.getBranchQualifier());
				((java.sql.PreparedStatement) callableStatement).setInt(5, this.timeout);
				((java.sql.PreparedStatement) callableStatement).setInt(6, i);
				((java.sql.PreparedStatement) callableStatement).execute();
				return callableStatement.getInt(1);
			} catch (SQLException ex) {
				// An SQLException with vendor code 0 carries no server error, so it is replaced by
				// an XAException; any other SQLException is rethrown for the caller's
				// checkError(ex, -3).
				if (ex.getErrorCode() == 0) {
					throw oracle.jdbc.driver.DatabaseError.createXAException(-6);
				}
				throw;
			} finally {
				// Closing is done in finally and close failures are swallowed so they cannot hide
				// the result or the original exception.
				if (callableStatement != null) {
					try {
						((java.sql.Statement) callableStatement).close();
					} catch (SQLException) {
					}
				}
			}
		}

		// Unlike doStart, the result is checked here with checkError(num2, -7) instead of being
		// returned, so commit sees failures only as exceptions.
		[Throws(new string[] {
			"javax.transaction.xa.XAException",
			"java.sql.SQLException"
		})]
		protected internal virtual void doCommit(Xid x, bool b)
		{
			// The bool is bound as 1 or 0 in slot 5, because the PL/SQL call takes an integer.
			int num = b ? 1 : 0;
			java.sql.CallableStatement callableStatement = (java.sql.CallableStatement) null;
			try {
				callableStatement = connection.prepareCall(xa_commit_post_816);
				callableStatement.registerOutParameter(1, 2);
				((java.sql.PreparedStatement) callableStatement).setInt(2, x.getFormatId());
				((java.sql.PreparedStatement) callableStatement).setBytes(3, x.getGlobalTransactionId());
				((java.sql.PreparedStatement) callableStatement).setBytes(4, x.getBranchQualifier());
				((java.sql.PreparedStatement) callableStatement).setInt(5, (num != 0) ? 1 : 0);
				((java.sql.PreparedStatement) callableStatement).execute();
				int num2 = callableStatement.getInt(1);
				checkError(num2, -7);
			} catch (SQLException ex) {
				if (ex.getErrorCode() == 0) {
					throw oracle.jdbc.driver.DatabaseError.createXAException(-6);
				}
				throw;
			} finally {
				if (callableStatement != null) {
					try {
						((java.sql.Statement) callableStatement).close();
					} catch (SQLException) {
					}
				}
			}
		}

		// Returns the raw prepare result; prepare decides which codes count as success.
		[Throws(new string[] {
			"javax.transaction.xa.XAException",
			"java.sql.SQLException"
		})]
		protected internal virtual int doPrepare(Xid x)
		{
			java.sql.CallableStatement callableStatement = (java.sql.CallableStatement) null;
			try {
				callableStatement = connection.prepareCall(xa_prepare_post_816);
				callableStatement.registerOutParameter(1, 2);
				((java.sql.PreparedStatement) callableStatement).setInt(2, x.getFormatId());
				((java.sql.PreparedStatement) callableStatement).setBytes(3, x.getGlobalTransactionId());
				((java.sql.PreparedStatement) callableStatement).setBytes(4, x.getBranchQualifier());
				((java.sql.PreparedStatement) callableStatement).execute();
				return callableStatement.getInt(1);
			} catch (SQLException ex) {
				if (ex.getErrorCode() == 0) {
					throw oracle.jdbc.driver.DatabaseError.createXAException(-6);
				}
				throw;
			} finally {
				if (callableStatement != null) {
					try {
						((java.sql.Statement) callableStatement).close();
					} catch (SQLException) {
					}
				}
			}
		}

		// Returns the raw forget result, which forget passes to checkError.
		[Throws(new string[] {
			"javax.transaction.xa.XAException",
			"java.sql.SQLException"
		})]
		protected internal virtual int doForget(Xid x)
		{
			java.sql.CallableStatement callableStatement = (java.sql.CallableStatement) null;
			try {
				callableStatement = connection.prepareCall(xa_forget_post_816);
				callableStatement.registerOutParameter(1, 2);
				((java.sql.PreparedStatement) callableStatement).setInt(2, x.getFormatId());
				((java.sql.PreparedStatement) callableStatement).setBytes(3, x.getGlobalTransactionId());
				((java.sql.PreparedStatement) callableStatement).setBytes(4, x.getBranchQualifier());
				((java.sql.PreparedStatement) callableStatement).execute();
				return callableStatement.getInt(1);
			} catch (SQLException ex) {
				if (ex.getErrorCode() == 0) {
					throw oracle.jdbc.driver.DatabaseError.createXAException(-6);
				}
				throw;
			} finally {
				if (callableStatement != null) {
					try {
						((java.sql.Statement) callableStatement).close();
					} catch (SQLException) {
					}
				}
			}
		}

		// Like doCommit, checks the result itself with checkError(num, -7) and returns nothing.
		[Throws(new string[] {
			"javax.transaction.xa.XAException",
			"java.sql.SQLException"
		})]
		protected internal virtual void doRollback(Xid x)
		{
			java.sql.CallableStatement callableStatement = (java.sql.CallableStatement) null;
			try {
				callableStatement = connection.prepareCall(xa_rollback_post_816);
				callableStatement.registerOutParameter(1, 2);
				((java.sql.PreparedStatement) callableStatement).setInt(2, x.getFormatId());
				((java.sql.PreparedStatement) callableStatement).setBytes(3, x.getGlobalTransactionId());
				((java.sql.PreparedStatement) callableStatement).setBytes(4, x.getBranchQualifier());
				((java.sql.PreparedStatement) callableStatement).execute();
				int num = callableStatement.getInt(1);
				checkError(num, -7);
			} catch (SQLException ex) {
				if (ex.getErrorCode() == 0) {
					throw oracle.jdbc.driver.DatabaseError.createXAException(-6);
				}
				throw;
			} finally {
				if (callableStatement != null) {
					try {
						((java.sql.Statement) callableStatement).close();
					} catch (SQLException) {
					}
				}
			}
		}

		// Raises an XAException without contacting the database; doTwoPhaseAction reaches it while
		// holding the connection lock.
		[Throws(new string[] {
			"javax.transaction.xa.XAException"
		})]
		protected internal virtual int doDoTwoPhaseAction(int i1, int i2, string[] strarr, Xid[] xarr)
		{
			throw oracle.jdbc.driver.DatabaseError.createXAException(-6);
		}

		// The cast at the version read requires c to be an oracle.jdbc.internal.OracleConnection.
		[Throws(new string[] {
			"javax.transaction.xa.XAException"
		})]
		public OracleXAResource(java.sql.Connection c, oracle.jdbc.xa.OracleXAConnection oxac) : 
				base(c, oxac)
		{
			m_version = (short) 0;
			this.needStackingForCommitRollbackPrepare = false;
			this.isTransLoose = false;
			// Keeps the SQLException from the version read so it can become the cause of the
			// version error below.
			SQLException ex = (SQLException) null;
			try {
				m_version = ((oracle.jdbc.@internal.OracleConnection) c).getVersionNumber();
				// For example, version 8170 is accepted with stacking on, while 9000 or higher
				// turns stacking off.
				this.needStackingForCommitRollbackPrepare = m_version < 9000;
			} catch (SQLException ex2) {
				ex = ex2;
				// A failed read sets -1, which is below 8170, so a version-read failure always
				// ends in the version error.
				m_version = -1;
			}
			if (m_version < 8170) {
				XAException xaException = oracle.jdbc.driver.DatabaseError.createXAException(java.lang.String.format("Unsupported database version %d", new object[] { java.lang.Short.valueOf(m_version) }), -6);
				// The cause is null when the version was read successfully but was too old.
				xaException.initCause(ex);
				throw xaException;
			}
		}

		// Binds the end flags in slot 5. The bool argument is not bound.
		[Throws(new string[] {
			"javax.transaction.xa.XAException",
			"java.sql.SQLException"
		})]
		protected internal virtual int doEnd(Xid x, int i, bool b)
		{
			java.sql.CallableStatement callableStatement = (java.sql.CallableStatement) null;
			try {
				callableStatement = connection.prepareCall(xa_end_post_816);
				callableStatement.registerOutParameter(1, 2);
				((java.sql.PreparedStatement) callableStatement).setInt(2, x.getFormatId());
				((java.sql.PreparedStatement) callableStatement).setBytes(3, x.getGlobalTransactionId());
				((java.sql.PreparedStatement) callableStatement).setBytes(4, x.getBranchQualifier());
				((java.sql.PreparedStatement) callableStatement).setInt(5, i);
				((java.sql.PreparedStatement) callableStatement).execute();
				return callableStatement.getInt(1);
			} catch (SQLException ex) {
				if (ex.getErrorCode() == 0) {
					throw oracle.jdbc.driver.DatabaseError.createXAException(-6);
				}
				throw;
			} finally {
				if (callableStatement != null) {
					try {
						((java.sql.Statement) callableStatement).close();
					} catch (SQLException) {
					}
				}
			}
		}

		// Merges the isolation and loose-coupling bits with the standard flags, checks the
		// combination, switches auto-commit for the global transaction, calls doStart and records
		// the Xid as not suspended.
		[Throws(new string[] {
			"javax.transaction.xa.XAException"
		})]
		public override void start(Xid x, int i)
		{
			java.sql.Connection connection;
			try {
				// Replay is disabled and the underlying delegate is used, so the lock and the XA
				// calls target the real connection instead of the replay proxy.
				if (this.connection is oracle.jdbc.replay.ReplayableConnection) {
					((oracle.jdbc.replay.ReplayableConnection) this.connection).disableReplay();
					connection = (java.sql.Connection) ((oracle.jdbc.proxy._Proxy_) this.connection)._getDelegate_();
				} else {
					connection = this.connection;
				}
			} catch (SQLException ex) {
				// If unwrapping fails, the wrapper itself is locked and the SQLException goes to
				// checkError(ex, -3).
				connection = this.connection;
				checkError(ex, -3);
			}
			lock (connection) {
				int num2 = -1;
				try {
					if (x == null) {
						throw oracle.jdbc.driver.DatabaseError.createXAException(-5);
					}
					// The isolation bits are taken out into num here and put back at the merge
					// step after validation.
					int num = i & ORAISOLATIONMASK;
					i &= -65281;
					// isTransLoose forces the loose bit on even when the caller did not pass it.
					int num3 = i & ORATRANSLOOSE | ((!this.isTransLoose) ? 0 : ORATRANSLOOSE);
					i &= -65537;
					// Rejects any remaining flag bits outside the accepted mask.
					if ((i & 136314890) != i || (num3 != 0 && (num3 & ORATRANSLOOSE) != ORATRANSLOOSE)) {
						throw oracle.jdbc.driver.DatabaseError.createXAException(-5);
					}
					// An isolation value must be zero or exactly one of ORATMREADONLY,
					// ORATMREADWRITE and ORATMSERIALIZABLE.
					if ((num & ORAISOLATIONMASK) != 0 && num != ORATMREADONLY && num != ORATMREADWRITE && num != ORATMSERIALIZABLE) {
						throw oracle.jdbc.driver.DatabaseError.createXAException(-5);
					}
					// For the flags selected by this mask, neither an isolation level nor loose
					// coupling may be given.
					if ((i & 136314880) != 0) {
						if ((num & ORAISOLATIONMASK) != 0 || (num3 & ORATRANSLOOSE) != 0) {
							throw oracle.jdbc.driver.DatabaseError.createXAException(-5);
						}
					}
					// Rebuilds the flags sent to doStart from the validated standard, isolation
					// and loose bits.
					i |= num | num3;
					// Auto-commit is changed before the database call. The XAException handler
					// below restores it, so a failed start does not leave it altered.
					saveAndAlterAutoCommitModeForGlobalTransaction();
					try {
						num2 = this.doStart(x, i);
					} catch (SQLException ex4) {
						checkError(ex4, -3);
					}
					checkError(num2);
					// The out array is created but not read after the call.
					bool[] array = new bool[] { false };
					createOrUpdateXid(x, false, array);
				} catch (XAException) {
					restoreAutoCommitModeForGlobalTransaction();
					throw;
				}
			}
		}

		// Checks the flags, updates the Xid list and stacking, calls doEnd, then either resumes a
		// stacked Xid or leaves global transaction mode once no Xids remain. Auto-commit is
		// restored on every exit from the locked block.
		[Throws(new string[] {
			"javax.transaction.xa.XAException"
		})]
		public override void end(Xid x, int i)
		{
			java.sql.Connection connection;
			try {
				if (this.connection is oracle.jdbc.replay.ReplayableConnection) {
					((oracle.jdbc.replay.ReplayableConnection) this.connection).disableReplay();
					connection = (java.sql.Connection) ((oracle.jdbc.proxy._Proxy_) this.connection)._getDelegate_();
				} else {
					connection = this.connection;
				}
			} catch (SQLException ex) {
				connection = this.connection;
				checkError(ex, -3);
			}
			lock (connection) {
				int num2 = -1;
				try {
					if (x == null) {
						throw oracle.jdbc.driver.DatabaseError.createXAException(-5);
					}
					// Any flag bit outside this mask makes end fail before anything changes.
					int num = 638582786;
					if ((i & num) != i) {
						throw oracle.jdbc.driver.DatabaseError.createXAException(-5);
					}
					Xid xid = null;
					int num3 = ((i & TMSUCCESS) != 0) ? 1 : 0;
					int num4 = ((i & TMFAIL) != 0) ? 1 : 0;
					if (num3 != 0 || num4 != 0) {
						// On success or failure, any Xid stacked above x is suspended and later
						// resumed at the stacked-Xid step.
						xid = this.suspendStacked(x);
					}
					try {
						int num5 = 0;
						if (num3 != 0 || num4 != 0) {
							// A suspended Xid is resumed before removal, so the branch is active
							// again when its end reaches the database.
							num5 = (isXidSuspended(x) ? 1 : 0);
							if (num5 != 0) {
								resumeStacked(x);
							}
							removeXidFromList(x);
						} else if (i == TMSUSPEND) {
							// For a suspend, createOrUpdateXid marks x suspended and reports
							// through array[0], which is passed to doEnd.
							bool[] array = new bool[] { false };
							createOrUpdateXid(x, true, array);
							num5 = (array[0] ? 1 : 0);
						}
						num2 = this.doEnd(x, i, num5 != 0);
					} catch (SQLException ex4) {
						checkError(ex4, -3);
					}
					// When an Xid was stacked it is resumed. Otherwise, an empty list means the
					// last branch ended, so global mode is left and activeXid cleared.
					if (xid != null) {
						resumeStacked(xid);
					} else if (isXidListEmpty()) {
						exitGlobalTxnMode();
						this.activeXid = null;
					}
					checkError(num2);
					// Checked only after the database call and list updates: TMSUCCESS or TMFAIL
					// must be the only flag. For example, TMSUCCESS together with TMFAIL makes i
					// differ from TMSUCCESS, so end throws after doEnd has run.
					if ((num3 != 0 && i != TMSUCCESS) || (num4 != 0 && i != TMFAIL)) {
						throw oracle.jdbc.driver.DatabaseError.createXAException(-5);
					}
					restoreAutoCommitModeForGlobalTransaction();
				} catch (System.Exception) {
					// Catches every exception type so auto-commit is restored before rethrowing.
					restoreAutoCommitModeForGlobalTransaction();
					throw;
				}
			}
		}

		// Commits the branch through doCommit under the connection lock, with the Xid bookkeeping
		// chosen by needStackingForCommitRollbackPrepare.
		[Throws(new string[] {
			"javax.transaction.xa.XAException"
		})]
		public override void commit(Xid x, bool b)
		{
			int num = b ? 1 : 0;
			java.sql.Connection connection;
			try {
				if (this.connection is oracle.jdbc.replay.ReplayableConnection) {
					((oracle.jdbc.replay.ReplayableConnection) this.connection).disableReplay();
					connection = (java.sql.Connection) ((oracle.jdbc.proxy._Proxy_) this.connection)._getDelegate_();
				} else {
					connection = this.connection;
				}
			} catch (SQLException ex) {
				connection = this.connection;
				checkError(ex, -3);
			}
			lock (connection) {
				if (x == null) {
					throw oracle.jdbc.driver.DatabaseError.createXAException(-5);
				}
				Xid xid = null;
				// With stacking, x is suspended around the call and resumed afterwards. Without
				// it, x leaves the list before the commit, and global mode ends if no Xid is
				// active.
				if (this.needStackingForCommitRollbackPrepare) {
					xid = this.suspendStacked(x);
				} else {
					removeXidFromList(x);
					if (this.activeXid == null) {
						exitGlobalTxnMode();
					}
				}
				try {
					try {
						this.doCommit(x, num != 0);
					} catch (SQLException ex4) {
						checkError(ex4, -3);
					}
				} catch (XAException ex7) {
					// On error code -7 the connection is closed and the stacked Xid is not
					// resumed. Other errors resume it first when stacking is on.
					if (ex7.errorCode == -7) {
						try {
							connection.close();
						} catch (SQLException) {
						}
					} else if (this.needStackingForCommitRollbackPrepare) {
						resumeStacked(xid);
					}
					throw;
				}
				if (this.needStackingForCommitRollbackPrepare) {
					resumeStacked(xid);
				}
			}
		}

		// Returns the prepare result after mapping it through errorConvert. Failures follow the
		// same stacking and close rules as commit.
		[Throws(new string[] {
			"javax.transaction.xa.XAException"
		})]
		public override int prepare(Xid x)
		{
			java.sql.Connection connection;
			try {
				if (this.connection is oracle.jdbc.replay.ReplayableConnection) {
					((oracle.jdbc.replay.ReplayableConnection) this.connection).disableReplay();
					connection = (java.sql.Connection) ((oracle.jdbc.proxy._Proxy_) this.connection)._getDelegate_();
				} else {
					connection = this.connection;
				}
			} catch (SQLException ex) {
				connection = this.connection;
				checkError(ex, -3);
			}
			lock (connection) {
				int num2 = 0;
				if (x == null) {
					throw oracle.jdbc.driver.DatabaseError.createXAException(-5);
				}
				Xid xid = null;
				if (this.needStackingForCommitRollbackPrepare) {
					xid = this.suspendStacked(x);
				}
				try {
					try {
						num2 = this.doPrepare(x);
						// Codes 0 and 3 are returned unchanged. For example, a raw 3 skips
						// errorConvert and becomes the return value.
						switch (num2) {
						case 0:
						case 3:
							break;
						default:
							// Other codes are converted, and a converted 0 or 3 is returned
							// instead of the raw code.
							int num = oracle.jdbc.xa.OracleXAException.errorConvert(num2);
							switch (num) {
							case 0:
							case 3:
								break;
							default:
								// Any code that still does not map to 0 or 3 becomes an
								// XAException built from the raw code.
								throw oracle.jdbc.xa.OracleXAException.newXAException(getConnectionDuringExceptionHandling(), num2);
							}
							num2 = num;
							break;
						}
					} catch (SQLException ex4) {
						checkError(ex4, -3);
					}
				} catch (XAException ex7) {
					if (ex7.errorCode == -7) {
						try {
							connection.close();
						} catch (SQLException) {
						}
					} else if (this.needStackingForCommitRollbackPrepare) {
						resumeStacked(xid);
					}
					throw;
				}
				if (this.needStackingForCommitRollbackPrepare) {
					resumeStacked(xid);
				}
				return num2;
			}
		}

		// Removes the Xid from the list, then calls doForget and checks its result.
		[Throws(new string[] {
			"javax.transaction.xa.XAException"
		})]
		public override void forget(Xid x)
		{
			java.sql.Connection connection;
			try {
				if (this.connection is oracle.jdbc.replay.ReplayableConnection) {
					((oracle.jdbc.replay.ReplayableConnection) this.connection).disableReplay();
					connection = (java.sql.Connection) ((oracle.jdbc.proxy._Proxy_) this.connection)._getDelegate_();
				} else {
					connection = this.connection;
				}
			} catch (SQLException ex) {
				connection = this.connection;
				checkError(ex, -3);
			}
			lock (connection) {
				int num2 = 0;
				if (x == null) {
					throw oracle.jdbc.driver.DatabaseError.createXAException(-5);
				}
				// Removal happens before the database call, so the Xid leaves the list even when
				// forget fails.
				removeXidFromList(x);
				try {
					num2 = this.doForget(x);
				} catch (SQLException ex4) {
					checkError(ex4, -3);
				}
				checkError(num2);
			}
		}

		// Rolls back the branch through doRollback. Its list and stacking steps mirror commit, but
		// without closing the connection on error.
		[Throws(new string[] {
			"javax.transaction.xa.XAException"
		})]
		public override void rollback(Xid x)
		{
			java.sql.Connection connection;
			try {
				if (this.connection is oracle.jdbc.replay.ReplayableConnection) {
					((oracle.jdbc.replay.ReplayableConnection) this.connection).disableReplay();
					connection = (java.sql.Connection) ((oracle.jdbc.proxy._Proxy_) this.connection)._getDelegate_();
				} else {
					connection = this.connection;
				}
			} catch (SQLException ex) {
				connection = this.connection;
				checkError(ex, -3);
			}
			lock (connection) {
				int num2 = 0;
				if (x == null) {
					throw oracle.jdbc.driver.DatabaseError.createXAException(-5);
				}
				Xid xid = null;
				// The stacked Xid is resumed only after a rollback with no exception, because no
				// handler here resumes it on failure.
				if (this.needStackingForCommitRollbackPrepare) {
					xid = this.suspendStacked(x);
				} else {
					removeXidFromList(x);
					if (this.activeXid == null) {
						exitGlobalTxnMode();
					}
				}
				try {
					this.doRollback(x);
				} catch (SQLException ex4) {
					checkError(ex4, -3);
				}
				if (this.needStackingForCommitRollbackPrepare) {
					resumeStacked(xid);
				}
				checkError(num2);
			}
		}

		// Unwraps and locks the connection the same way as the other public operations, then calls
		// doDoTwoPhaseAction.
		[Throws(new string[] {
			"javax.transaction.xa.XAException"
		})]
		public virtual void doTwoPhaseAction(int i1, int i2, string[] strarr, Xid[] xarr)
		{
			java.sql.Connection connection;
			try {
				if (this.connection is oracle.jdbc.replay.ReplayableConnection) {
					((oracle.jdbc.replay.ReplayableConnection) this.connection).disableReplay();
					connection = (java.sql.Connection) ((oracle.jdbc.proxy._Proxy_) this.connection)._getDelegate_();
				} else {
					connection = this.connection;
				}
			} catch (SQLException ex) {
				connection = this.connection;
				checkError(ex, -3);
			}
			lock (connection) {
				doDoTwoPhaseAction(i1, i2, strarr, xarr);
			}
		}

		private static byte[] getSerializedBytes(Xid _xid)
		{
			try {
				return oracle.jdbc.oracore.Util.serializeObject(_xid);
			} catch (java.io.IOException) {
			}
			return null;
		}

		// Server version number from getVersionNumber, or -1 if reading it failed.
		private short m_version;

		// True for server versions below 9000; it makes commit, rollback and prepare suspend and
		// resume stacked Xids instead of removing them from the list.
		private bool needStackingForCommitRollbackPrepare;

		private static string xa_start_816;

		private static string xa_start_post_816;

		private static string xa_end_816;

		private static string xa_end_post_816;

		private static string xa_commit_816;

		private static string xa_commit_post_816;

		private static string xa_prepare_816;

		private static string xa_prepare_post_816;

		private static string xa_rollback_816;

		private static string xa_rollback_post_816;

		private static string xa_forget_816;

		private static string xa_forget_post_816;

		// When true, start adds ORATRANSLOOSE to every branch it starts.
		internal bool isTransLoose;
	}
}
