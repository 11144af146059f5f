/*
 * A background thread that repeatedly sweeps an implicit connection cache and enforces up to three
 * cache timeouts: time-to-live and abandonment on checked-out connections, and inactivity across
 * cached connections. run checks each positive timeout in turn, then sleeps for the cache's check
 * interval, with isSleeping set during the sleep. Both checked-out sweeps hold the cache object's
 * lock and walk an array snapshot of checkedOutConnectionList, so removing entries during a pass
 * does not disturb the loop. The thread stops when timeToLive is cleared, or after a pass in which
 * none of the three timeouts is positive.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


#pragma warning disable 1591

namespace oracle.jdbc.pool
{
	[Obsolete]
	[global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
	public class OracleImplicitConnectionCacheThread : global::java.lang.Thread
	{
		private OracleImplicitConnectionCache implicitCache;

		/// <summary>
		/// Keeps run looping; run clears it itself after a pass that read no positive timeout.
		/// </summary>
		protected internal bool timeToLive;

		/// <summary>
		/// True only while run is inside the check-interval sleep.
		/// </summary>
		protected internal bool isSleeping;

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OracleImplicitConnectionCacheThread(global::oracle.jdbc.pool.OracleImplicitConnectionCache cache)
		{
			this.implicitCache = (global::oracle.jdbc.pool.OracleImplicitConnectionCache)null;
			this.timeToLive = true;
			this.isSleeping = false;
			this.implicitCache = cache;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void runTimeToLiveTimeout(long ttlTimeout)
		{
			// When nothing is checked out, the pass skips taking the cache lock.
			if (this.implicitCache.getNumberOfCheckedOutConnections() > 0)
			{
				lock (this.implicitCache)
				{
					object[] connections = this.implicitCache.checkedOutConnectionList.toArray();
					int count = this.implicitCache.checkedOutConnectionList.size();
					for (int index = 0; index < count; index++)
					{
						global::oracle.jdbc.pool.OraclePooledConnection oraclePooledConnection = (global::oracle.jdbc.pool.OraclePooledConnection)connections[index];
						global::java.sql.Connection logicalHandle = oraclePooledConnection.getLogicalHandle();
						if (logicalHandle != null)
						{
							long startTime = ((global::oracle.jdbc.@internal.OracleConnection)logicalHandle).getStartTime();
							long now = global::java.lang.System.currentTimeMillis();
							// ttlTimeout is in seconds and the times are in milliseconds; with
							// ttlTimeout 60, a connection whose start time is more than 60000 ms
							// in the past is closed.
							if (now - startTime > ttlTimeout * 1000L)
							{
								try
								{
									// A failed close is swallowed so the remaining connections are
									// still checked.
									this.implicitCache.closeCheckedOutConnection(oraclePooledConnection, true);
								}
								catch (global::java.sql.SQLException)
								{
								}
							}
						}
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void runInactivityTimeout()
		{
			try
			{
				// Errors from the per-connection pass are ignored, so the thread keeps running.
				this.implicitCache.doForEveryCachedConnection(4);
			}
			catch (global::java.sql.SQLException)
			{
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void runAbandonedTimeout(long abandonedTimeout)
		{
			if (this.implicitCache.getNumberOfCheckedOutConnections() > 0)
			{
				lock (this.implicitCache)
				{
					object[] array = this.implicitCache.checkedOutConnectionList.toArray();
					for (int i = 0; i < array.Length; i++)
					{
						global::oracle.jdbc.pool.OraclePooledConnection oraclePooledConnection = (global::oracle.jdbc.pool.OraclePooledConnection)array[i];
						global::oracle.jdbc.@internal.OracleConnection oracleConnection = (global::oracle.jdbc.@internal.OracleConnection)oraclePooledConnection.getLogicalHandle();
						if (oracleConnection != null)
						{
							OracleConnectionCacheCallback connectionCacheCallbackObj = oracleConnection.getConnectionCacheCallbackObj();
							// Abandonment is estimated as unchanged heartbeats times the check
							// interval in seconds; 5 unchanged heartbeats at a 30 s interval gives
							// 150, which exceeds an abandonedTimeout of 120.
							if (oracleConnection.getHeartbeatNoChangeCount() * this.implicitCache.getCachePropertyCheckInterval() > abandonedTimeout)
							{
								try
								{
									// Reclaiming is the default; a registered callback, consulted
									// only when the callback flag is 4 or 1, can keep the
									// connection by returning false.
									bool flag = true;
									if (connectionCacheCallbackObj != null)
									{
										if (oracleConnection.getConnectionCacheCallbackFlag() == 4 || oracleConnection.getConnectionCacheCallbackFlag() == 1)
										{
											flag = connectionCacheCallbackObj.handleAbandonedConnection(oracleConnection, oracleConnection.getConnectionCacheCallbackPrivObj());
										}
									}
									if (flag)
									{
										// The connection is closed, dropped from the checked-out
										// list and stored back in the cache under its cached
										// attributes, in that order.
										this.implicitCache.closeCheckedOutConnection(oraclePooledConnection, true);
										this.implicitCache.checkedOutConnectionList.remove(oraclePooledConnection);
										this.implicitCache.storeCacheConnection(oraclePooledConnection.cachedConnectionAttributes, oraclePooledConnection);
									}
								}
								catch (global::java.sql.SQLException)
								{
								}
							}
						}
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void run()
		{
			long cacheTimeToLiveTimeout = 0L;
			long cacheInactivityTimeout = 0L;
			long cacheAbandonedTimeout = 0L;
			while (this.timeToLive)
			{
				try
				{
					// Each step rechecks timeToLive, so clearing it mid-pass skips the remaining
					// steps and the sleep.
					if (this.timeToLive)
					{
						if ((cacheTimeToLiveTimeout = this.implicitCache.getCacheTimeToLiveTimeout()) > 0L)
						{
							this.runTimeToLiveTimeout(cacheTimeToLiveTimeout);
						}
					}
					if (this.timeToLive)
					{
						if ((cacheInactivityTimeout = this.implicitCache.getCacheInactivityTimeout()) > 0L)
						{
							this.runInactivityTimeout();
						}
					}
					if (this.timeToLive)
					{
						if ((cacheAbandonedTimeout = this.implicitCache.getCacheAbandonedTimeout()) > 0L)
						{
							this.runAbandonedTimeout(cacheAbandonedTimeout);
						}
					}
					if (this.timeToLive)
					{
						this.isSleeping = true;
						try
						{
							// The interval is in seconds; an interrupt only ends the sleep early.
							global::java.lang.Thread.sleep((long)(this.implicitCache.getCachePropertyCheckInterval() * 1000));
						}
						catch (global::java.lang.InterruptedException)
						{
						}
						this.isSleeping = false;
					}
					// The timeout values are the ones read during this pass; a timeout whose step
					// was skipped keeps its value from the earlier pass, or 0.
					if (this.implicitCache == null || (cacheTimeToLiveTimeout <= 0L && cacheInactivityTimeout <= 0L && cacheAbandonedTimeout <= 0L))
					{
						this.timeToLive = false;
					}
				}
				catch (global::java.sql.SQLException)
				{
				}
			}
		}

		[global::oracle.jdbc.logging.annotations.Log]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void debug(global::java.util.logging.Logger logger, global::java.util.logging.Level level, global::java.lang.reflect.Executable method, string message)
		{
			// Forwards to the driver's log helper together with this object's runtime class.
			global::oracle.jdbc.driver.ClioSupport.log(logger, level, global::java.lang.Object.instancehelper_getClass(this), method, message);
		}
	}
}
