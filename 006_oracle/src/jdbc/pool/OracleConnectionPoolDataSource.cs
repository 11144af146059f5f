/*
 * Hands out pooled connections. Each path gets a physical java.sql.Connection from the base
 * OracleDataSource, wraps it in an OraclePooledConnection, and records a user name and password on
 * the wrapper. An explicit user name is used when given; the builder and Properties paths
 * otherwise ask the new connection for it. A missing password falls back to the data source's
 * stored password. The nested builder copies its settings into a connection builder and funnels
 * into the same wrapping step, and the constructor switches off connection caching and fast
 * connection failover.
 */
using oracle.jdbc.datasource;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace oracle.jdbc.pool
{
	/// <summary>
	/// Serializable connection-pool data source that reuses all connection setup from
	/// OracleDataSource and only adds the pooled wrapping.
	/// </summary>
	[Serializable]
	[SupportsAttribute(new global::System.Object[]
	{
		(global::System.Byte)64,
		"Loracle/jdbc/logging/annotations/Supports;",
		"value",
		new global::System.Object[]
		{
			(global::System.Byte)91,
			new global::System.Object[]
			{
				(global::System.Byte)101,
				"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
				"CONN_POOL"
			}
		}
	})]
	[DefaultLoggerAttribute(new global::System.Object[]
	{
		(global::System.Byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.jdbc"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"oracle.jdbc.datasource.OracleConnectionPoolDataSource"
	})]
	public class OracleConnectionPoolDataSource : OracleDataSource, global::oracle.jdbc.datasource.OracleConnectionPoolDataSource, javax.sql.ConnectionPoolDataSource, javax.sql.CommonDataSource, global::oracle.jdbc.datasource.OracleCommonDataSource
	{
		// Has an empty body and does nothing when called.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void dpd()
		{
		}

		// Builder returned by createPooledConnectionBuilder; it is bound to the data source that
		// created it so build can connect through that instance.
		[global::IKVM.Attributes.EnclosingMethod(null, "createPooledConnectionBuilder", "()Loracle.jdbc.OraclePooledConnectionBuilder;")]
		[global::System.Runtime.CompilerServices.SpecialName]
		internal class PooledConnectionBuilder : OraclePooledConnectionBuilderImpl
		{
			/// <summary>
			/// Set once in the constructor; every build call connects through this data source.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
			internal global::oracle.jdbc.pool.OracleConnectionPoolDataSource dataSource;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(185)]
			internal PooledConnectionBuilder(global::oracle.jdbc.pool.OracleConnectionPoolDataSource dataSource)
			{
				this.dataSource = dataSource;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160,
				75,
				102,
				118,
				107,
				107,
				107,
				107,
				230,
				69,
				104,
				173,
				104,
				173,
				105,
				111,
				191,
				0
			}), MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			public override global::oracle.jdbc.datasource.OraclePooledConnection build()
			{
				// Starts a fresh connection builder from the data source and copies this builder's
				// stored values into its user, password, instance name, service name, sharding key
				// and super sharding key settings.
				OracleConnectionBuilderImpl oracleConnectionBuilderImpl = this.dataSource.createConnectionBuilder().user(this.dqp).password(this.dqq).instanceName(this.dqs).serviceName(this.dqr).shardingKey(this.dqt).superShardingKey(this.dqu);
				// The SSL context is copied only when one was set, so an unset value leaves the
				// connection builder's default in place.
				if (this.dqw != null)
				{
					oracleConnectionBuilderImpl = oracleConnectionBuilderImpl.sslContext(this.dqw);
				}
				// The GSS credential is likewise copied only when set.
				if (this.dqv != null)
				{
					oracleConnectionBuilderImpl = oracleConnectionBuilderImpl.gssCredential(this.dqv);
				}
				// Credential-based login cannot be mixed with a user or password: if either is
				// present alongside a GSS credential, build throws before any connection is
				// opened.
				if (oracleConnectionBuilderImpl.getGSSCredential() != null)
				{
					if (oracleConnectionBuilderImpl.getUser() != null || oracleConnectionBuilderImpl.getPassword() != null)
					{
						throw DatabaseError.createSqlException(1702).fillInStackTrace();
					}
				}
				// Goes through the virtual builder overload, so a subclass override also applies
				// to builder-made connections.
				return this.dataSource.getPooledConnection(oracleConnectionBuilderImpl);
			}
		}

		// Builder path: the connection builder's user is preferred, with the connection's own user
		// name as the fallback, and the builder's password is preferred over the stored one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			116,
			104,
			135,
			103,
			99,
			108,
			103,
			99,
			119,
			111,
			49,
			197
		}), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual OraclePooledConnection getPooledConnection(OracleConnectionBuilderImpl builder)
		{
			global::java.sql.Connection connection = base.getConnection(builder);
			OraclePooledConnection oraclePooledConnection = new OraclePooledConnection(connection);
			string userName = builder.getUser();
			if (userName == null)
			{
				userName = ((global::oracle.jdbc.@internal.OracleConnection)connection).getUserName();
			}
			string passwd = builder.getPassword();
			if (passwd == null)
			{
				passwd = ((this.password == null) ? null : this.password.get());
			}
			// The name is lowercased only when this data source has a stored user and the name is
			// not quoted. For example, with a stored user set, Scott becomes scott, while "Scott"
			// in double quotes is kept as written. With no stored user, the name is never changed.
			oraclePooledConnection.setUserName(((this.user == null) || userName.StartsWith("\"", StringComparison.Ordinal)) ? userName : userName.ToLower(), passwd);
			return oraclePooledConnection;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), IKVM.Attributes.LineNumberTable(new byte[]
		{
			47,
			105,
			167,
			99,
			120,
			111,
			49,
			197
		})]
		public virtual javax.sql.PooledConnection getPooledConnection(string userName, [Blind(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Blind;" })] string passwd)
		{
			// Goes through the virtual getPhysicalConnection, so subclasses can change how the
			// physical connection is opened.
			global::java.sql.Connection physicalConnection = this.getPhysicalConnection(userName, passwd);
			OraclePooledConnection oraclePooledConnection = new OraclePooledConnection(physicalConnection);
			// Unlike the builder path, this overload never asks the connection for a user name; it
			// uses the one passed in.
			if (passwd == null)
			{
				passwd = ((this.password == null) ? null : this.password.get());
			}
			oraclePooledConnection.setUserName(((this.user == null) || userName.StartsWith("\"", StringComparison.Ordinal)) ? userName : userName.ToLower(), passwd);
			return oraclePooledConnection;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(159)]
		protected internal virtual global::java.sql.Connection getPhysicalConnection(string userName, [Blind(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Blind;" })] string passwd)
		{
			// Opens a plain connection with the given credentials through the base data source.
			return base.getConnection(userName, passwd);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), IKVM.Attributes.LineNumberTable(new byte[]
		{
			3,
			104,
			107,
			167,
			167,
			103
		})]
		public OracleConnectionPoolDataSource()
		{
			// The data source name and the three flags are set after the base constructor,
			// overriding whatever it set.
			this.dataSourceName = "OracleConnectionPoolDataSource";
			this.isOracleDataSource = false;
			this.connCachingEnabled = false;
			this.fastConnFailover = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), IKVM.Attributes.LineNumberTable(new byte[]
		{
			24,
			98,
			98,
			136,
			103,
			119,
			111
		})]
		public virtual javax.sql.PooledConnection getPooledConnection()
		{
			global::System.String text;
			global::System.String password;
			// Reads the stored user and password together under this instance's monitor, so they
			// form one pair even if other code holding the same lock is changing them. The connect
			// call below runs outside the lock.
			lock (this)
			{
				text = this.user;
				password = ((this.password == null) ? null : this.password.get());
			}
			return this.getPooledConnection(text, password);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			67,
			138,
			135,
			108,
			99,
			108,
			108,
			99,
			119,
			111,
			49,
			197
		}), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual javax.sql.PooledConnection getPooledConnection(global::java.util.Properties properties)
		{
			// The Properties overload of getPhysicalConnection is given no separate user or
			// password, so credentials come only from the properties.
			global::java.sql.Connection physicalConnection = this.getPhysicalConnection(properties, null, null);
			OraclePooledConnection oraclePooledConnection = new OraclePooledConnection(physicalConnection);
			// Same resolution as the builder path, but reading the user and password properties.
			global::System.String userName = properties.getProperty("user");
			if (userName == null)
			{
				userName = ((global::oracle.jdbc.@internal.OracleConnection)physicalConnection).getUserName();
			}
			global::System.String passwd = properties.getProperty("password");
			if (passwd == null)
			{
				passwd = ((this.password == null) ? null : this.password.get());
			}
			oraclePooledConnection.setUserName(((this.user == null) || userName.StartsWith("\"", StringComparison.Ordinal)) ? userName : userName.ToLower(), passwd);
			return oraclePooledConnection;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(139)]
		protected internal virtual global::java.sql.Connection getPhysicalConnection()
		{
			// Uses the stored user and password without taking the lock that getPooledConnection()
			// holds while reading them.
			return base.getConnection(this.user, (this.password == null) ? null : this.password.get());
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), IKVM.Attributes.LineNumberTable(new byte[]
		{
			99,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual global::java.sql.Connection getPhysicalConnection(string url, string userName, [Blind(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Blind;" })] string passwd)
		{
			// The URL is written to this data source, not just used for this call, so it also
			// applies to later connections made from the same instance.
			this.url = url;
			return base.getConnection(userName, passwd);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(185), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OraclePooledConnectionBuilder createPooledConnectionBuilder()
		{
			// Each call returns a new builder, so settings made on one builder never leak into
			// another.
			return new OracleConnectionPoolDataSource.PooledConnectionBuilder(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override OracleShardingKeyBuilder createShardingKeyBuilder()
		{
			// Delegates to the static helper on OracleCommonDataSource, passing this instance.
			return global::oracle.jdbc.datasource.OracleCommonDataSource.axx(this);
		}

		[HideFromJava]
		static OracleConnectionPoolDataSource()
		{
			// Runs OracleDataSource.dph once, before the type is first used.
			OracleDataSource.dph();
		}

		// Deserialization constructor; all state is restored by the base class, since this class
		// adds no fields of its own.
		[HideFromJava]
		protected OracleConnectionPoolDataSource(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
