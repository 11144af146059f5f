/*
 * An abstract wrapper for a REF object that hooks into the calls made on it, running code before
 * each call, after it returns and when it fails with an SQLException. Most hooks just forward to
 * TxnReplayableBase. The one added behaviour comes after a call returns: if the result is itself a
 * TxnReplayableBase, it is given this wrapper's failover manager, so objects reached through the
 * ref use the same manager. Access to the wrapped object and its creator is left abstract for a
 * concrete subclass.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.replay.driver
{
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
				"Loracle/jdbc/internal/OracleRef, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;"
			}
		}
	})]
	[global::oracle.jdbc.proxy.annotation.ProxyAccessAttribute(new object[]
	{
		(byte)64,
		"Loracle/jdbc/proxy/annotation/ProxyAccess;",
		"value",
		new object[]
		{
			(byte)99,
			"Loracle/jdbc/internal/ACProxyable, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;"
		}
	})]
	[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.jdbc.internal.replay"
	})]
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
				"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
				"APPLICATION_CONTINUITY"
			}
		}
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"oracle.jdbc.replay.driver.JDBCReplayable"
	})]
	public abstract class TxnReplayableRef : global::oracle.jdbc.replay.driver.TxnReplayableBase, global::oracle.jdbc.replay.driver.JDBCReplayable
	{
		// Abstract accessor for the wrapped object. A concrete subclass stores the delegate, and
		// the base class reads it through this method.
		[global::oracle.jdbc.proxy.annotation.GetDelegateAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/GetDelegate;"
		})]
		protected internal abstract override object getDelegate();

		// Replaces the wrapped object. The storage behind it belongs to the concrete subclass.
		[global::oracle.jdbc.proxy.annotation.SetDelegateAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/SetDelegate;"
		})]
		protected internal abstract override void setDelegate(object obj);

		// Returns the object that produced this wrapper. Like the delegate accessors, the subclass
		// supplies it.
		[global::oracle.jdbc.proxy.annotation.GetCreatorAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/GetCreator;"
		})]
		protected internal abstract override object getCreator();

		// Post-call hook for methods that return a value, where obj is that value. The failover
		// manager is passed on before base post-processing runs, so the base already sees the
		// result linked to this wrapper's manager.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			19,
			136,
			103,
			172
		})]
		[global::oracle.jdbc.proxy.annotation.PostAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/Post;"
		})]
		protected internal override object postForAll(global::java.lang.reflect.Method m, object obj)
		{
			// A null result or any non-replayable type fails this test and is passed on untouched.
			if (obj is global::oracle.jdbc.replay.driver.TxnReplayableBase)
			{
				global::oracle.jdbc.replay.driver.TxnReplayableBase txnReplayableBase = (global::oracle.jdbc.replay.driver.TxnReplayableBase)obj;
				// The returned wrapper is given the same manager that this ref holds.
				txnReplayableBase.setFailoverManager(this.getFailoverManager());
			}
			// Whatever the base returns is what the caller finally receives, not necessarily obj
			// itself.
			return base.postForAll(m, obj);
		}

		// Has no state of its own to set up, since the delegate and creator are kept by the
		// subclass.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(46)]
		public TxnReplayableRef()
		{
		}

		// Pre-call hook, which adds nothing beyond the base behaviour.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			6,
			107
		})]
		[global::oracle.jdbc.proxy.annotation.PreAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/Pre;"
		})]
		protected internal override void preForAll(global::java.lang.reflect.Method m, object obj, params object[] objarr)
		{
			base.preForAll(m, obj, objarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			12,
			105
		})]
		[global::oracle.jdbc.proxy.annotation.PostAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/Post;"
		})]
		protected internal override void postForAll(global::java.lang.reflect.Method m)
		{
			// The void form reuses the value form with a null result. The type test then fails,
			// and only base post-processing runs.
			this.postForAll(m, (object)null);
		}

		// Error hook for void methods. It hands the method and exception to the base unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			32,
			106
		})]
		[global::oracle.jdbc.proxy.annotation.OnErrorAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/OnError;",
			"value",
			new object[]
			{
				(byte)99,
				"Ljava/sql/SQLException, IKVM/OpenJDK/Jdbc, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
			}
		})]
		protected internal override void onErrorVoidForAll(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle)
		{
			base.onErrorVoidForAll(m, sqle);
		}

		// Error hook for methods that return a value. The value the base returns becomes the
		// call's result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(89)]
		[global::oracle.jdbc.proxy.annotation.OnErrorAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/proxy/annotation/OnError;",
			"value",
			new object[]
			{
				(byte)99,
				"Ljava/sql/SQLException, IKVM/OpenJDK/Jdbc, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
			}
		})]
		protected internal override object onErrorForAll(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle)
		{
			return base.onErrorForAll(m, sqle);
		}
	}
}
