/*
 * Wraps a result set so that calls on it take part in replay after a recoverable failure.
 * Before-hooks turn replay off when rows or streams are changed, after-hooks on next() and close()
 * record or check results, and an error hook on last() decides whether replay can go on. Each hook
 * first reads the replay lifecycle from eio, and the switch-based hooks turn it into a case number
 * from 1 to 8 through ReplayLifecycleMapping.ordinalToCase. While recording, next() stores its
 * result with the owning statement's checksum; while replaying, it compares the statement's
 * current checksum with the one held in eir. A close during recording sets isClosedAndNoReplay,
 * which later makes onErrorForLast rethrow its error at once.
 */
#pragma warning disable 109

namespace oracle.jdbc.replay.driver
{
	// Concrete subclasses supply getCreator, getDelegate and setDelegate. The shared state used
	// here (eio, eir, originalError, isClosedAndNoReplay) comes from NonTxnReplayableBase. Hooks
	// with a Methods attribute are bound to the signatures listed in it; the others carry the
	// ForAll suffix.
	[global::oracle.jdbc.proxy.annotation.ProxyForAttribute(new object[]
	{
		(byte)64,
		"Loracle/jdbc/proxy/annotation/ProxyFor;",
		"value",
		new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)99,
				"Ljava/sql/ResultSet, IKVM/OpenJDK/Jdbc, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235" +
				"d27fcbfff58;"
			},
			new object[]
			{
				(byte)99,
				"Loracle/jdbc/OracleResultSet, syvadex-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyTok" +
				"en=8783d630753e2b3f;"
			},
			new object[]
			{
				(byte)99,
				"Loracle/jdbc/internal/OracleResultSet, syvadex-19/11, Version=19/11/0/0, Culture=neutral, Pub" +
				"licKeyToken=8783d630753e2b3f;"
			}
		}
	}
	)]
	[global::oracle.jdbc.proxy.annotation.ProxyResultAttribute(new object[]
	{
		(byte)64,
		"Loracle/jdbc/proxy/annotation/ProxyResult;",
		"value",
		new object[]
		{
			(byte)101,
			"Loracle/jdbc/proxy/annotation/ProxyResultPolicy, syvadex-19/11, Version=19/11/0/0, Culture=neut" +
			"ral, PublicKeyToken=8783d630753e2b3f;",
			"CREATE"
		}
	}
	)]
	[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.jdbc.internal.replay"
	}
	)]
	[global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[]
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
				"Loracle/jdbc/logging/annotations/Feature, syvadex-19/11, Version=19/11/0/0, Culture=neutral" +
				", PublicKeyToken=8783d630753e2b3f;",
				"APPLICATION_CONTINUITY"
			}
		}
	}
	)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"oracle.jdbc.replay.driver.Replayable"
	}
	)]
	public abstract class NonTxnReplayableResultSet : global::oracle.jdbc.replay.driver.NonTxnReplayableBase
	, global::oracle.jdbc.replay.driver.Replayable
	{
		// Returns the object that created this result set. The checksum code and getStatement
		// treat it as a NonTxnReplayableBase wrapping a statement, so a creator of another type
		// makes those casts fail.
		[global::oracle.jdbc.proxy.annotation.GetCreatorAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/GetCreator;"
		}
		)]
		protected internal abstract override object getCreator();

		// Returns the underlying result set that calls are forwarded to; unwrap hands this object
		// back directly.
		[global::oracle.jdbc.proxy.annotation.GetDelegateAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/GetDelegate;"
		}
		)]
		protected internal abstract override object getDelegate();

		// Replaces the underlying result set, for example when a new one is built during replay;
		// the code here only reads it.
		[global::oracle.jdbc.proxy.annotation.SetDelegateAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/SetDelegate;"
		}
		)]
		protected internal abstract override void setDelegate(object obj);

		// Generic after-hook for calls that have no more specific Post method; it adds nothing of
		// its own and keeps the base behaviour. The one-argument overload further down funnels
		// into this one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::oracle.jdbc.proxy.annotation.PostAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/Post;"
		}
		)]
		[global::IKVM.Attributes.LineNumberTableAttribute(194)]
		protected internal override object postForAll(global::java.lang.reflect.Method m, object obj)
		{
			return base.postForAll(m, obj);
		}

		// Records a completed next() call while recording. The statement checksum is read first;
		// if reading it throws, 0 is stored instead so the recording still goes ahead. The update
		// passes null for the history entry and -1 where fillInChecksum passes the entry's scn.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 237, 131, 97, 245, 69, 242, 72, 226, 58,
			129, 99, 225, 70, 151
		}
		)]
		protected internal virtual void doPostWhenRecordingNext(global::java.lang.reflect.Method m, object obj, global::java.sql.SQLException sqle)
		{
			// The creator wraps the statement that produced this result set, and that statement's
			// delegate is the object that can report a checksum.
			global::oracle.jdbc.@internal.OracleStatement oracleStatement = (global::oracle.jdbc.@internal.OracleStatement)((global::oracle.jdbc.replay.driver.NonTxnReplayableBase)getCreator()).getDelegate();
			long checksum;
			try
			{
				// The checksum reflects what the statement has fetched so far, so it is taken
				// right after next() returns. Replay later compares against it.
				checksum = oracleStatement.getChecksum();
			}
			catch (global::java.sql.SQLException)
			{
				// A failed read is not fatal to the user call. A checksum of 0 is also the value
				// that makes doPostWhenReplaying skip its comparison.
				checksum = 0L;
			}
			// Stores obj (the Boolean result of next()) with the status "completed" and the
			// checksum. For example, next() returning true with checksum 42 records TRUE and 42.
			eio.update(this, null, obj, "completed", checksum, -1L, sqle);
		}

		// Checks a replayed next() against the recorded run. In the REPLAYING case it compares the
		// statement's current checksum with eir.checksum. A mismatch ends replay through
		// disableReplayAndThrowException with originalError attached.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 26, 102, 102, 255, 1, 74, 143, 97, 245,
			69, 135, 225, 72, 142, 255, 7, 70, 235, 76,
			226, 59, 129, 193
		}
		)]
		protected internal override void doPostWhenReplaying(global::java.lang.reflect.Method m, object obj, global::java.sql.SQLException sqle)
		{
			// The whole check sits in a try block, so any SQLException raised in it is caught and
			// dropped, and the method returns normally to postForNext.
			try
			{
				global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle replayLifecycle = eio.getReplayLifecycle();
				// ordinalToCase turns the enum into the small case numbers filled in by
				// ReplayLifecycleMapping; 2 is REPLAYING_LASTCALL and 8 is REPLAYING.
				int lifecycleCase = global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.ReplayLifecycleMapping.ordinalToCase[replayLifecycle.ordinal()];
				switch (lifecycleCase)
				{
					// REPLAYING_LASTCALL: no checksum comparison is made here.
					case 2:
					{
						break;
					}
					case 8:
					{
						// A stored checksum of 0 means no value to compare, for example when
						// recording could not read one. In that case the check is skipped and
						// replay continues.
						if (eir.checksum != 0L)
						{
							// Reaches the statement the same way as the recording path, so both
							// sides read a checksum from the same kind of object.
							global::oracle.jdbc.@internal.OracleStatement oracleStatement = (global::oracle.jdbc.@internal.OracleStatement)((global::oracle.jdbc.replay.driver.NonTxnReplayableBase)getCreator()).getDelegate();
							long checksum = oracleStatement.getChecksum();
							// Example: recorded 42 and current 42 pass untouched. Recorded 42 and
							// current 17 mean the replayed rows differ, and replay is stopped with
							// code 388.
							if (eir.checksum != checksum)
							{
								eio.disableReplayAndThrowException(eir.method, 388, "Replay failed because of checksum mismatch", originalError);
							}
						}
						break;
					}
				}
			}
			catch (global::java.sql.SQLException)
			{
			}
		}

		// Runs when close() finishes during recording. It may purge the same-proxy list, then
		// marks this result set so that a later error on last() is not replayed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 7, 97, 171, 104, 166, 103
		}
		)]
		protected internal virtual void doPostWhenRecordingClose(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle)
		{
			// The creator is assumed to be a NonTxnReplayableStatement here, a narrower type than
			// the checksum paths use; any other creator makes this cast fail.
			global::oracle.jdbc.replay.driver.NonTxnReplayableStatement nonTxnReplayableStatement = (global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)((global::oracle.jdbc.replay.driver.NonTxnReplayableBase)getCreator());
			// The statement decides whether the purge is allowed. When it refuses, the list is
			// kept and only the flag below is set.
			if (nonTxnReplayableStatement.okToPurgeSameProxyList())
			{
				purgeSameProxyList();
			}
			// Set on every call, whether or not the purge ran. onErrorForLast checks this flag
			// first and rethrows.
			isClosedAndNoReplay = true;
		}

		// Generic error hook for SQLException; it returns whatever the base hook returns, and
		// onErrorVoidForAll routes through it as well.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		}
		)]
		[global::oracle.jdbc.proxy.annotation.OnErrorAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/OnError;",
			"value",
			new object[]
			{
				(byte)99,
				"Ljava/sql/SQLException, IKVM/OpenJDK/Jdbc, Version=8/1/5717/0, Culture=neutral, PublicKeyTok" +
				"en=13235d27fcbfff58;"
			}
		}
		)]
		[global::IKVM.Attributes.LineNumberTableAttribute(270)]
		protected internal override object onErrorForAll(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle)
		{
			return base.onErrorForAll(m, sqle);
		}

		// No setup of its own; the fields used by the hooks come from the base class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(60)]
		public NonTxnReplayableResultSet()
		{
		}

		// Generic before-hook; it defers wholly to the base class, while the row and stream hooks
		// below handle their listed calls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::oracle.jdbc.proxy.annotation.PreAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/Pre;"
		}
		)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			21, 107
		}
		)]
		protected internal override void preForAll(global::java.lang.reflect.Method m, object obj, params object[] objarr)
		{
			base.preForAll(m, obj, objarr);
		}

		// Before-hook for deleteRow, insertRow and updateRow. If replay is enabled and nothing is
		// being replayed, replay is switched off with code 371 before the row change is sent. In
		// any other lifecycle state the call passes through unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::oracle.jdbc.proxy.annotation.PreAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/Pre;"
		}
		)]
		[global::oracle.jdbc.proxy.annotation.MethodsAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/Methods;",
			"signatures",
			new object[]
			{
				(byte)91,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"deleteRow",
					"args",
					new object[]
					{
						(byte)91
					}

				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"insertRow",
					"args",
					new object[]
					{
						(byte)91
					}

				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateRow",
					"args",
					new object[]
					{
						(byte)91
					}

				}

			}
		}

		)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			33, 140, 104, 129, 193, 104, 249, 71, 193, 129
		}
		)]
		protected internal virtual void preForRowUpdates(global::java.lang.reflect.Method m, object obj, params object[] objarr)
		{
			// Only ENABLED_NOT_REPLAYING leads to disabling. During replay, or once replay is
			// already disabled or failed, the method returns without action.
			global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle replayLifecycle = eio.getReplayLifecycle();
			if (replayLifecycle != global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING)
			{
				return;
			}
			if (eio != null)
			{
				// Passes the method being called and a null cause. From then on the lifecycle is
				// no longer ENABLED_NOT_REPLAYING, so later calls to this hook return early.
				eio.disableReplayInternal(m, 371, "Replay disabled because of active transaction", null);
			}
		}

		// Before-hook for the update*Stream calls taking a column name or index, with no length,
		// an int length or a long length. It follows the same rule as preForRowUpdates: only
		// ENABLED_NOT_REPLAYING triggers the disable, with the same code 371 and message.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::oracle.jdbc.proxy.annotation.PreAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/Pre;"
		}
		)]
		[global::oracle.jdbc.proxy.annotation.MethodsAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/Methods;",
			"signatures",
			new object[]
			{
				(byte)91,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateAsciiStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken" +
							"=13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyTok" +
							"en=13235d27fcbfff58;"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateAsciiStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken" +
							"=13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyTok" +
							"en=13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"I"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateAsciiStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken" +
							"=13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyTok" +
							"en=13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"J"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateBinaryStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken" +
							"=13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyTok" +
							"en=13235d27fcbfff58;"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateBinaryStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken" +
							"=13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyTok" +
							"en=13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"I"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateBinaryStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken" +
							"=13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyTok" +
							"en=13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"J"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateCharacterStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken" +
							"=13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/Reader, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=" +
							"13235d27fcbfff58;"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateCharacterStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken" +
							"=13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/Reader, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=" +
							"13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"I"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateCharacterStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken" +
							"=13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/Reader, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=" +
							"13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"J"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateNCharacterStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken" +
							"=13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/Reader, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=" +
							"13235d27fcbfff58;"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateNCharacterStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken" +
							"=13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/Reader, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=" +
							"13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"J"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateAsciiStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"I"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyTok" +
							"en=13235d27fcbfff58;"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateAsciiStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"I"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyTok" +
							"en=13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"I"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateAsciiStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"I"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyTok" +
							"en=13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"J"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateBinaryStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"I"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyTok" +
							"en=13235d27fcbfff58;"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateBinaryStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"I"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyTok" +
							"en=13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"I"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateBinaryStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"I"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyTok" +
							"en=13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"J"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateCharacterStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"I"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/Reader, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=" +
							"13235d27fcbfff58;"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateCharacterStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"I"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/Reader, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=" +
							"13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"I"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateCharacterStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"I"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/Reader, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=" +
							"13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"J"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateNCharacterStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"I"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/Reader, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=" +
							"13235d27fcbfff58;"
						}

					}
				}
				,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"updateNCharacterStream",
					"args",
					new object[]
					{
						(byte)91,
						new object[]
						{
							(byte)99,
							"I"
						}
						,
						new object[]
						{
							(byte)99,
							"Ljava/io/Reader, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=" +
							"13235d27fcbfff58;"
						}
						,
						new object[]
						{
							(byte)99,
							"J"
						}

					}
				}

			}
		}

		)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			110, 140, 104, 129, 193, 104, 249, 71, 193, 129
		}
		)]
		protected internal virtual void preForUpdateStreams(global::java.lang.reflect.Method m, object obj, params object[] objarr)
		{
			// The lifecycle is read before eio is tested against null, so the call on this line
			// needs eio to be set.
			global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle replayLifecycle = eio.getReplayLifecycle();
			if (replayLifecycle != global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING)
			{
				return;
			}
			if (eio != null)
			{
				eio.disableReplayInternal(m, 371, "Replay disabled because of active transaction", null);
			}
		}

		// Overload for calls with no result value; it forwards with a null result so both forms
		// share the same after-handling.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::oracle.jdbc.proxy.annotation.PostAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/Post;"
		}
		)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 74, 105
		}
		)]
		protected internal override void postForAll(global::java.lang.reflect.Method m)
		{
			postForAll(m, (object)null);
		}

		// After-hook for next(). It records or checks the result according to the lifecycle, then
		// returns the value it was given, so the caller always sees the original outcome.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::oracle.jdbc.proxy.annotation.PostAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/Post;"
		}
		)]
		[global::oracle.jdbc.proxy.annotation.MethodsAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/Methods;",
			"signatures",
			new object[]
			{
				(byte)91,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"next",
					"args",
					new object[]
					{
						(byte)91
					}

				}

			}
		}

		)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159, 92, 130, 102, 134, 255, 22, 70, 110, 226,
			72, 194, 174
		}
		)]
		protected internal virtual bool postForNext(global::java.lang.reflect.Method m, bool b)
		{
			// The result is kept as 0 or 1 and turned back into a Boolean for the recording and
			// replay calls.
			int num = b ? 1 : 0;
			global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle replayLifecycle = eio.getReplayLifecycle();
			// Unmapped lifecycle ordinals give case 0, which matches no label, so nothing is
			// recorded or checked for them.
			switch (global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.ReplayLifecycleMapping.ordinalToCase[replayLifecycle.ordinal()])
			{
				// Case 1 (ENABLED_NOT_REPLAYING) and case 2 (REPLAYING_LASTCALL) both record the
				// result with the current checksum.
				case 1:
				case 2:
				{
					doPostWhenRecordingNext(m, (object)global::java.lang.Boolean.valueOf(num != 0), null);
					break;
				}
				// Disabled, failed and callback-replay states leave next() unrecorded and
				// unchecked.
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				{
					break;
				}
				// Case 8 (REPLAYING): the replayed next() is checked against the checksum in eir.
				case 8:
				{
					doPostWhenReplaying(m, (object)global::java.lang.Boolean.valueOf(num != 0), null);
					break;
				}
			}
			// Example: in state REPLAYING with b = true, the checksum is compared and true is
			// returned, unless disableReplayAndThrowException throws out of the check.
			return num != 0;
		}

		// After-hook for close(). It acts only while replay is enabled and not replaying (case 1);
		// every other state, and the unmapped case 0, does nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::oracle.jdbc.proxy.annotation.PostAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/Post;"
		}
		)]
		[global::oracle.jdbc.proxy.annotation.MethodsAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/Methods;",
			"signatures",
			new object[]
			{
				(byte)91,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"close",
					"args",
					new object[]
					{
						(byte)91
					}

				}

			}
		}

		)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 121, 102, 134, 223, 22, 104, 226, 72, 226,
			70
		}
		)]
		protected internal virtual void postForClose(global::java.lang.reflect.Method m)
		{
			global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle replayLifecycle = eio.getReplayLifecycle();
			switch (global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.ReplayLifecycleMapping.ordinalToCase[replayLifecycle.ordinal()])
			{
				// Only this state can purge the proxy list and set isClosedAndNoReplay.
				case 1:
				{
					doPostWhenRecordingClose(m, null);
					break;
				}
				// Case 2 (REPLAYING_LASTCALL) has no label, so like these cases it falls through
				// the switch with no action.
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
				{
					break;
				}
			}
		}

		// Error hook for calls with no return value; it uses the generic handling and discards the
		// returned object, though an exception thrown by it still propagates.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		}
		)]
		[global::oracle.jdbc.proxy.annotation.OnErrorAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/OnError;",
			"value",
			new object[]
			{
				(byte)99,
				"Ljava/sql/SQLException, IKVM/OpenJDK/Jdbc, Version=8/1/5717/0, Culture=neutral, PublicKeyTok" +
				"en=13235d27fcbfff58;"
			}
		}
		)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 149, 105
		}
		)]
		protected internal override void onErrorVoidForAll(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle)
		{
			// Any exception raised by onErrorForAll reaches the caller unchanged.
			onErrorForAll(m, sqle);
		}

		// Error hook for last(). It rethrows at once on a result set closed during recording.
		// Otherwise it may disable replay and then lets the base hook produce the Boolean result
		// of last().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::oracle.jdbc.proxy.annotation.OnErrorAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/OnError;",
			"value",
			new object[]
			{
				(byte)99,
				"Ljava/sql/SQLException, IKVM/OpenJDK/Jdbc, Version=8/1/5717/0, Culture=neutral, PublicKeyTok" +
				"en=13235d27fcbfff58;"
			}
		}
		)]
		[global::oracle.jdbc.proxy.annotation.MethodsAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/Methods;",
			"signatures",
			new object[]
			{
				(byte)91,
				new object[]
				{
					(byte)64,
					"Loracle/jdbc/proxy/annotation/Signature;",
					"name",
					"last",
					"args",
					new object[]
					{
						(byte)91
					}

				}

			}
		}

		)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		}
		)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 166, 104, 135, 140, 176, 161, 247, 71
		}
		)]
		protected internal virtual bool onErrorForLast(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle)
		{
			// Once close() has been recorded, this result set is not replayed, so the original
			// error goes straight to the caller.
			if (isClosedAndNoReplay)
			{
				throw sqle;
			}
			global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle replayLifecycle = eio.getReplayLifecycle();
			// A recoverable error while replay is enabled but idle disables replay with code 372.
			// Other SQLException types, or other lifecycle states, skip this step.
			if (sqle is global::java.sql.SQLRecoverableException && replayLifecycle == global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING)
			{
				eio.disableReplayInternal(m, 372, "Replay disabled because of nonreplayable call", null);
			}
			// The base hook is expected to return a java.lang.Boolean here, which is unboxed as
			// the value of last().
			global::java.lang.Boolean boolean = (global::java.lang.Boolean)base.onErrorForAll(m, sqle);
			return boolean.booleanValue();
		}

		// Writes the current statement checksum into a call history entry. Its result, status, scn
		// and exception are passed back unchanged, so only the checksum is new. Unlike the
		// recording path, a failure to read the checksum is not caught and propagates as
		// SQLException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		}
		)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 206, 97, 181, 135, 225, 69, 191, 9
		}
		)]
		public override void fillInChecksum(global::oracle.jdbc.replay.driver.FailoverManagerImpl.CallHistoryEntry fmiche)
		{
			// The checksum is read when this method runs, not when the recorded call ran.
			global::oracle.jdbc.@internal.OracleStatement oracleStatement = (global::oracle.jdbc.@internal.OracleStatement)((global::oracle.jdbc.replay.driver.NonTxnReplayableBase)getCreator()).getDelegate();
			long checksum = oracleStatement.getChecksum();
			eio.update(this, fmiche, fmiche.result, fmiche.callStatus, checksum, fmiche.scn, fmiche.callException);
		}

		// Replays one recorded call by handing the entry and the recoverable error to the base
		// class; nothing specific to result sets is added.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		}
		)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 226, 169
		}
		)]
		public override object replayOneCall(global::oracle.jdbc.replay.driver.FailoverManagerImpl.CallHistoryEntry fmiche, global::java.sql.SQLRecoverableException sqlre)
		{
			object result = base.replayOneCall(fmiche, sqlre);
			return (object)result;
		}

		// Returns the creator as a java.sql.Statement, so it fails if the creator object does not
		// implement that interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::oracle.jdbc.proxy.annotation.ProxyResultAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/ProxyResult;",
			"value",
			new object[]
			{
				(byte)101,
				"Loracle/jdbc/proxy/annotation/ProxyResultPolicy, syvadex-19/11, Version=19/11/0/0, Culture=neut" +
				"ral, PublicKeyToken=8783d630753e2b3f;",
				"MANUAL"
			}
		}
		)]
		[global::IKVM.Attributes.LineNumberTableAttribute(458)]
		public virtual global::java.sql.Statement getStatement()
		{
			return (global::java.sql.Statement)getCreator();
		}

		// Hands back the wrapped delegate object as it is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::oracle.jdbc.proxy.annotation.ProxyResultAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/ProxyResult;",
			"value",
			new object[]
			{
				(byte)101,
				"Loracle/jdbc/proxy/annotation/ProxyResultPolicy, syvadex-19/11, Version=19/11/0/0, Culture=neut" +
				"ral, PublicKeyToken=8783d630753e2b3f;",
				"MANUAL"
			}
		}
		)]
		[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		}
		)]
		[global::IKVM.Attributes.LineNumberTableAttribute(465)]
		public virtual object unwrap(global::java.lang.Class c)
		{
			return (object)getDelegate();
		}

		// Object-typed entry point for fillInChecksum; the argument must be a CallHistoryEntry or
		// the cast fails before any checksum is read.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::IKVM.Attributes.NameSigAttribute("fillInChecksum", "(Loracle.jdbc.replay.driver.FailoverManagerImpl$CallHistoryEntry;)V")]
		public void fillInChecksum(object thisFmiche)
		{
			fillInChecksum((global::oracle.jdbc.replay.driver.FailoverManagerImpl.CallHistoryEntry)thisFmiche);
		}

		// Object-typed entry point for replayOneCall; it casts the entry and forwards to the typed
		// overload along with the recoverable error.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::IKVM.Attributes.NameSigAttribute("replayOneCall", "(Loracle.jdbc.replay.driver.FailoverManagerImpl$CallHistoryEntry;Ljava.sql.SQLRecoverableException;)Ljava.lang.Object;")]
		public object replayOneCall(object thisFmiche, global::java.sql.SQLRecoverableException sqlre)
		{
			return replayOneCall((global::oracle.jdbc.replay.driver.FailoverManagerImpl.CallHistoryEntry)thisFmiche, sqlre);
		}

		// Holds the table that turns a ReplayLifecycle ordinal into the case numbers 1 to 8 used
		// by the switches above.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.EnclosingMethodAttribute((string)null, (string)null, (string)null)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal class ReplayLifecycleMapping : global::java.lang.Object
		{
			/// <summary>
			/// Empty, but calling it runs the static constructor first, so ordinalToCase is filled
			/// before its first use.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void ensureInitialized()
			{
			}

			/// <summary>
			/// Fills ordinalToCase for each ReplayLifecycle constant it names. Each assignment sits
			/// in its own try, so a missing constant skips only its own entry.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(205)]
			static ReplayLifecycleMapping()
			{
				// Sized by the enum's current value count, so every ordinal is a valid index;
				// entries not assigned below stay 0 and match no case label.
				ordinalToCase = new int[global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.values().Length];
				try
				{
					ordinalToCase[global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING.ordinal()] = 1;
				}
				catch (global::System.Exception ex)
				{
					// Only NoSuchFieldError is tolerated, in which case that constant keeps 0. Any
					// other exception is rethrown and fails the type's initialization.
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					// REPLAYING_LASTCALL becomes 2: postForNext records here, while postForClose
					// and doPostWhenReplaying take no action.
					ordinalToCase[global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.REPLAYING_LASTCALL.ordinal()] = 2;
				}
				catch (global::System.Exception ex)
				{
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					// Cases 3 to 7 (this and the next four) all lead to no action in postForNext
					// and postForClose.
					ordinalToCase[global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.INTERNALLY_FAILED.ordinal()] = 3;
				}
				catch (global::System.Exception ex)
				{
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					ordinalToCase[global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.ALWAYS_DISABLED.ordinal()] = 4;
				}
				catch (global::System.Exception ex)
				{
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					ordinalToCase[global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.INTERNALLY_DISABLED.ordinal()] = 5;
				}
				catch (global::System.Exception ex)
				{
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					ordinalToCase[global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.EXTERNALLY_DISABLED.ordinal()] = 6;
				}
				catch (global::System.Exception ex)
				{
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					ordinalToCase[global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.REPLAYING_CALLBACK.ordinal()] = 7;
				}
				catch (global::System.Exception ex)
				{
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					// REPLAYING becomes 8, the only case that triggers the checksum comparison
					// after next().
					ordinalToCase[global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.REPLAYING.ordinal()] = 8;
				}
				catch (global::System.Exception ex)
				{
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}

			/// <summary>
			/// Indexed by ReplayLifecycle.ordinal(); read by postForNext, postForClose and
			/// doPostWhenReplaying.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal static int[] ordinalToCase;

			/// <summary>
			/// Throws on any attempt to create an instance; only the static table is meant to be
			/// used.
			/// </summary>
			internal ReplayLifecycleMapping()
			{
				throw null;
			}
		}
	}
}
