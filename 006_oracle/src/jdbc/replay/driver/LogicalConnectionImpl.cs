/*
 * Adds application-continuity replay control to a pooled logical connection, and declares the
 * proxy base for replayable SQL arrays. LogicalConnectionImpl keeps no replay state of its own.
 * Each replay method casts the inherited internalConnection to ReplayableConnection and forwards
 * its arguments, so that connection must implement the interface or the cast throws.
 * NonTxnReplayableArray leaves delegate access and the result-set getters abstract for a subclass.
 * Its post hook hands the array's failover manager to any NonTxnReplayableBase a call returns, and
 * its pre and error hooks pass straight to NonTxnReplayableBase.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.replay.driver
{
	/// <summary>
	/// A logical handle over a pooled connection that adds the replay-control calls. None of them
	/// change this handle's own state; they all go through the inherited internalConnection.
	/// </summary>
	[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc.internal.replay" })]
	[global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "APPLICATION_CONTINUITY" } } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "oracle.jdbc.internal.OracleConnection", "oracle.jdbc.replay.internal.ReplayableConnection" })]
	internal class LogicalConnectionImpl : global::oracle.jdbc.driver.LogicalConnection, global::oracle.jdbc.replay.@internal.ReplayableConnection, global::System.IDisposable
	{

		// Explicit IDisposable implementation, so leaving a using block runs the inherited close
		// on this logical handle.
		void global::System.IDisposable.Dispose()
		{
			base.close();
		}

		private global::oracle.jdbc.pool.OraclePooledConnection opc;

		private bool isClosed;

		// Starts a request on the underlying replayable connection. As in every forwarding method
		// below, the cast throws if internalConnection does not implement ReplayableConnection.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 21, 114 })]
		public override void beginRequest()
		{
           ((global::oracle.jdbc.replay.@internal.ReplayableConnection)this.internalConnection).beginRequest();
		}

		// Overload that passes a flag through to the underlying beginRequest, which decides what
		// the flag means.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 124, 162, 115 })]
		public virtual void beginRequest(bool flag)
		{
			// The round trip through an int leaves the value unchanged: true becomes 1 and 1 != 0
			// gives true again; false becomes 0 and gives false.
			int i = flag ? 1 : 0;
           ((global::oracle.jdbc.replay.@internal.ReplayableConnection)this.internalConnection).beginRequest(i != 0);
		}

		// Ends the request on the underlying connection. Nothing here tracks whether a request is
		// open, so pairing this with beginRequest is up to the caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 29, 114 })]
		public override void endRequest()
		{
           ((global::oracle.jdbc.replay.@internal.ReplayableConnection)this.internalConnection).endRequest();
		}

		// Forwards the switch-off directly. No local flag records that replay is disabled, so
		// later calls on this handle still forward as before.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 33, 114 })]
		public virtual void disableReplay()
		{
           ((global::oracle.jdbc.replay.@internal.ReplayableConnection)this.internalConnection).disableReplay();
		}

		// Returns the underlying connection's statistics object for report type t; this method
		// neither caches it nor builds its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)87)]
		public virtual global::oracle.jdbc.replay.ReplayStatistics getReplayStatistics(global::oracle.jdbc.replay.@internal.ReplayableConnection.StatisticsReportType t)
		{
			return ((global::oracle.jdbc.replay.@internal.ReplayableConnection)this.internalConnection).getReplayStatistics(t);
		}

		// Clears the statistics of the chosen report type on the underlying connection; this class
		// holds no statistics of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 41, 115 })]
		public virtual void clearReplayStatistics(global::oracle.jdbc.replay.@internal.ReplayableConnection.StatisticsReportType report)
		{
			((global::oracle.jdbc.replay.@internal.ReplayableConnection)this.internalConnection).clearReplayStatistics(report);
		}

		// The timeout is forwarded as given. No range check is made here, so zero or negative
		// values reach the underlying connection unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 50, 115 })]
		public virtual void setReplayInitiationTimeout(int timeout)
		{
           ((global::oracle.jdbc.replay.@internal.ReplayableConnection)this.internalConnection).setReplayInitiationTimeout(timeout);
		}

		// Passes the data source and connection builder to the underlying connection; this object
		// keeps no reference to either.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 55, 116 })]
		public virtual void initialize(global::oracle.jdbc.replay.@internal.OracleDataSource od, global::oracle.jdbc.pool.OracleConnectionBuilderImpl ocbi)
		{
			((global::oracle.jdbc.replay.@internal.ReplayableConnection)this.internalConnection).initialize(od, ocbi);
		}

		// Forwards the session-state consistency flag to the underlying connection.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 115, 130, 115 })]
		public virtual void setSessionStateConsistency(bool flag)
		{
			// Same int round trip as in beginRequest(bool): the flag arrives unchanged.
			int value = flag ? 1 : 0;
           ((global::oracle.jdbc.replay.@internal.ReplayableConnection)this.internalConnection).setSessionStateConsistency(value != 0);
		}

		// The restoration type goes through as it is, null included, since nothing checks it here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 65, 115 })]
		public virtual void setSessionStateRestoration(global::oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType type)
		{
			((global::oracle.jdbc.replay.@internal.ReplayableConnection)this.internalConnection).setSessionStateRestoration(type);
		}

		// Forwards the flag to the underlying connection without checking it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 112, 66, 115 })]
		public virtual void setAutoAC(bool flag)
		{
			// true maps to 1 and back to true; false maps to 0 and back to false.
			int value = flag ? 1 : 0;
           ((global::oracle.jdbc.replay.@internal.ReplayableConnection)this.internalConnection).setAutoAC(value != 0);
		}

		// Reads the proxy held by the underlying connection; this class keeps no copy, so the
		// result reflects whatever setProxyObject last stored there.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)125)]
		public virtual object getProxyObject()
		{
			return ((global::oracle.jdbc.replay.@internal.ReplayableConnection)this.internalConnection).getProxyObject();
		}

		// Stores the proxy on the underlying connection rather than in a field of this handle.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 80, 115 })]
		public virtual void setProxyObject(object proxy)
		{
			((global::oracle.jdbc.replay.@internal.ReplayableConnection)this.internalConnection).setProxyObject(proxy);
		}

		// Overload that forwards a connection builder together with the proxy.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 85, 116 })]
		public virtual void setProxyObject(object proxy, global::oracle.jdbc.pool.OracleConnectionBuilderImpl ocbi)
		{
			((global::oracle.jdbc.replay.@internal.ReplayableConnection)this.internalConnection).setProxyObject(proxy, ocbi);
		}

		// The builder comes from the underlying connection, not from a field of this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)139)]
		public virtual global::oracle.jdbc.pool.OracleConnectionBuilderImpl getConnectionBuilder()
		{
			return ((global::oracle.jdbc.replay.@internal.ReplayableConnection)this.internalConnection).getConnectionBuilder();
		}
	}

	/// <summary>
	/// Abstract base for the replay proxy around an SQL array. The delegate, its creator and the
	/// result-set getters are left to a subclass, while the hooks below run around proxied calls
	/// and share the failover manager with returned replayable objects.
	/// </summary>
	[global::oracle.jdbc.proxy.annotation.ProxyForAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/ProxyFor;", "value", new object[] { (byte)91, new object[] { (byte)99, "Ljava/sql/Array, IKVM/OpenJDK/Jdbc, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" }, new object[] { (byte)99, "Loracle/jdbc/OracleArray, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;" }, new object[] { (byte)99, "Loracle/jdbc/internal/OracleArray, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;" } } })]
	[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc.internal.replay" })]
	[global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "APPLICATION_CONTINUITY" } } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "oracle.jdbc.replay.driver.Replayable" })]
	public abstract class NonTxnReplayableArray : global::oracle.jdbc.replay.driver.NonTxnReplayableBase, global::oracle.jdbc.replay.driver.Replayable
	{

		// Marked as the delegate getter for the proxy layer; the subclass supplies the instance
		// behind this proxy.
		[global::oracle.jdbc.proxy.annotation.GetDelegateAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/GetDelegate;" })]
		protected internal abstract override object getDelegate();

		// Marked as the delegate setter, which lets the proxy layer replace the underlying object.
		[global::oracle.jdbc.proxy.annotation.SetDelegateAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/SetDelegate;" })]
		protected internal abstract override void setDelegate(object @object);

		// Marked as the creator getter; what it returns is decided by the subclass.
		[global::oracle.jdbc.proxy.annotation.GetCreatorAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/GetCreator;" })]
		protected internal abstract override object getCreator();

		// All four getResultSet overloads carry the CREATE result policy. When the value they
		// return is a NonTxnReplayableBase, postForAll gives it this array's failover manager.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::oracle.jdbc.proxy.annotation.ProxyResultAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/ProxyResult;", "value", new object[] { (byte)101, "Loracle/jdbc/proxy/annotation/ProxyResultPolicy, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "CREATE" } })]
		public abstract global::java.sql.ResultSet getResultSet();

		// Under java.sql.Array, index is 1-based and count is the number of elements taken from
		// that position.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::oracle.jdbc.proxy.annotation.ProxyResultAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/ProxyResult;", "value", new object[] { (byte)101, "Loracle/jdbc/proxy/annotation/ProxyResultPolicy, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "CREATE" } })]
		public abstract global::java.sql.ResultSet getResultSet(long index, int count);

		// The map resolves SQL type names to classes, as its Map<String, Class<?>> signature
		// shows, and it applies to this slice of elements.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.SignatureAttribute("(JILjava/util/Map<Ljava/lang/String;Ljava/lang/Class<*>;>;)Ljava/sql/ResultSet;")]
		[global::oracle.jdbc.proxy.annotation.ProxyResultAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/ProxyResult;", "value", new object[] { (byte)101, "Loracle/jdbc/proxy/annotation/ProxyResultPolicy, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "CREATE" } })]
		public abstract global::java.sql.ResultSet getResultSet(long index, int count, global::java.util.Map map);

		// Returns the whole array, using the given type map for custom types.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Class<*>;>;)Ljava/sql/ResultSet;")]
		[global::oracle.jdbc.proxy.annotation.ProxyResultAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/ProxyResult;", "value", new object[] { (byte)101, "Loracle/jdbc/proxy/annotation/ProxyResultPolicy, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "CREATE" } })]
		public abstract global::java.sql.ResultSet getResultSet(global::java.util.Map map);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)52)]
		public NonTxnReplayableArray()
		{
		}

		// Pre hook: arrays add nothing here, so the base behaviour runs with the method, receiver
		// and arguments unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 12, 107 })]
		[global::oracle.jdbc.proxy.annotation.PreAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/Pre;" })]
		protected internal override void preForAll(global::java.lang.reflect.Method m, object receiver, params object[] args)
		{
			base.preForAll(m, receiver, args);
		}

		// Post hook: it runs after a proxied call and receives that call's return value in val.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 19, 136, 103, 172 })]
		[global::oracle.jdbc.proxy.annotation.PostAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/Post;" })]
		protected internal override object postForAll(global::java.lang.reflect.Method m, object val)
		{
			// Replayable results, such as a result-set proxy, take over this array's failover
			// manager. Null and plain values fail the is test and are skipped.
			if (val is NonTxnReplayableBase)
			{
				((NonTxnReplayableBase)val).setFailoverManager(this.getFailoverManager());
			}
			// Base post-processing runs after the manager is set, and its return value is what the
			// caller receives.
			return base.postForAll(m, val);
		}

		// Error hook for void methods that threw SQLException; handling is left entirely to the
		// base class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 32, 106 })]
		[global::oracle.jdbc.proxy.annotation.OnErrorAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/OnError;", "value", new object[] { (byte)99, "Ljava/sql/SQLException, IKVM/OpenJDK/Jdbc, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		protected internal override void onErrorVoidForAll(global::java.lang.reflect.Method method, global::java.sql.SQLException sQLException)
		{
			base.onErrorVoidForAll(method, sQLException);
		}

		// Error hook for methods with a return value; whatever the base returns or throws reaches
		// the caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)89)]
		[global::oracle.jdbc.proxy.annotation.OnErrorAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/OnError;", "value", new object[] { (byte)99, "Ljava/sql/SQLException, IKVM/OpenJDK/Jdbc, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		protected internal override object onErrorForAll(global::java.lang.reflect.Method method, global::java.sql.SQLException sQLException)
		{
			return base.onErrorForAll(method, sQLException);
		}
	}
}
