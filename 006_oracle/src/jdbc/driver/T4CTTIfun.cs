/*
 * Runs one request/reply exchange for a single function code. doRPC writes any piggybacked
 * messages, the call header and the subclass's marshal() body. It then calls receive(), which
 * reads tagged messages and passes each to an overridable hook until an end-of-call or error
 * message arrives. Exceptions raised while reading are held until the reply has been fully read.
 * After that, any replay context and state signatures captured along the way are handed to the
 * connection. If an attempt fails and canReplay allows it, doRPC runs the whole exchange again, up
 * to five attempts; init clears the per-attempt flags and tag history before each one.
 */
namespace oracle.jdbc.driver
{
	using LogAttribute = oracle.jdbc.logging.annotations.LogAttribute;

	[oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "THIN_INTERNAL" } } })]
	public abstract class T4CTTIfun : T4CTTIMsg
	{
		// Function codes written after the TTC code in each call header. A subclass picks one with
		// setFunCode, and canReplay compares it against the commit, rollback, autocommit and
		// version codes.
		internal const short OOPEN = 2;
		internal const short OFETCH = 5;
		internal const short OCLOSE = 8;
		internal const short OLOGOFF = 9;
		internal const short OCOMON = 12;
		internal const short OCOMOFF = 13;
		internal const short OCOMMIT = 14;
		internal const short OROLLBACK = 15;
		internal const short OCANCEL = 20;
		internal const short ODSCRARR = 43;
		internal const short OVERSION = 59;
		internal const short OK2RPC = 67;
		internal const short OALL7 = 71;
		internal const short OSQL7 = 74;
		internal const short OEXFEN = 78;
		internal const short O3LOGON = 81;
		internal const short O3LOGA = 82;
		internal const short OKOD = 92;
		internal const short OALL8 = 94;
		internal const short OLOBOPS = 96;
		internal const short ODNY = 98;
		internal const short OTXSE = 103;
		internal const short OTXEN = 104;
		internal const short OCCA = 105;
		internal const short O80SES = 107;
		internal const short ODSY = 119;
		internal const short OAUTH = 115;
		internal const short OSESSKEY = 118;
		internal const short OCANA = 120;
		internal const short OKPN = 125;
		internal const short OOTCM = 127;
		internal const short OSCID = 135;
		internal const short OSPFPPUT = 138;
		internal const short OKPFC = 139;
		internal const short OPING = 147;
		internal const short OKEYVAL = 154;
		internal const short OXSSCS = 155;
		internal const short OXSSRO = 156;
		internal const short OXSSPO = 157;
		internal const short OAQEQ = 121;
		internal const short OAQDQ = 122;
		internal const short OAQGPS = 132;
		internal const short OAQLS = 126;
		internal const short OAQXQ = 145;
		internal const short OSESSGET = 162;
		internal const short OSESSRLS = 163;
		internal const short OSSTEMPLATE = 164;
		internal const short OQCSTA = 167;
		internal const short OQCID = 168;
		internal const short OXSNSO = 172;
		internal const short OXSNS = 178;
		internal const short OXSSYNC = 176;
		internal const short OXSATT = 180;
		internal const short OXSCRE = 179;
		internal const short OXSDET = 181;
		internal const short OXSDES = 182;
		internal const short OXSSET = 183;
		internal const short OSESSSTATE = 176;
		internal const short OAPPCONTREPLAY = 177;
		internal const short OAQENQ = 184;
		internal const short OAQDEQ = 185;
		internal const short OAQEMNDEQ = 186;
		internal const short OAQNFY = 187;
		internal const short OCHUNKINFO = 190;
		internal const short ODPP = 128;
		internal const short ODPMOP = 130;
		internal const short ODPLS = 129;
		// Stays 0 until setFunCode is called, and receive resets the connection's executing code
		// to 0 when a call ends.
		private short funCode = (short)0;
		// Never null-checked here, so it must be assigned before receive meets a warning or error
		// message, or before redoCursorClose or canReplay read its callNumber.
		protected internal T4CTTIoer11 oer = null;
		// Starts IDLE. receive sets ACTIVE, sets READROW while a row message is read, and sets
		// STREAM when readRXD leaves the reply unfinished. It returns to IDLE once an end-of-call
		// or error message ends the loop.
		internal int receiveState = IDLE_RECEIVE_STATE;
		internal const int IDLE_RECEIVE_STATE = 0;
		internal const int ACTIVE_RECEIVE_STATE = 1;
		internal const int READROW_RECEIVE_STATE = 2;
		internal const int STREAM_RECEIVE_STATE = 3;
		// Reset by init on each attempt; a second RPA message in the same reply is rejected with
		// error 401.
		internal bool rpaProcessed = false;
		internal bool rxhProcessed = false;
		internal bool iovProcessed = false;
		// History of the message codes seen in the current reply, used only by ttiListString;
		// codes beyond the 512th are dropped, and init resets the end index.
		private short[] ttiList = new short[512];
		private int ttiListEnd = 0;
		// These three are cleared at the start of receive, filled by readSPF, and applied only
		// after the reply loop ends.
		internal ReplayContext replayContext;
		internal StateSignatures stateSignatures;
		internal TemplateOverflow templateOverflow;
		// Set once by the static constructor; while it is false, readSPF and handleReplayContext
		// run extra consistency checks that throw AssertionError.
		internal static bool assertionsDisabled;

		internal abstract void marshal();

		internal void doRPC()
		{
			// A subclass with TTC code 17 is refused with error 401 before anything is written.
			if (this.getTTCCode() == 17)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401);
			}
			this.connection.checkEndReplayCallback();
			// With the result set cache active, the call is preceded by a message code 24 carrying
			// the cache's visible SCN, marshalled under its own enter/exit pair.
			if (this.connection.isResultSetCacheActive())
			{
				this.connection.enterMarshalling();
				this.meg.marshalUB1(24);
				this.connection.kpdqidcscn.setSCN(this.connection.getResultSetCacheVisibleSCN());
				this.connection.kpdqidcscn.marshal();
				this.connection.exitMarshalling();
			}
			this.connection.sendPiggyBackedMessages();
			// Only a successful receive breaks out of the loop; a failure that canReplay accepts
			// falls through to the next of at most five attempts, which starts again from init.
			for (int attempt = 0; attempt < 5; attempt++)
			{
				this.init();
				this.connection.enterMarshalling();
				this.marshalFunHeader();
				try
				{
					// pipeState records the phase: 1 while the body is marshalled, 2 while the
					// reply is read, and -1 in the finally block whatever the outcome.
					this.connection.pipeState = 1;
					this.marshal();
					this.connection.pipeState = 2;
					this.receive();
					this.connection.exitMarshalling();
					break;
				}
				catch (java.sql.SQLException sqlException)
				{
					// Held on the connection's cancel lock because canReplay reads and clears
					// cancelInProgressFlag, and redoCursorClose may resend a cursor close.
					lock (this.connection.cancelInProgressLockForThin)
					{
						this.redoCursorClose();
						if (!this.canReplay(sqlException))
						{
							throw;
						}
					}
				}
				finally
				{
					this.connection.pipeState = -1;
					// Cleared after every attempt so redoCursorClose in a later attempt only acts
					// on a close piggybacked during that attempt.
					this.connection.lastPiggyBackCursorCloseSeqNumber = 0;
				}
			}
		}

		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		// Must run before each marshalling pass so the duplicate-RPA check and the tag history
		// describe only the current reply.
		private void init()
		{
			this.rpaProcessed = false;
			this.rxhProcessed = false;
			this.iovProcessed = false;
			this.ttiListEnd = 0;
		}

		// Header order is TTC code, function code, then the low 8 bits of the next sequence
		// number; for example, 300 & 255 gives 44.
		private void marshalFunHeader()
		{
			this.connection.setExecutingRPCFunctionCode(this.funCode);
			this.marshalTTCcode();
			this.meg.marshalUB1(this.funCode);
			this.meg.marshalUB1((sbyte)(this.connection.getNextSeqNumber() & byte.MaxValue));
		}

		// Exceptions from RPA processing or from an error message are stored and rethrown only
		// after the loop ends, so the rest of the reply is still read off the stream.
		private void receive()
		{
			this.receiveState = ACTIVE_RECEIVE_STATE;
			this.replayContext = null;
			this.stateSignatures = null;
			this.templateOverflow = null;
			java.sql.SQLException exception = null;
			try
			{
				bool endOfCall = false;
				while (!endOfCall)
				{
					try
					{
						int code = this.meg.unmarshalUB1();
						if (this.ttiListEnd < this.ttiList.Length)
						{
							this.ttiList[this.ttiListEnd++] = (short)code;
						}
						switch (code)
						{
						case 8:
							if (this.rpaProcessed)
							{
								throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401);
							}
							this.readRPA();
							// A failure here is deferred rather than thrown, and rpaProcessed is
							// still set afterwards.
							try
							{
								this.processRPA();
							}
							catch (java.sql.SQLException rpaException)
							{
								exception = rpaException;
							}
							this.rpaProcessed = true;
							break;
						case 21:
							this.readBVC();
							break;
						case 11:
							this.readIOV();
							this.iovProcessed = true;
							break;
						case 6:
							this.readRXH();
							this.rxhProcessed = true;
							break;
						case 12:
							this.processSLG();
							break;
						// If readRXD returns true the method returns at once in STREAM state,
						// skipping the post-loop replay and session-state handling; resumeReceive
						// re-enters receive later.
						case 7:
							this.receiveState = READROW_RECEIVE_STATE;
							if (this.readRXD())
							{
								this.receiveState = STREAM_RECEIVE_STATE;
								return;
							}
							this.receiveState = ACTIVE_RECEIVE_STATE;
							break;
						case 16:
							this.readDCB();
							break;
						case 14:
							this.readLOBD();
							break;
						case 25:
							this.readRSH();
							break;
						case 23:
							this.readSPF();
							break;
						// This message is answered by marshalling the same code back; nothing else
						// is read.
						case 19:
							this.meg.marshalUB1(19);
							break;
						case 27:
							this.readIMPLRES();
							break;
						// Warnings are chained onto the connection's warnings instead of ending
						// the call.
						case 15:
							this.oer.init();
							this.oer.unmarshalWarning();
							try
							{
								this.oer.processWarning();
							}
							catch (java.sql.SQLWarning warning)
							{
								this.connection.setWarnings(DatabaseError.addSqlWarning(((PhysicalConnection)this.connection).getWarnings(), warning));
							}
							break;
						// Normal end of call. The end-of-call status is read first, and with TTC
						// version 3 or higher a 2-byte ECID sequence number follows.
						case 9:
							this.processEOCS();
							if (this.connection.getTTCVersion() >= 3)
							{
								this.connection.endToEndECIDSequenceNumber = (short)this.meg.unmarshalUB2();
							}
							endOfCall = true;
							break;
						case 13:
							this.readOAC();
							break;
						// The error carries the number of the call it belongs to. If that matches
						// the current sequence number, it goes through the overridable
						// processError hook; otherwise it goes to oer.processError(true).
						case 4:
							this.processEOCS();
							this.oer.init();
							this.oer.unmarshal();
							try
							{
								if (this.oer.callNumber == this.connection.currentTTCSeqNumber)
								{
									this.processError();
								}
								else
								{
									this.oer.processError(true);
								}
							}
							catch (java.sql.SQLException errorException)
							{
								exception = errorException;
							}
							endOfCall = true;
							break;
						case 28:
							this.connection.reNegotiateTTCProDty();
							break;
						// An unknown code makes the rest of the stream unreadable, so the error
						// carries the codes seen so far, for example "[ 8, 99, ]".
						default:
							throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401, (object)this.ttiListString());
						}
					}
					catch (oracle.net.ns.BreakNetException)
					{
					}
					finally
					{
						// Runs after every message, including one interrupted by a swallowed
						// BreakNetException, after which the loop reads the next code.
						this.connection.sentCancel = false;
					}
				}
				this.receiveState = IDLE_RECEIVE_STATE;
				if (exception != null)
				{
					throw exception;
				}
			}
			catch (java.sql.SQLRecoverableException)
			{
				// Recoverable failures leave at once: no replay context or session state is
				// applied, and the executing function code is not cleared.
				throw;
			}
			catch (java.io.IOException)
			{
				// On I/O failure the captured replay context and signatures are still applied, but
				// the executing function code and SQL are left set.
				if (this.replayContext != null)
				{
					this.handleReplayContext(this.replayContext);
				}
				if (this.stateSignatures != null)
				{
					this.updateSessionState(this.stateSignatures, this.templateOverflow);
				}
				throw;
			}
			catch (java.sql.SQLException)
			{
				if (this.replayContext != null)
				{
					this.handleReplayContext(this.replayContext);
				}
				if (this.stateSignatures != null)
				{
					this.updateSessionState(this.stateSignatures, this.templateOverflow);
				}
				// SQL failures, including deferred ones rethrown above, clear the executing
				// function code and SQL after applying any captured state.
				this.connection.setExecutingRPCFunctionCode(0);
				this.connection.setExecutingRPCSQL(null);
				throw;
			}
			// Success path: the same state handling as the SQL failure path.
			if (this.replayContext != null)
			{
				this.handleReplayContext(this.replayContext);
			}
			if (this.stateSignatures != null)
			{
				this.updateSessionState(this.stateSignatures, this.templateOverflow);
			}
			this.connection.setExecutingRPCFunctionCode(0);
			this.connection.setExecutingRPCSQL(null);
		}

		// Sequence numbers run from 1 to 127 and then wrap back to 1. Starting just after the
		// failed call's number, the loop walks forward to the current number and resends the
		// cursor close if the piggybacked close's number lies in that gap.
		private void redoCursorClose()
		{
			if (this.connection.lastPiggyBackCursorCloseSeqNumber != 0 && this.oer.callNumber != this.connection.currentTTCSeqNumber)
			{
				// Example: callNumber 126, current 2, last close 127: start at 127, which matches,
				// so the close is redone. With callNumber 127 the walk starts at 1.
				int seqNumber = this.oer.callNumber == 127 ? 1 : this.oer.callNumber + 1;
				while (seqNumber != this.connection.currentTTCSeqNumber)
				{
					if (this.connection.lastPiggyBackCursorCloseSeqNumber == seqNumber)
					{
						this.connection.redoCursorClose();
						break;
					}
					if (seqNumber != 127)
					{
						seqNumber = seqNumber + 1;
					}
					else
					{
						seqNumber = 1;
					}
				}
			}
		}

		// Replay is considered only for ZENBENOR-01013, matched either by error code or by its text
		// while a cancel is in progress; the cancel flag is cleared in both cases. Commit,
		// rollback, autocommit on/off and version calls may be replayed when the error belongs to
		// another call or a statement cancel happened. Other calls may be replayed only after a
		// statement cancel when the error's call number is behind the current one, allowing for
		// wraparound past 127.
		private bool canReplay(java.sql.SQLException sqlexception)
		{
			int result = 0;
			// Any other error leaves result at 0, so the caller rethrows it.
			if (sqlexception.getErrorCode() == 1013 || (this.connection.cancelInProgressFlag && java.lang.Throwable.instancehelper_getMessage(sqlexception) != null && java.lang.Throwable.instancehelper_getMessage(sqlexception).Contains("ZENBENOR-01013")))
			{
				this.connection.cancelInProgressFlag = false;
				if (this.funCode == OROLLBACK || this.funCode == OCOMON || this.funCode == OCOMOFF || this.funCode == OCOMMIT || this.funCode == OVERSION)
				{
					if (this.oer.callNumber != this.connection.currentTTCSeqNumber || this.connection.statementCancel)
					{
						result = 1;
					}
				}
				else if (this.connection.statementCancel && (this.connection.currentTTCSeqNumber > this.oer.callNumber || (this.connection.currentTTCSeqNumber < this.oer.callNumber && this.oer.callNumber + 5 > 127)))
				{
					// Example: current 3 and callNumber 124 give 3 < 124 and 124 + 5 = 129 > 127,
					// so replay is allowed; callNumber 100 gives 105, so it is not.
					result = 1;
				}
			}
			return result != 0;
		}

		// RPA, RSH and OAC hooks default to no-ops, while most of the other read hooks throw 401,
		// so a subclass must override each message type its reply can contain.
		internal virtual void readRPA()
		{
		}

		internal virtual void processRPA()
		{
		}

		internal virtual void readBVC()
		{
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401);
		}

		internal virtual void readIOV()
		{
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401);
		}

		internal virtual void readRXH()
		{
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401);
		}

		internal virtual void processSLG()
		{
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401);
		}

		internal virtual bool readRXD()
		{
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401);
		}

		internal virtual void readDCB()
		{
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401);
		}

		internal virtual void readLOBD()
		{
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401);
		}

		internal virtual void readRSH()
		{
		}

		// The first byte selects the payload layout. Case 1 applies result cache invalidations,
		// case 7 tracks the logical transaction id, case 8 captures a replay context and case 10
		// captures state signatures. Cases 2, 4, 5 and 9 are consumed or passed to other readers,
		// and any other code fails with the tag history.
		private void readSPF()
		{
			int opcode = this.meg.unmarshalUB1();
			switch (opcode)
			{
			case 1:
			{
				// Each entry holds an SCN, committed invalidations applied to the cache, local
				// invalidations that replace the connection's local list, and a trailing 4-byte
				// value that is skipped. The visible SCN is updated per entry, so the last entry's
				// SCN wins.
				int count = this.meg.unmarshalUB2();
				this.meg.unmarshalUB1();
				for (int i = 0; i < count; i++)
				{
					this.connection.kpdqidcscn.unmarshal();
					int committedCount = this.meg.unmarshalSWORD();
					if (committedCount > 0)
					{
						this.meg.unmarshalUB1();
						T4CTTIqcinv[] committed = new T4CTTIqcinv[committedCount];
						for (int j = 0; j < committedCount; j++)
						{
							committed[j] = new T4CTTIqcinv(this.connection);
							committed[j].unmarshal();
							this.connection.getResultSetCacheInternal().processCommittedInvalidation(committed[j]);
						}
					}
					this.connection.getResultSetCacheLocalInvalidations().clear();
					int localCount = this.meg.unmarshalSWORD();
					if (localCount > 0)
					{
						this.meg.unmarshalUB1();
						T4CTTIqcinv[] local = new T4CTTIqcinv[localCount];
						for (int k = 0; k < localCount; k++)
						{
							local[k] = new T4CTTIqcinv(this.connection);
							local[k].unmarshal();
							this.connection.getResultSetCacheLocalInvalidations().add((object)java.lang.Long.valueOf(local[k].kpdqcqid));
						}
					}
					this.meg.unmarshalUB4();
					this.connection.setResultSetCacheVisibleSCN(this.connection.kpdqidcscn.getSCN());
				}
				break;
			}
			case 2:
			{
				// Payload of the given length is read and discarded.
				int length = this.meg.unmarshalUB2();
				this.meg.unmarshalUB1();
				this.meg.unmarshalNBytes(length);
				break;
			}
			case 4:
				this.connection.ocsessret.receive();
				break;
			case 5:
			{
				this.meg.unmarshalUB2();
				this.meg.unmarshalUB1();
				// The key/value array is decoded only to advance the stream; its content is not
				// kept.
				T4CTTIkvarr t4CTTIkvarr = new T4CTTIkvarr(this.connection);
				t4CTTIkvarr.unmarshal();
				break;
			}
			case 7:
			{
				if (!T4CTTIfun.assertionsDisabled && !this.connection.enableTGSupport)
				{
					string message = "Driver TG support is disabled but server still sent LTXID piggyback";
					throw new java.lang.AssertionError(message);
				}
				byte[] value = this.meg.unmarshalDALC();
				// Notifying only when the hash differs from the last one suppresses a repeat event
				// for an unchanged LTXID.
				int ltxidHash = java.util.Arrays.hashCode(value);
				if (this.connection.thinACLastLtxidHash != ltxidHash)
				{
					LogicalTransactionId logicalTransactionId = new LogicalTransactionId(value);
					this.connection.thinACCurrentLTXID = logicalTransactionId;
					NTFLTXIDEvent ltxidEvent = new NTFLTXIDEvent(this.connection, logicalTransactionId);
					this.connection.notify(ltxidEvent);
					this.connection.thinACLastLtxidHash = ltxidHash;
				}
				break;
			}
			case 9:
			{
				// One event per count is raised; no per-event payload is read here.
				int eventCount = this.meg.unmarshalUB2();
				this.meg.unmarshalUB1();
				for (int k = 0; k < eventCount; k++)
				{
					NTFXSEvent xsEvent = new NTFXSEvent(this.connection);
					this.connection.notify(xsEvent);
				}
				break;
			}
			case 8:
			{
				this.meg.unmarshalUB2();
				this.meg.unmarshalUB1();
				long errcode_kpdxcAppContCtl = this.meg.unmarshalUB4();
				long flags_kpdxcAppContCtl = this.meg.unmarshalUB4();
				int duraCtx = this.meg.unmarshalUB1();
				byte[] replayctx_kpdxcAppContCtl = this.meg.unmarshalDALC();
				// Only stored; handleReplayContext runs after the reply loop, on both success and
				// failure paths.
				this.replayContext = new ReplayContext(errcode_kpdxcAppContCtl, (short)duraCtx, replayctx_kpdxcAppContCtl, flags_kpdxcAppContCtl);
				break;
			}
			case 10:
			{
				if (!T4CTTIfun.assertionsDisabled && !this.connection.enableACSupport)
				{
					string message2 = "Driver AC support is disabled but server still sent state-signatures piggyback";
					throw new java.lang.AssertionError(message2);
				}
				this.meg.unmarshalUB2();
				this.meg.unmarshalUB1();
				long signature1 = this.meg.unmarshalSB8();
				long signature2 = this.meg.unmarshalSB8();
				long signature3 = this.meg.unmarshalSB8();
				// With server capability (39, 15) a fourth signature and a template block follow;
				// without it only three signatures are read.
				if (this.connection.hasServerCompileTimeCapability(39, 15))
				{
					long signature4 = this.meg.unmarshalUB4();
					this.stateSignatures = new StateSignatures(signature1, signature2, signature3, signature4);
					long templateHeader = this.meg.unmarshalSB8();
					byte[] template = this.meg.unmarshalDALC();
					long templateTrailer = this.meg.unmarshalSB8();
					long moreTemplatesMask = 64L;
					// Bit 64 of the first signature marks further templates; for example, 0x41 &
					// 0x40 = 0x40 gives true.
					bool hasMoreTemplates = (signature1 & moreTemplatesMask) == moreTemplatesMask;
					this.templateOverflow = new TemplateOverflow(templateHeader, template, hasMoreTemplates, templateTrailer);
				}
				else
				{
					this.stateSignatures = new StateSignatures(signature1, signature2, signature3);
				}
				break;
			}
			default:
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401, (object)this.ttiListString());
			}
		}

		internal virtual void readIMPLRES()
		{
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401);
		}

		// Read at both end-of-call and error messages. Without capability (15, 1) nothing is read;
		// otherwise a 4-byte flag word is kept on the connection.
		private void processEOCS()
		{
			if (this.connection.hasServerCompileTimeCapability(15, 1))
			{
				int value = (int)this.meg.unmarshalUB4();
				this.connection.eocs = value;
				// Flag bit 8 means an 8-byte value follows; it is read only to keep the stream
				// aligned.
				if ((value & 8) != 0)
				{
					this.meg.unmarshalSB8();
				}
				// This bit marks the connection as needing to be closed.
				if ((value & TTIEOCF_DROP_WHEN_RETURNED) != 0)
				{
					this.connection.setNeedsToBeClosed(true);
				}
			}
		}

		internal virtual void readOAC()
		{
		}

		internal virtual void processError()
		{
			this.oer.processError();
		}

		// Example: codes 8, 6, 9 give "[ 8, 6, 9, ]", with the trailing separator kept.
		private string ttiListString()
		{
			string text = "[ ";
			for (int i = 0; i < this.ttiListEnd; i++)
			{
				text = text + (int)this.ttiList[i] + ", ";
			}
			text += "]";
			return text;
		}

		// Does nothing in NONREQUEST mode. Otherwise each context is appended to the connection's
		// history, runtime replay is switched off when flag bit 4 is clear, and a non-empty
		// context becomes the last received one.
		private void handleReplayContext(ReplayContext context)
		{
			if (((java.util.AbstractCollection)this.connection.replayModes).contains((object)T4CConnection.ReplayMode.NONREQUEST))
			{
				return;
			}
			if (!T4CTTIfun.assertionsDisabled)
			{
				if ((context.flags_kpdxcAppContCtl & 4L) == 0L && context.errcode_kpdxcAppContCtl == 41406L && ((java.util.AbstractCollection)this.connection.replayModes).contains((object)T4CConnection.ReplayMode.RUNTIME_REPLAY_ENABLED))
				{
					string message = "Server disabled replay with error " + context.errcode_kpdxcAppContCtl + " but our replayModes=" + this.connection.replayModes;
					throw new java.lang.AssertionError(message);
				}
				if (context.replayctx_kpdxcAppContCtl != null && context.replayctx_kpdxcAppContCtl.Length > 0 && this.connection.getExecutingRPCFunctionCode() != 115 && !((java.util.AbstractCollection)this.connection.replayModes).contains((object)T4CConnection.ReplayMode.RUNTIME_REPLAY_ENABLED))
				{
					string message2 = "Server is sending a non-null replay context but our replayModes=" + this.connection.replayModes;
					throw new java.lang.AssertionError(message2);
				}
			}
			// A full history array is doubled; for example, 4 slots in use out of 4 grow to 8,
			// with the old entries copied first.
			if (this.connection.thinACReplayContextReceived.Length == this.connection.thinACReplayContextReceivedCurrent)
			{
				ReplayContext[] array = new ReplayContext[this.connection.thinACReplayContextReceived.Length * 2];
				global::System.Array.Copy(this.connection.thinACReplayContextReceived, 0, array, 0, this.connection.thinACReplayContextReceived.Length);
				this.connection.thinACReplayContextReceived = array;
			}
			this.connection.thinACReplayContextReceived[this.connection.thinACReplayContextReceivedCurrent++] = context;
			// Both runtime replay modes are dropped together, so later contexts see replay
			// disabled.
			if ((context.flags_kpdxcAppContCtl & 4L) == 0L && ((java.util.AbstractCollection)this.connection.replayModes).contains((object)T4CConnection.ReplayMode.RUNTIME_REPLAY_ENABLED))
			{
				((java.util.AbstractCollection)this.connection.replayModes).remove((object)T4CConnection.ReplayMode.RUNTIME_REPLAY_ENABLED);
				((java.util.AbstractCollection)this.connection.replayModes).remove((object)T4CConnection.ReplayMode.RUNTIME_OR_REPLAYING_STATIC);
			}
			// A context received during OAUTH (115) is ignored as the last one only when
			// ignoreReplayContextFromAuthentication is set.
			if (context.replayctx_kpdxcAppContCtl != null && context.replayctx_kpdxcAppContCtl.Length > 0 && (this.connection.getExecutingRPCFunctionCode() != 115 || !this.connection.ignoreReplayContextFromAuthentication))
			{
				this.connection.thinACLastReplayContextReceived = context;
			}
		}

		// Skipped in NONREQUEST mode, the same guard handleReplayContext uses.
		private void updateSessionState(StateSignatures signatures, TemplateOverflow overflow)
		{
			if (((java.util.AbstractCollection)this.connection.replayModes).contains((object)T4CConnection.ReplayMode.NONREQUEST))
			{
				return;
			}
			this.connection.updateSessionState(signatures, overflow);
		}

		internal void setFunCode(short code)
		{
			this.funCode = code;
		}

		internal short getFunCode()
		{
			return this.funCode;
		}

		// Writes header and body without flushing or reading a reply, and without sending other
		// piggybacked messages first.
		internal void doPigRPC()
		{
			this.init();
			this.connection.enterMarshalling();
			this.marshalFunHeader();
			this.marshal();
			this.connection.exitMarshalling();
		}

		// Sends pending piggybacked messages, then the call, and flushes; no reply is read, so
		// receiveState and error state are untouched.
		internal void doOneWayRPC()
		{
			this.connection.sendPiggyBackedMessages();
			this.init();
			this.connection.enterMarshalling();
			this.marshalFunHeader();
			this.marshal();
			this.meg.flush();
			this.connection.exitMarshalling();
		}

		// Calls receive again, which reads the rest of the reply and resets receiveState and the
		// replay and session-state fields first.
		internal virtual void resumeReceive()
		{
			this.receive();
		}

		// Returns the code from the error reader, which holds whatever the last processed error or
		// warning left there.
		internal long getErrorCode()
		{
			return this.oer.retCode;
		}

		[Log(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Log;" })]
		protected internal virtual void debug(java.util.logging.Logger logger, java.util.logging.Level level, java.lang.reflect.Executable method, string message)
		{
			// Logs under the runtime class, so a subclass's entries carry its own name.
			ClioSupport.log(logger, level, java.lang.Object.instancehelper_getClass((object)this), method, message);
		}

		// Reads the class's desired assertion status once; the checks in readSPF and
		// handleReplayContext run only when assertions are enabled.
		static T4CTTIfun()
		{
			T4CTTIfun.assertionsDisabled = !ikvm.@internal.ClassLiteral<T4CTTIfun>.Value.desiredAssertionStatus();
		}
	}
}
