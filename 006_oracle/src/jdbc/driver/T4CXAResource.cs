using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.util.logging;
using javax.sql;
using javax.transaction.xa;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.proxy;
using oracle.jdbc.replay;
using oracle.jdbc.xa;

namespace oracle.jdbc.driver
{
	[SupportsAttribute(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/Supports;",
		"value",
		new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)101,
				"Loracle/jdbc/logging/annotations/Feature, syvadex-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
				"THIN_INTERNAL"
			}
		}
	})]
	[DefaultLoggerAttribute(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.jdbc"
	})]
	internal class T4CXAResource : oracle.jdbc.xa.client.OracleXAResource
	{
		// One-element array used as an in/out slot for doOTXSE; after each start or end it is
		// overwritten with the reply's application value, which doEnd later shifts before sending
		// back.
		internal int[] applicationValueArr;
		internal bool isTransLoose;
		// Last non-null context returned by the server. A reply without a context keeps the old
		// one, doTransaction sends it with every completion message, and doEnd treats null as "no
		// branch started on this instance yet".
		internal byte[] context;
		internal int errorNumber;
		// Holds the password only for the reconnect path in doCommit and doRollback; it is filled
		// through setPasswordInternal while getPasswordInternal(this) runs.
		private oracle.jdbc.@internal.OpaqueString password;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ctf()
		{
		}

		// Callback target for the connection's getPasswordInternal(this); the caller reads the
		// field right after that call, so it must be set by then.
		internal void setPasswordInternal(oracle.jdbc.@internal.OpaqueString opaqueString)
		{
			password = opaqueString;
		}

		// paramBoolean fixes loose mode for the instance's lifetime: when true, every doStart adds
		// ORATRANSLOOSE to its flags.
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"javax.transaction.xa.XAException"
		}), LineNumberTableAttribute(new byte[]
		{
			159,
			127,
			98,
			234,
			53,
			108,
			199,
			231,
			71,
			103
		})]
		internal T4CXAResource(oracle.jdbc.@internal.OracleConnection paramOracleConnection, oracle.jdbc.xa.OracleXAConnection paramOracleXAConnection, bool paramBoolean) : base((java.sql.Connection)paramOracleConnection, paramOracleXAConnection)
		{
			applicationValueArr = new int[1];
			isTransLoose = false;
			this.password = null;
			this.isTransLoose = paramBoolean;
		}

		// Returns the connection exactly as held, so a proxied connection is handed to
		// DatabaseError without the unwrapping the operations do.
		[LineNumberTableAttribute(1061)]
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return (oracle.jdbc.@internal.OracleConnection)(object)connection;
		}

		// Sends a start message (operation code 1) and stores the returned application value and
		// context. Returns 0 on success; a SQLException whose error code is 0 becomes
		// XAException(-6), and any other SQLException propagates unchanged.
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"javax.transaction.xa.XAException",
			"java.sql.SQLException"
		}), LineNumberTableAttribute(new byte[]
		{
			19,
			248,
			70,
			216,
			104,
			226,
			88,
			104,
			233,
			71,
			168,
			112,
			237,
			103,
			233,
			70,
			104,
			99,
			104,
			136,
			99,
			131,
			136,
			108,
			108,
			140,
			109,
			174,
			163,
			101,
			136,
			114,
			168,
			166,
			105,
			138,
			105,
			138,
			105,
			138,
			105,
			234,
			70,
			102,
			103,
			55,
			197,
			111,
			201,
			100,
			136,
			99,
			byte.MaxValue,
			2,
			73,
			228,
			118,
			251,
			3,
			130,
			193,
			byte.MaxValue,
			13,
			119,
			235,
			24,
			230,
			52,
			162,
			97,
			201,
			100,
			141,
			232,
			105,
			39,
			104
		})]
		protected internal override int doStart(Xid paramXid, int paramInt)
		{
			// The message objects belong to the real T4CConnection, so a replayable proxy is
			// replaced by its delegate; the lock keeps other threads from sending on the same
			// connection mid-exchange.
			T4CConnection nativeConnection = (!(connection is ReplayableConnection)) ? (T4CConnection)connection : (T4CConnection)((_Proxy_)connection)._getDelegate_();
			lock (nativeConnection)
			{
				if (isTransLoose)
				{
					// Applied before the flag tests below, so loose mode always reaches txFlags
					// through the ORATRANSLOOSE check.
					paramInt |= ORATRANSLOOSE;
				}
				// Keeps only the switch bits of the flags; a plain TMRESUME on a local-transaction
				// XID returns 0 without contacting the server.
				int switchFlags = paramInt & 136314880;
				if (switchFlags == TMRESUME && OracleXid.isLocalTransaction(paramXid))
				{
					return 0;
				}
				// Reset before the call, so a failed start leaves 0 in the slot rather than a
				// value from an earlier branch.
				applicationValueArr[0] = 0;
				try
				{
					try
					{
						T4CTTIOtxse t4CTTIOtxse = nativeConnection.otxse;
						byte[] xidBytes = null;
						byte[] globalTransactionId = paramXid.getGlobalTransactionId();
						byte[] branchQualifier = paramXid.getBranchQualifier();
						int gtridLength = 0;
						int bqualLength = 0;
						// Each XID part is cut to 64 bytes and the two are packed back to back
						// into 128 bytes; for example a 10-byte gtrid and 6-byte bqual fill bytes
						// 0–9 and 10–15, the rest stay zero, and the two lengths tell the server
						// where the split is. If either part is null the buffer stays null and
						// both lengths are 0.
						if (globalTransactionId != null && branchQualifier != null)
						{
							gtridLength = global::System.Math.Min(globalTransactionId.Length, 64);
							bqualLength = global::System.Math.Min(branchQualifier.Length, 64);
							xidBytes = new byte[128];
							Buffer.BlockCopy(globalTransactionId, 0, xidBytes, 0, gtridLength);
							Buffer.BlockCopy(branchQualifier, 0, xidBytes, gtridLength, bqualLength);
						}
						// Exactly one mode bit is chosen: flag bit 8 takes precedence, then join
						// or resume gives 4, and anything else is a new start with 1. The
						// Oracle-specific bits are then copied across one by one.
						int txFlags = 0;
						if ((paramInt & 8) != 0)
						{
							txFlags |= 8;
						}
						else if ((paramInt & TMJOIN) != 0 || (paramInt & TMRESUME) != 0)
						{
							txFlags |= 4;
						}
						else
						{
							txFlags |= 1;
						}
						if ((paramInt & ORATMREADONLY) != 0)
						{
							txFlags |= ORATMREADONLY;
						}
						if ((paramInt & ORATMREADWRITE) != 0)
						{
							txFlags |= ORATMREADWRITE;
						}
						if ((paramInt & ORATMSERIALIZABLE) != 0)
						{
							txFlags |= ORATMSERIALIZABLE;
						}
						if ((paramInt & ORATRANSLOOSE) != 0)
						{
							txFlags |= ORATRANSLOOSE;
						}
						// needLine is called before every message in this class.
						nativeConnection.needLine();
						t4CTTIOtxse.doOTXSE(1, null, xidBytes, paramXid.getFormatId(), gtridLength, bqualLength, timeout, txFlags, applicationValueArr);
						applicationValueArr[0] = t4CTTIOtxse.getApplicationValue();
						byte[] newContext = t4CTTIOtxse.getContext();
						if (newContext != null)
						{
							context = newContext;
						}
						// Set only after a reply arrives; doEnd, doCommit and doRollback clear it
						// again.
						nativeConnection.currentlyInTransaction = true;
					}
					catch (IOException paramIOException)
					{
						// Converts I/O failures to SQLException so the outer handler treats them
						// like server errors, including the error-code-0 mapping to
						// XAException(-6).
						throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), paramIOException));
					}
				}
				catch (SQLException paramSQLException)
				{
					if (paramSQLException.getErrorCode() == 0)
					{
						throw new XAException(-6);
					}
					throw;
				}
				return 0;
			}
		}

		// Sends a completion message through otxen with operation code paramInt1 and flags
		// paramInt2, using the stored context and the same 128-byte XID packing as doStart, and
		// returns the branch state reported by the server. Callers pass 1 for commit, 2 for
		// rollback, 3 for prepare and 5 from kputxrec. It takes no lock itself; doCommit,
		// doPrepare, doRollback and doForget reach it while already holding the connection lock.
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTableAttribute(new byte[]
		{
			162,
			157,
			248,
			70,
			216,
			226,
			70,
			103,
			98,
			103,
			136,
			99,
			131,
			135,
			107,
			108,
			139,
			107,
			173,
			136,
			102,
			156,
			136,
			245,
			77,
			226,
			53,
			130,
			225,
			71,
			104,
			191,
			3
		})]
		internal virtual int doTransaction(Xid paramXid, int paramInt1, int paramInt2)
		{
			T4CConnection t4CConnection = (!(connection is ReplayableConnection)) ? (T4CConnection)connection : (T4CConnection)((_Proxy_)connection)._getDelegate_();
			try
			{
				T4CTTIOtxen t4CTTIOtxen = t4CConnection.otxen;
				byte[] xidBytes = null;
				byte[] globalTransactionId = paramXid.getGlobalTransactionId();
				byte[] branchQualifier = paramXid.getBranchQualifier();
				int gtridLength = 0;
				int bqualLength = 0;
				if (globalTransactionId != null && branchQualifier != null)
				{
					gtridLength = global::System.Math.Min(globalTransactionId.Length, 64);
					bqualLength = global::System.Math.Min(branchQualifier.Length, 64);
					xidBytes = new byte[128];
					Buffer.BlockCopy(globalTransactionId, 0, xidBytes, 0, gtridLength);
					Buffer.BlockCopy(branchQualifier, 0, xidBytes, gtridLength, bqualLength);
				}
				byte[] context = this.context;
				t4CConnection.needLine();
				t4CTTIOtxen.doOTXEN(paramInt1, context, xidBytes, paramXid.getFormatId(), gtridLength, bqualLength, timeout, paramInt2, 0);
				return t4CTTIOtxen.getOutStateFromServer();
			}
			catch (IOException paramIOException)
			{
				// Unlike doStart and doEnd, the connection's own handleIOException sees the I/O
				// failure before it is wrapped as a SQLException.
				t4CConnection.handleIOException(paramIOException);
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), paramIOException));
			}
		}

		// Recovery after a failed commit (paramInt1 1) or rollback/forget (paramInt1 4): queries
		// the branch state with operation 5, sends an RPC whose flag depends on whether that state
		// matches the intended outcome, and then throws an OracleXAException if the outcome must
		// be reported.
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"javax.transaction.xa.XAException",
			"java.sql.SQLException"
		}), LineNumberTableAttribute(new byte[]
		{
			162,
			224,
			248,
			70,
			248,
			73,
			210,
			130,
			162,
			130,
			162,
			194,
			162,
			137,
			138,
			228,
			69,
			159,
			1,
			229,
			74,
			132,
			161,
			237,
			73,
			130,
			223,
			8,
			100,
			200,
			99,
			163,
			165,
			132,
			99,
			200,
			99,
			103,
			232,
			70,
			132,
			163,
			99,
			162,
			132,
			197,
			98,
			131,
			162,
			132,
			197,
			98,
			131,
			162,
			132,
			197,
			98,
			163,
			162,
			99,
			227,
			69,
			200,
			byte.MaxValue,
			13,
			79,
			226,
			51,
			130,
			97,
			105,
			106,
			136,
			130,
			97,
			105,
			106,
			168,
			196,
			98,
			132,
			111,
			172,
			137,
			200
		})]
		protected internal virtual void kputxrec(Xid paramXid, int paramInt1, int paramInt2, SQLException paramSQLException)
		{
			T4CConnection t4CConnection = (!(connection is ReplayableConnection)) ? (T4CConnection)connection : (T4CConnection)((_Proxy_)connection)._getDelegate_();
			int recoverFlags;
			// The query flags follow the requested outcome: 3 for commit, 2 for rollback, 0 for
			// anything else.
			if (paramInt1 == 1)
			{
				recoverFlags = 3;
			}
			else if (paramInt1 == 4)
			{
				recoverFlags = 2;
			}
			else
			{
				recoverFlags = 0;
			}
			int state = 0;
			// paramInt2 is the number of queries; while the state stays 7 the loop retries once a
			// second. doCommit passes timeout + 120, so a timeout of 60 allows up to 180 queries,
			// about three minutes. With paramInt2 of 0 or less no query is made and state stays 0.
			while (paramInt2-- > 0)
			{
				state = doTransaction(paramXid, 5, recoverFlags);
				if (state != 7)
				{
					break;
				}
				try
				{
					Thread.sleep(1000L);
				}
				catch (global::System.Exception paramException)
				{
					// Java exceptions from the sleep, such as an interrupt, are swallowed and
					// polling continues; only non-Java exceptions escape.
					if (ByteCodeHelper.MapException<java.lang.Exception>(paramException, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			// Still 7 after every attempt: the method gives up with XAException(-6) and sends no
			// RPC.
			if (state == 7)
			{
				throw new XAException(-6);
			}
			// -1 marks "nothing to report"; any other value becomes the XA code of the thrown
			// OracleXAException.
			int errorCode = -1;
			int rpcFlags;
			// Example: a commit that finds state 3 sends 7 and reports nothing, while a rollback
			// that finds state 3 sends 8 and reports -3. A commit that finds 4, 6, or 2/5 reports
			// 6, 5 or 7, which are heuristic outcome codes in javax.transaction.xa; a rollback
			// finding those states sends 7 with no error, except state 2, which reports -6.
			switch (state)
			{
			case 3:
				if (paramInt1 == 1)
				{
					rpcFlags = 7;
				}
				else
				{
					rpcFlags = 8;
					errorCode = -3;
				}
				break;
			case 0:
				if (paramInt1 == 4)
				{
					rpcFlags = 8;
					errorCode = -3;
				}
				else
				{
					rpcFlags = 7;
					if (paramInt1 == 1)
					{
						errorCode = -4;
					}
				}
				break;
			case 2:
				if (paramInt1 == 4)
				{
					rpcFlags = 8;
					errorCode = -6;
				}
				else
				{
					errorCode = 7;
					rpcFlags = 8;
				}
				break;
			case 5:
				if (paramInt1 == 4)
				{
					rpcFlags = 7;
				}
				else
				{
					errorCode = 7;
					rpcFlags = 8;
				}
				break;
			case 4:
				if (paramInt1 == 4)
				{
					rpcFlags = 7;
				}
				else
				{
					errorCode = 6;
					rpcFlags = 8;
				}
				break;
			case 6:
				if (paramInt1 == 4)
				{
					rpcFlags = 7;
				}
				else
				{
					errorCode = 5;
					rpcFlags = 8;
				}
				break;
			default:
				errorCode = -3;
				rpcFlags = 8;
				break;
			}
			// The RPC goes out on every path that reaches here, before any outcome error is
			// thrown; if sending fails, an I/O error yields XAException(-7) and a SQL error yields
			// XAException(-6), each with the cause attached.
			T4CTTIk2rpc k2rpc = t4CConnection.k2rpc;
			try
			{
				k2rpc.doOK2RPC(3, rpcFlags);
			}
			catch (IOException paramIOException)
			{
				XAException xaException = new XAException(-7);
				Throwable.instancehelper_initCause(xaException, paramIOException);
				throw xaException;
			}
			catch (SQLException paramSQLException2)
			{
				XAException xaException = new XAException(-6);
				Throwable.instancehelper_initCause(xaException, paramSQLException2);
				throw xaException;
			}
			// The original SQLException's code is carried as the Oracle error code; the forget
			// path passes no exception, so 0 is used.
			if (errorCode != -1)
			{
				OracleXAException oracleXAException;
				if (paramSQLException != null)
				{
					oracleXAException = new OracleXAException(paramSQLException.getErrorCode(), errorCode);
					Throwable.instancehelper_initCause(oracleXAException, paramSQLException);
				}
				else
				{
					oracleXAException = new OracleXAException(0, errorCode);
				}
				throw oracleXAException;
			}
		}

		// Sends an end message (operation code 2) with the stored context and records the new
		// application value and context. If no context exists yet it first resumes the branch
		// through doStart, which locks the same connection again; C# locks are reentrant, so this
		// does not block. Error handling matches doStart: code 0 becomes XAException(-6).
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"javax.transaction.xa.XAException",
			"java.sql.SQLException"
		}), LineNumberTableAttribute(new byte[]
		{
			160,
			178,
			248,
			70,
			216,
			104,
			226,
			87,
			103,
			98,
			104,
			136,
			99,
			131,
			136,
			108,
			108,
			139,
			108,
			237,
			69,
			136,
			142,
			100,
			191,
			26,
			104,
			99,
			134,
			105,
			252,
			77,
			231,
			70,
			248,
			72,
			102,
			102,
			55,
			197,
			110,
			168,
			100,
			136,
			99,
			byte.MaxValue,
			2,
			73,
			228,
			80,
			byte.MaxValue,
			5,
			41,
			130,
			193,
			byte.MaxValue,
			13,
			81,
			235,
			61,
			230,
			53,
			162,
			97,
			201,
			100,
			109,
			200,
			39,
			106
		})]
		protected internal override int doEnd(Xid paramXid, int paramInt, bool paramBoolean)
		{
			T4CConnection nativeConnection = (!(connection is ReplayableConnection)) ? (T4CConnection)connection : (T4CConnection)((_Proxy_)connection)._getDelegate_();
			lock (nativeConnection)
			{
				try
				{
					try
					{
						T4CTTIOtxse t4CTTIOtxse = nativeConnection.otxse;
						byte[] xidBytes = null;
						byte[] globalTransactionId = paramXid.getGlobalTransactionId();
						byte[] branchQualifier = paramXid.getBranchQualifier();
						int gtridLength = 0;
						int bqualLength = 0;
						if (globalTransactionId != null && branchQualifier != null)
						{
							gtridLength = global::System.Math.Min(globalTransactionId.Length, 64);
							bqualLength = global::System.Math.Min(branchQualifier.Length, 64);
							xidBytes = new byte[128];
							Buffer.BlockCopy(globalTransactionId, 0, xidBytes, 0, gtridLength);
							Buffer.BlockCopy(branchQualifier, 0, xidBytes, gtridLength, bqualLength);
						}
						if (context == null)
						{
							int startStatus = doStart(paramXid, TMRESUME);
							if (startStatus != 0)
							{
								return startStatus;
							}
						}
						byte[] currentContext = context;
						// Flag bit 2, or a suspend without migrate, both send TMMIGRATE; every
						// other combination sends 0. For example a bare TMSUSPEND is sent as
						// TMMIGRATE.
						int endFlags = 0;
						if ((paramInt & 2) == 2)
						{
							endFlags = TMMIGRATE;
						}
						else if ((paramInt & TMSUSPEND) == TMSUSPEND && (paramInt & TMMIGRATE) != TMMIGRATE)
						{
							endFlags = TMMIGRATE;
						}
						// The value kept from the previous reply is shifted right by 16 before
						// sending; for example 0x00030000 is sent as 3.
						applicationValueArr[0] = applicationValueArr[0] >> 16;
						nativeConnection.needLine();
						t4CTTIOtxse.doOTXSE(2, currentContext, xidBytes, paramXid.getFormatId(), gtridLength, bqualLength, timeout, endFlags, applicationValueArr);
						applicationValueArr[0] = t4CTTIOtxse.getApplicationValue();
						byte[] newContext = t4CTTIOtxse.getContext();
						if (newContext != null)
						{
							context = newContext;
						}
						nativeConnection.currentlyInTransaction = false;
					}
					catch (IOException paramIOException)
					{
						throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), paramIOException));
					}
				}
				catch (SQLException paramSQLException)
				{
					if (paramSQLException.getErrorCode() == 0)
					{
						throw new XAException(-6);
					}
					throw;
				}
				return 0;
			}
		}

		// Commits a branch; paramBoolean true means one-phase, which sends flags 4 instead of 2.
		// Success is state 2 or 4 for one-phase and 5 for two-phase; state 8 throws
		// XAException(106) and any other state XAException(-6). These XAExceptions are not
		// SQLExceptions, so they leave the method without passing the catch below.
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException",
			"javax.transaction.xa.XAException"
		}), LineNumberTableAttribute(new byte[]
		{
			159,
			32,
			98,
			248,
			70,
			216,
			136,
			200,
			107,
			129,
			239,
			70,
			202,
			101,
			141,
			109,
			247,
			125,
			248,
			5,
			130,
			105,
			137,
			129,
			152,
			172,
			97,
			99,
			195,
			135,
			109,
			109,
			103,
			146,
			137,
			137,
			105,
			byte.MaxValue,
			5,
			79,
			100,
			135,
			100,
			153,
			127,
			11,
			237,
			44,
			162,
			129,
			105,
			106,
			223,
			2,
			130,
			100,
			135,
			100,
			153,
			113,
			111,
			194,
			207,
			117
		})]
		protected internal override void doCommit(Xid paramXid, bool paramBoolean)
		{
			T4CConnection nativeConnection = (!(connection is ReplayableConnection)) ? (T4CConnection)connection : (T4CConnection)((_Proxy_)connection)._getDelegate_();
			lock (nativeConnection)
			{
				int commitFlags = (!paramBoolean) ? 2 : 4;
				try
				{
					int state = doTransaction(paramXid, 1, commitFlags);
					// Example: a two-phase commit returning state 4 is not treated as committed
					// and ends in XAException(-6).
					bool committed = paramBoolean ? (state == 2 || state == 4) : (state == 5);
					if (!committed)
					{
						if (state == 8)
						{
							throw new XAException(106);
						}
						throw new XAException(-6);
					}
					nativeConnection.currentlyInTransaction = false;
				}
				catch (SQLException paramSQLException)
				{
					// Error 24756 hands over to kputxrec, 24780 retries on a new XA connection,
					// and every other code is rethrown unchanged.
					int errorCode = paramSQLException.getErrorCode();
					if (errorCode == 24756)
					{
						kputxrec(paramXid, 1, timeout + 120, paramSQLException);
					}
					else
					{
						if (errorCode != 24780)
						{
							throw;
						}
						// The retry builds a separate data source from the connection's URL and
						// user, fetches the password through the setPasswordInternal callback, and
						// commits through that connection's XA resource. SQL failures become
						// XAException(-6) with the cause attached.
						oracle.jdbc.xa.client.OracleXADataSource oracleXADataSource = null;
						XAConnection xaConnection = null;
						try
						{
							oracleXADataSource = new oracle.jdbc.xa.client.OracleXADataSource();
							oracleXADataSource.setURL(nativeConnection.url);
							oracleXADataSource.setUser(nativeConnection.userName);
							nativeConnection.getPasswordInternal(this);
							oracleXADataSource.setPassword(password.get());
							xaConnection = oracleXADataSource.getXAConnection();
							XAResource xaResource = xaConnection.getXAResource();
							xaResource.commit(paramXid, paramBoolean);
							nativeConnection.currentlyInTransaction = false;
						}
						catch (SQLException paramSQLException2)
						{
							XAException xaException = new XAException(-6);
							Throwable.instancehelper_initCause(xaException, paramSQLException2);
							throw xaException;
						}
						finally
						{
							// Closing runs even after a failure; Java exceptions from close are
							// swallowed so they cannot replace the commit result or its error.
							try
							{
								if (xaConnection != null)
								{
									xaConnection.close();
								}
								if (oracleXADataSource != null)
								{
									oracleXADataSource.close();
								}
							}
							catch (global::System.Exception paramException2)
							{
								if (ByteCodeHelper.MapException<java.lang.Exception>(paramException2, ByteCodeHelper.MapFlags.Unused) == null)
								{
									throw;
								}
							}
						}
					}
				}
			}
		}

		// Prepares a branch with operation code 3 and flags 0. State 4 returns 3 and state 1
		// returns 0, which javax.transaction.xa defines as read-only and OK. State 8 throws
		// XAException(106), state 3 throws XAException(100) and anything else throws
		// XAException(-6); SQLException 25351 is wrapped as XAException(-6), and other
		// SQLExceptions propagate.
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"javax.transaction.xa.XAException",
			"java.sql.SQLException"
		}), LineNumberTableAttribute(new byte[]
		{
			161,
			173,
			248,
			70,
			216,
			104,
			130,
			170,
			132,
			97,
			141,
			132,
			97,
			132,
			132,
			97,
			132,
			132,
			161,
			205,
			97,
			251,
			83,
			132,
			241,
			46,
			130,
			233,
			70,
			169,
			105,
			106,
			136,
			168,
			39,
			105
		})]
		protected internal override int doPrepare(Xid paramXid)
		{
			T4CConnection t4CConnection = (!(connection is ReplayableConnection)) ? (T4CConnection)connection : (T4CConnection)((_Proxy_)connection)._getDelegate_();
			lock (t4CConnection)
			{
				int result;
				try
				{
					int state = doTransaction(paramXid, 3, 0);
					if (state == 8)
					{
						throw new XAException(106);
					}
					if (state == 4)
					{
						result = 3;
					}
					else if (state == 1)
					{
						result = 0;
					}
					else
					{
						if (state == 3)
						{
							throw new XAException(100);
						}
						throw new XAException(-6);
					}
				}
				catch (SQLException paramSQLException)
				{
					if (paramSQLException.getErrorCode() == 25351)
					{
						XAException xaException = new XAException(-6);
						Throwable.instancehelper_initCause(xaException, paramSQLException);
						throw xaException;
					}
					throw;
				}
				return result;
			}
		}

		// Forgets a branch by resuming it and classifying the outcome. A local-transaction XID
		// returns 24771 at once without contacting the server. Otherwise the resume status is
		// either 0 or the code of the SQLException that doStart threw.
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"javax.transaction.xa.XAException",
			"java.sql.SQLException"
		}), LineNumberTableAttribute(new byte[]
		{
			161,
			242,
			248,
			70,
			216,
			104,
			98,
			98,
			104,
			239,
			69,
			254,
			69,
			228,
			98,
			244,
			27,
			98,
			105,
			231,
			99,
			233,
			32,
			105,
			129,
			196,
			220,
			230,
			85,
			245,
			41,
			97,
			229,
			86,
			233,
			46,
			byte.MaxValue,
			27,
			71,
			110,
			105,
			142,
			105,
			235,
			70,
			234,
			61,
			138,
			105
		})]
		protected internal override int doForget(Xid paramXid)
		{
			T4CConnection t4CConnection = (!(connection is ReplayableConnection)) ? (T4CConnection)connection : (T4CConnection)((_Proxy_)connection)._getDelegate_();
			lock (t4CConnection)
			{
				int result = 0;
				SQLException startException = null;
				if (OracleXid.isLocalTransaction(paramXid))
				{
					return 24771;
				}
				int status;
				try
				{
					status = doStart(paramXid, TMRESUME);
				}
				catch (SQLException paramSQLException)
				{
					status = paramSQLException.getErrorCode();
					startException = paramSQLException;
				}
				// 24756 runs a single recovery query as a rollback and returns 0 when kputxrec
				// does not throw.
				if (status == 24756)
				{
					kputxrec(paramXid, 4, 1, null);
					return result;
				}
				// A successful resume is ended again so the connection is not left inside the
				// branch; Java exceptions from that end are ignored.
				if (status == 0)
				{
					try
					{
						doEnd(paramXid, 0, false);
					}
					catch (global::System.Exception paramException)
					{
						if (ByteCodeHelper.MapException<java.lang.Exception>(paramException, ByteCodeHelper.MapFlags.Unused) == null)
						{
							throw;
						}
					}
				}
				// Several codes, including 0, are reported to the base class's checkError as
				// 24769, 24752 is reported as 24771, and any other code is passed through;
				// startException is null when the resume succeeded. When checkError returns
				// normally the method returns 0.
				switch (status)
				{
				case 0:
				case 2079:
				case 24754:
				case 24761:
				case 24774:
				case 24776:
				case 25351:
					checkError(24769, startException);
					break;
				case 24752:
					checkError(24771, startException);
					break;
				default:
					checkError(status, startException);
					break;
				}
				return result;
			}
		}

		// Rolls back a branch with operation code 2 and flags 3; only state 3 counts as success.
		// State 8 throws XAException(106) and other states XAException(-6), both outside the
		// SQLException handler.
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"javax.transaction.xa.XAException",
			"java.sql.SQLException"
		}), LineNumberTableAttribute(new byte[]
		{
			162,
			50,
			248,
			70,
			216,
			168,
			138,
			97,
			100,
			109,
			230,
			69,
			109,
			byte.MaxValue,
			1,
			160,
			66,
			233,
			0,
			130,
			169,
			201,
			152,
			204,
			97,
			99,
			195,
			135,
			109,
			109,
			103,
			146,
			137,
			137,
			104,
			byte.MaxValue,
			5,
			78,
			100,
			135,
			100,
			153,
			127,
			11,
			237,
			45,
			130,
			129,
			105,
			106,
			223,
			2,
			130,
			100,
			135,
			100,
			153,
			113,
			111,
			98,
			235,
			70,
			211,
			117
		})]
		protected internal override void doRollback(Xid paramXid)
		{
			T4CConnection t4CConnection = (!(connection is ReplayableConnection)) ? (T4CConnection)connection : (T4CConnection)((_Proxy_)connection)._getDelegate_();
			lock (t4CConnection)
			{
				try
				{
					int state = doTransaction(paramXid, 2, 3);
					if (state == 8)
					{
						throw new XAException(106);
					}
					if (state != 3)
					{
						throw new XAException(-6);
					}
					t4CConnection.currentlyInTransaction = false;
				}
				catch (SQLException paramSQLException)
				{
					// 24756 starts recovery with timeout + 120 polls, 24780 repeats the rollback
					// on a new XA connection as doCommit does, and 25402 is swallowed without
					// clearing currentlyInTransaction; any other code is rethrown.
					int errorCode = paramSQLException.getErrorCode();
					if (errorCode == 24756)
					{
						kputxrec(paramXid, 4, timeout + 120, paramSQLException);
					}
					else if (errorCode == 24780)
					{
						oracle.jdbc.xa.client.OracleXADataSource oracleXADataSource = null;
						XAConnection xaConnection = null;
						try
						{
							oracleXADataSource = new oracle.jdbc.xa.client.OracleXADataSource();
							oracleXADataSource.setURL(t4CConnection.url);
							oracleXADataSource.setUser(t4CConnection.userName);
							t4CConnection.getPasswordInternal(this);
							oracleXADataSource.setPassword(password.get());
							xaConnection = oracleXADataSource.getXAConnection();
							XAResource xaResource = xaConnection.getXAResource();
							xaResource.rollback(paramXid);
							t4CConnection.currentlyInTransaction = false;
						}
						catch (SQLException paramSQLException2)
						{
							XAException xaException = new XAException(-6);
							Throwable.instancehelper_initCause(xaException, paramSQLException2);
							throw xaException;
						}
						finally
						{
							try
							{
								if (xaConnection != null)
								{
									xaConnection.close();
								}
								if (oracleXADataSource != null)
								{
									oracleXADataSource.close();
								}
							}
							catch (global::System.Exception paramException2)
							{
								if (ByteCodeHelper.MapException<java.lang.Exception>(paramException2, ByteCodeHelper.MapFlags.Unused) == null)
								{
									throw;
								}
							}
						}
					}
					else if (errorCode != 25402)
					{
						throw;
					}
				}
			}
		}

		// Forwards the message to ClioSupport.log, tagged with this object's runtime class and the
		// given method.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTableAttribute(new byte[]
		{
			164,
			5,
			114
		}), LogAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/logging/annotations/Log;"
		})]
		protected internal override void debug(Logger paramLogger, Level paramLevel, Executable paramExecutable, string paramString)
		{
			ClioSupport.log(paramLogger, paramLevel, java.lang.Object.instancehelper_getClass(this), paramExecutable, paramString);
		}
	}
}
