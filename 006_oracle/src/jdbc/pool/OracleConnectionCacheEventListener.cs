/*
 * Listens for events on pooled connections and forwards them to an implicit connection cache. A
 * close event hands the event's source to reusePooledConnection, and an error event hands it to
 * closePooledConnection. Any SQLException thrown by the cache is swallowed, so the event's sender
 * never sees it. A listener without a cache ignores every event. Serialization writes and reads
 * the object's fields through a runtime helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.logging.annotations;
namespace oracle.jdbc.pool
{
	[Serializable]
	[Obsolete]
	[DefaultLogger("oracle.jdbc")]
	[Implements(new string[] { "javax.sql.ConnectionEventListener", "java.io.Serializable" })]
	internal class OracleConnectionCacheEventListener : global::java.lang.Object, global::javax.sql.ConnectionEventListener, global::java.util.EventListener, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// The cache may be null; the handlers check for it before each call.
		[LineNumberTable(new byte[] { 6, 232, 54, 231, 75, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleConnectionCacheEventListener(OracleImplicitConnectionCache cache)
		{
			implicitCache = null;
			implicitCache = cache;
		}

		// Creates a listener with no cache, so both handlers do nothing.
		[LineNumberTable(new byte[] { 1, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleConnectionCacheEventListener() : this(null)
		{
		}

		[LineNumberTable(new byte[]
		{
			22, 136, 255, 2, 70, 226, 61, 97,
			161
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void connectionClosed(global::javax.sql.ConnectionEvent connectionevent)
		{
			// The event source is cast to PooledConnection; a source of another type throws a cast
			// exception that is not caught here.
			try
			{
				if (implicitCache != null)
				{
					implicitCache.reusePooledConnection((global::javax.sql.PooledConnection)((global::java.util.EventObject)connectionevent).getSource());
				}
			}
			catch (global::java.sql.SQLException)
			{
			}
		}

		[LineNumberTable(new byte[]
		{
			41, 136, 255, 2, 71, 226, 60, 129,
			161
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void connectionErrorOccurred(global::javax.sql.ConnectionEvent connectionevent)
		{
			// Closing, not reusing, the connection on error keeps a failed connection from being
			// handed out again.
			try
			{
				if (implicitCache != null)
				{
					implicitCache.closePooledConnection((global::javax.sql.PooledConnection)((global::java.util.EventObject)connectionevent).getSource());
				}
			}
			catch (global::java.sql.SQLException)
			{
			}
		}

		// Passes this object's runtime class as the log source, so subclasses log under their own
		// type.
		[LineNumberTable(new byte[] { 60, 114 })]
		[Log]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void debug(global::java.util.logging.Logger logger, global::java.util.logging.Level level, global::java.lang.reflect.Executable executable, string val)
		{
			global::oracle.jdbc.driver.ClioSupport.log(logger, level, global::java.lang.Object.instancehelper_getClass(this), executable, val);
		}

		// Routes the interface call to the protected virtual method so that subclasses can
		// override it.
		[HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Deserialization constructor: fills the fields, including implicitCache, from the stored
		// data.
		[HideFromJava]
		protected OracleConnectionCacheEventListener(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		internal const int CONNECTION_CLOSED_EVENT = 101;

		internal const int CONNECTION_ERROROCCURED_EVENT = 102;

		protected internal OracleImplicitConnectionCache implicitCache;
	}
}
