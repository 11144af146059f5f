/*
 * Coordinates a statement's execution with a cancel request from another thread, using a
 * four-state CancelState. Every read and change is guarded by the monitor of that state object.
 * The executing side calls enterExecuting before its work and exitExecuting after it. A canceller
 * calls enterCanceling, which succeeds only while executing, and then calls exitCanceling.
 * exitExecuting waits while a cancel is in progress, so execution does not return to idle until
 * the canceller has finished.
 */
using java.lang;
using IKVM.Attributes;
using ikvm.@internal;
using oracle.jdbc.logging.annotations;
using System;
using System.Runtime.CompilerServices;
using System.Threading;

namespace oracle.jdbc.driver
{
	[DefaultLogger(new object[] {(byte) 64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc"})]
	[Supports(new object[] {(byte) 64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] {(byte) 91, new object[] {(byte) 101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET"}, new object[] {(byte) 101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH"}}})]
	 public class CancelLock : java.lang.Object
	{
		// Replaced once in the constructor and not again, so locking on it gives one lock for the
		// whole lifetime of this object.
		private CancelState state = (CancelState)null;
		private OracleStatement statement = (OracleStatement)null;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		internal static bool assertionsDisabled;

		[LineNumberTable(new byte[] {11, 232, 60, 135, 167, 103, 107})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CancelLock(OracleStatement a)
		{
			this.state = (CancelState)null;
			this.statement = (OracleStatement)null;
			this.statement = a;
			this.state = new CancelState();
		}

		[LineNumberTable(new byte[] {17, 109, 113})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual bool isIdle()
		{
			CancelState cancelState;
			Monitor.Enter((object)(cancelState = this.state));
			int num;
			try
			{
				num = this.state.isIdle() ? 1 : 0;
			}
			finally
			{
				Monitor.Exit((object)cancelState);
			}
			return num != 0;
		}

		[LineNumberTable(new byte[] {23, 109, 113})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual bool isCanceled()
		{
			CancelState cancelState;
			Monitor.Enter((object)(cancelState = this.state));
			int num;
			try
			{
				num = this.state.isCanceled() ? 1 : 0;
			}
			finally
			{
				Monitor.Exit((object)cancelState);
			}
			return num != 0;
		}

		[LineNumberTable(new byte[] {30, 109, 127, 0, 107, 111})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void enterExecuting()
		{
			CancelState cancelState;
			Monitor.Enter((object)(cancelState = this.state));
			try
			{
				// Precondition: the lock must be idle. A second enterExecuting without
				// exitExecuting fails here only when assertions are on.
				if (!CancelLock.assertionsDisabled && !this.state.isIdle())
					throw new AssertionError();
				this.state.setExecuting();
			}
			finally
			{
				Monitor.Exit((object)cancelState);
			}
		}

		[LineNumberTable(new byte[] {39, 109, 109, 107, 156, 141, 251, 69, byte.MaxValue, 5, 61, 161, 191, 20, 109, 250, 83, 161, 107, 153, 154})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void exitExecuting()
		{
			while (true)
			{
				CancelState cancelState;
				Monitor.Enter((object)(cancelState = this.state));
				try
				{
					if (this.state.isExecuting())
					{
						this.state.setIdle();
						return;
					}
					// A cancel is under way. wait releases the monitor until exitCanceling
					// notifies, and then the loop reads the state again, now canceled, and sets it
					// idle.
					if (this.state.isCanceling())
					{
						try
						{
							// Any exception from the wait, an interrupt included, is swallowed and
							// the state is simply checked again.
							java.lang.Object.instancehelper_wait((object)this.state);
						}
						catch (System.Exception)
						{
						}
						continue;
					}
					if (this.state.isCanceled())
					{
						this.state.setIdle();
						return;
					}
				}
				finally
				{
					Monitor.Exit((object)cancelState);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {86, 109, 109, 107, 138, 109})]
		internal virtual bool enterCanceling()
		{
			CancelState cancelState;
			Monitor.Enter((object)(cancelState = this.state));
			try
			{
				// Returns false unless the lock is executing, so a cancel arriving while idle or
				// during another cancel does nothing. A true result obliges the caller to call
				// exitCanceling, or exitExecuting keeps waiting.
				if (!this.state.isExecuting())
					return false;
				this.state.setCanceling();
				return true;
			}
			finally
			{
				Monitor.Exit((object)cancelState);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {97, 109, 127, 0, 107, 107, 111})]
		internal virtual void exitCanceling()
		{
			CancelState cancelState;
			Monitor.Enter((object)(cancelState = this.state));
			try
			{
				if (!CancelLock.assertionsDisabled && !this.state.isCanceling())
					throw new AssertionError();
				this.state.setCanceled();
				// Wakes one thread blocked in exitExecuting, which then finds the state already
				// set to canceled.
				java.lang.Object.instancehelper_notify((object)this.state);
			}
			finally
			{
				Monitor.Exit((object)cancelState);
			}
		}

		[LineNumberTable((ushort) 52)]
		static CancelLock()
		{
			CancelLock.assertionsDisabled = !ClassLiteral<oracle.jdbc.driver.CancelLock>.Value.desiredAssertionStatus();
		}
	}

}
