/*
 * Helpers for connections wrapped by the replay layer. getTxnReplayableBaseOfConnection finds the
 * TxnReplayableBase behind a connection. The thin-driver checks, the delegate lookups and proxy
 * creation all build on it and on isThinDriverConnection. getProxyObject uses them to wrap an
 * object in a proxy that shares the connection's failover manager, and returns null when the
 * connection offers no such proxy.
 */
using System;
using System.Runtime.CompilerServices;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.proxy;
using oracle.jdbc.replay;
using oracle.jdbc.replay.driver;
using oracle.jdbc.replay.@internal;

namespace oracle.sql
{
	public class ConcreteProxyUtil : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Loracle/jdbc/OracleConnection;TT;Ljava/lang/Class;Ljava/lang/Object;)TT;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			109,
			226,
			69,
			105,
			135,
			135,
			163,
			130,
			144,
			169,
			167,
			168,
			205
		})]
		public static object getProxyObject(global::oracle.jdbc.OracleConnection oc, object obj1, global::java.lang.Class c, object obj2)
		{
			object result = null;
			// Only thin connections, or replayable wrappers around them, qualify; any other
			// connection yields null.
			if (ConcreteProxyUtil.isThinDriverConnection(oc) || ConcreteProxyUtil.isThinDriverReplayableConnection(oc))
			{
				object obj3 = ConcreteProxyUtil.checkAndGetACProxyConnection(oc);
				if (obj3 != null)
				{
					// The factory is built for the single class c and then proxies obj1 with obj2.
					// The new proxy is cast to TxnReplayableBase and given the failover manager of
					// the connection's own replayable base.
					ProxyFactory proxyFactory = ProxyFactory.createProxyFactory(new global::java.lang.Class[]
					{
						c
					});
					result = proxyFactory.proxyFor(obj1, obj2);
					TxnReplayableBase txnReplayableBase = (TxnReplayableBase)obj3;
					TxnReplayableBase txnReplayableBase2 = (TxnReplayableBase)result;
					txnReplayableBase2.setFailoverManager(txnReplayableBase.getFailoverManager());
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			89,
			130,
			104,
			103,
			103,
			139,
			98,
			130,
			104,
			167
		})]
		public static object checkAndGetACProxyConnection(global::oracle.jdbc.OracleConnection oc)
		{
			object result = null;
			// A plain thin connection counts only if the object from getACProxy is a
			// ReplayableConnection; a null or any other object yields null.
			if (ConcreteProxyUtil.isThinDriverConnection(oc))
			{
				oracle.jdbc.driver.OracleConnection oracleConnection = (oracle.jdbc.driver.OracleConnection)(object)oc;
				result = oracleConnection.getACProxy();
				if (result == null || !(result is global::oracle.jdbc.replay.ReplayableConnection))
				{
					result = null;
				}
			}
			else if (ConcreteProxyUtil.isThinDriverReplayableConnection(oc))
			{
				// For a replayable wrapper, the result is its TxnReplayableBase, which may be
				// null.
				result = ConcreteProxyUtil.getTxnReplayableBaseOfConnection(oc);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			68,
			98,
			98,
			135,
			99,
			103,
			167
		})]
		public static global::oracle.jdbc.OracleConnection getThinDriverReplayableConnectionDelegate(global::oracle.jdbc.OracleConnection oc)
		{
			int num = 0;
			object obj = null;
			TxnReplayableBase txnReplayableBase = ConcreteProxyUtil.getTxnReplayableBaseOfConnection(oc);
			if (txnReplayableBase != null)
			{
				obj = txnReplayableBase.getDelegateObj();
				// The delegate is returned only when it is itself a thin connection. Otherwise, or
				// when there is no replayable base, the result is null.
				num = (ConcreteProxyUtil.isThinDriverConnection(obj) ? 1 : 0);
			}
			return (global::oracle.jdbc.OracleConnection)((num != 0) ? obj : null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			93,
			103,
			131,
			251,
			69,
			2,
			161
		})]
		public static void checkAndDisableReplay(global::oracle.jdbc.@internal.OracleConcreteProxy ocp)
		{
			// Exceptions that map to java.lang.Exception, including any from getConcreteProxy or
			// disableReplay, are swallowed; anything else is rethrown.
			try
			{
				TxnReplayableBase txnReplayableBase = ocp.getConcreteProxy();
				if (txnReplayableBase != null)
				{
					txnReplayableBase.disableReplay();
				}
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			79,
			103,
			99,
			131
		})]
		public static global::oracle.jdbc.OracleConnection unwrapConnectionProxy(global::oracle.jdbc.OracleConnection oc)
		{
			global::oracle.jdbc.OracleConnection thinDriverReplayableConnectionDelegate = ConcreteProxyUtil.getThinDriverReplayableConnectionDelegate(oc);
			if (thinDriverReplayableConnectionDelegate != null)
			{
				// Falls back to the argument itself, so a connection that is not replayable or not
				// thin comes back unchanged.
				oc = thinDriverReplayableConnectionDelegate;
			}
			return oc;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			16,
			130,
			145,
			104,
			108,
			107,
			108,
			139,
			172,
			104,
			108,
			139,
			135,
			130,
			104,
			103,
			139,
			242,
			71,
			226,
			61,
			129,
			194
		})]
		public static TxnReplayableBase getTxnReplayableBaseOfConnection(global::oracle.jdbc.OracleConnection oc)
		{
			TxnReplayableBase txnReplayableBase = null;
			// Anything that is not a replay ReplayableConnection, null included, gives null with
			// no further checks.
			if (oc != null && oc is global::oracle.jdbc.replay.ReplayableConnection)
			{
				try
				{
					// Candidates are checked in order: the connection itself, then its proxy
					// object, then the physical connection of a LogicalConnection, else
					// physicalConnectionWithin. The first candidate that is a TxnReplayableBase
					// wins.
					if (oc is TxnReplayableBase)
					{
						txnReplayableBase = (TxnReplayableBase)oc;
					}
					else if (oc is oracle.jdbc.replay.@internal.ReplayableConnection)
					{
						object proxyObject = ((oracle.jdbc.replay.@internal.ReplayableConnection)oc).getProxyObject();
						if (proxyObject != null && proxyObject is TxnReplayableBase)
						{
							txnReplayableBase = (TxnReplayableBase)proxyObject;
						}
						else if (oc is LogicalConnection)
						{
							global::oracle.jdbc.@internal.OracleConnection physicalConnection = ((LogicalConnection)oc).getPhysicalConnection();
							if (physicalConnection != null && physicalConnection is TxnReplayableBase)
							{
								txnReplayableBase = (TxnReplayableBase)physicalConnection;
							}
						}
						else if (oc is global::oracle.jdbc.OracleConnection)
						{
							global::oracle.jdbc.@internal.OracleConnection oracleConnection = oc.physicalConnectionWithin();
							if (oracleConnection != null && oracleConnection is TxnReplayableBase)
							{
								txnReplayableBase = (TxnReplayableBase)oracleConnection;
							}
						}
					}
				}
				catch (global::java.sql.SQLException)
				{
					// A SQLException from any of these lookups is treated as having no replayable
					// base.
					txnReplayableBase = null;
				}
			}
			return txnReplayableBase;
		}

		[global::IKVM.Attributes.LineNumberTable(59)]
		public static bool isThinDriverConnection(object obj)
		{
			// Driver connections of type T2CConnection are excluded; every other
			// oracle.jdbc.driver.OracleConnection counts.
			return obj != null && obj is oracle.jdbc.driver.OracleConnection && !(obj is T2CConnection);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			55,
			130,
			135,
			99,
			103,
			167
		})]
		public static bool isThinDriverReplayableConnection(global::oracle.jdbc.OracleConnection oc)
		{
			int num = 0;
			TxnReplayableBase txnReplayableBase = ConcreteProxyUtil.getTxnReplayableBaseOfConnection(oc);
			if (txnReplayableBase != null)
			{
				object delegateObj = txnReplayableBase.getDelegateObj();
				// True only when a replayable base exists and its delegate is a thin connection.
				num = (ConcreteProxyUtil.isThinDriverConnection(delegateObj) ? 1 : 0);
			}
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public ConcreteProxyUtil()
		{
		}
	}
}
