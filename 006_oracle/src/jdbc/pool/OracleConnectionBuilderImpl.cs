/*
 * A fluent builder that gathers the options used to open a connection: user name, password,
 * service and instance names, sharding and super-sharding keys, an SSL context and a GSS
 * credential. Each setter stores its argument in a protected field and returns the same builder,
 * so calls can be chained in any order. A subclass supplies build() and reads the collected values
 * through the getters or the fields. The explicit interface members forward to the public virtual
 * setters, so callers holding only the interface still reach any subclass override.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.logging.annotations;
namespace oracle.jdbc.pool
{
	[DefaultLogger("oracle.jdbc.pool")]
	[Supports(Feature.CONN_POOL)]
	public abstract class OracleConnectionBuilderImpl : global::java.lang.Object, OracleConnectionBuilder
	{
		/// <summary>
		/// Every option starts as null, so a subclass's build() sees any option that was never set
		/// as null.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 191, 136, 103, 103, 103, 135, 135, 231, 70, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleConnectionBuilderImpl()
		{
			userName = null;
			userPassword = null;
			service = null;
			instance = null;
			shardKey = null;
			superShardKey = null;
			sslCtx = null;
			gssCred = null;
		}

		/// <summary>
		/// A null argument is accepted and clears any value set earlier, and a second call
		/// overwrites the first.
		/// </summary>
		public virtual OracleConnectionBuilderImpl user(string str)
		{
			userName = str;
			return this;
		}

		public virtual OracleConnectionBuilderImpl password([Blind] string str)
		{
			userPassword = str;
			return this;
		}

		/// <summary>
		/// Subclasses turn the collected fields into a connection here; no field is checked in this
		/// class, so any required-option checks belong to build().
		/// </summary>
		[ThrowsAttribute("java.sql.SQLException")]
		public abstract OracleConnection build();

		public virtual OracleConnectionBuilderImpl serviceName(string str)
		{
			service = str;
			return this;
		}

		public virtual OracleConnectionBuilderImpl instanceName(string str)
		{
			instance = str;
			return this;
		}

		public virtual OracleConnectionBuilderImpl shardingKey(OracleShardingKey osk)
		{
			shardKey = osk;
			return this;
		}

		/// <summary>
		/// The key is stored first, then flagged through markSuperShardingKey. A key that is not an
		/// OracleShardingKeyImpl fails the cast with an exception after it has already been stored.
		/// Null skips the flag and clears the field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OracleConnectionBuilderImpl superShardingKey(OracleShardingKey osk)
		{
			superShardKey = osk;
			if (osk != null)
			{
				((OracleShardingKeyImpl)osk).markSuperShardingKey(true);
			}
			return this;
		}

		public virtual OracleConnectionBuilderImpl sslContext(global::javax.net.ssl.SSLContext sslc)
		{
			sslCtx = sslc;
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OracleConnectionBuilderImpl gssCredential(global::org.ietf.jgss.GSSCredential gssc)
		{
			// Unlike the other setters, null is rejected with a NullPointerException, so a
			// credential once set cannot be cleared through this method.
			if (gssc == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			gssCred = gssc;
			return this;
		}

		public global::javax.net.ssl.SSLContext getSSLContext()
		{
			return sslCtx;
		}

		public virtual string getUser()
		{
			return userName;
		}

		[Blind]
		public virtual string getPassword()
		{
			return userPassword;
		}

		public virtual string getServiceName()
		{
			return service;
		}

		public virtual string getInstanceName()
		{
			return instance;
		}

		/// <summary>
		/// The field is typed as the interface, so a key that is not an OracleShardingKeyImpl
		/// passes shardingKey() but fails this cast.
		/// </summary>
		[LineNumberTable(233)]
		public virtual OracleShardingKeyImpl getShardingKey()
		{
			return (OracleShardingKeyImpl)shardKey;
		}

		[LineNumberTable(240)]
		public virtual OracleShardingKeyImpl getSuperShardingKey()
		{
			return (OracleShardingKeyImpl)superShardKey;
		}

		/// <summary>
		/// These forwarders return the same instance typed as the interface, so chaining keeps
		/// working for interface callers.
		/// </summary>
		OracleConnectionBuilder OracleConnectionBuilder.user(string str)
		{
			return user(str);
		}

		OracleConnectionBuilder OracleConnectionBuilder.password(string str)
		{
			return password(str);
		}

		OracleConnectionBuilder OracleConnectionBuilder.shardingKey(OracleShardingKey osk)
		{
			return shardingKey(osk);
		}

		OracleConnectionBuilder OracleConnectionBuilder.superShardingKey(OracleShardingKey osk)
		{
			return superShardingKey(osk);
		}

		OracleConnectionBuilder OracleConnectionBuilder.sslContext(global::javax.net.ssl.SSLContext sslc)
		{
			return sslContext(sslc);
		}

		OracleConnectionBuilder OracleConnectionBuilder.gssCredential(global::org.ietf.jgss.GSSCredential gssc)
		{
			return gssCredential(gssc);
		}

		[Blind]
		public virtual global::org.ietf.jgss.GSSCredential getGSSCredential()
		{
			return gssCred;
		}

		/// <summary>
		/// The fields are protected internal so that subclasses can read them directly when
		/// building.
		/// </summary>
		protected internal string userName;

		protected internal string userPassword;

		protected internal string service;

		protected internal string instance;

		protected internal OracleShardingKey shardKey;

		protected internal OracleShardingKey superShardKey;

		protected internal global::javax.net.ssl.SSLContext sslCtx;

		protected internal global::org.ietf.jgss.GSSCredential gssCred;
	}
}
