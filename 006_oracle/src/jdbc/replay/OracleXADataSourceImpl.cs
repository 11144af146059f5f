/*
 * Creates XA connections whose physical connection may be replaced by a different connection
 * object before it is returned, and rejects every plain getConnection call. getXAConnection()
 * reads user and password under the instance lock, getXAConnection(user, pass) puts them into a
 * builder, and all requests end in the internal getXAConnection(builder). That method opens an XA
 * connection through the inner data source `ods` and installs the replacement physical connection
 * when there is one. getPhysicalConnection overloads call the base getConnection directly, so they
 * bypass the throwing overrides here. XADataSourceConnectionBuilder keeps a back reference so that
 * build() enters the same path.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using java = global::java;

namespace oracle.jdbc.replay
{
	[Serializable]
	[Implements(new string[] { "oracle.jdbc.replay.internal.OracleXADataSource", "java.io.Serializable", "javax.naming.Referenceable", "javax.naming.spi.ObjectFactory" })]
	public class OracleXADataSourceImpl : OracleConnectionPoolDataSourceImpl, oracle.jdbc.replay.@internal.OracleXADataSource, OracleXADataSource, OracleConnectionPoolDataSource, OracleDataSource, oracle.jdbc.datasource.OracleDataSource, javax.sql.DataSource, javax.sql.CommonDataSource, java.sql.Wrapper, oracle.jdbc.datasource.OracleCommonDataSource, oracle.jdbc.datasource.OracleConnectionPoolDataSource, javax.sql.ConnectionPoolDataSource, oracle.jdbc.datasource.OracleXADataSource, javax.sql.XADataSource, oracle.jdbc.replay.@internal.OracleConnectionPoolDataSource, oracle.jdbc.replay.@internal.OracleDataSource, java.io.Serializable.__Interface, javax.naming.Referenceable, javax.naming.spi.ObjectFactory
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2014_Oracle_All_Rights_Reserved_;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ehz()
		{
		}

		[HideFromJava]
		protected OracleXADataSourceImpl(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
		
		// Both inner data sources are created here; an SQLException from either is swallowed, and
		// if the first one throws, `odsReconnectOnly` is never assigned.
		[LineNumberTable(new byte[] { 159, 184, 232, 69, 107, 182, 2, 161 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleXADataSourceImpl()
		{
			try
			{
				ods = new oracle.jdbc.xa.client.OracleXADataSource();
				odsReconnectOnly = new oracle.jdbc.xa.client.OracleXADataSource();
			}
			catch (java.sql.SQLException)
			{
			}
		}
		
		// Shared end point for every XA request: it opens the connection, swaps the physical
		// handle if needed, then records the user name and password on the XA connection. A
		// password missing from the builder falls back to the data source's stored password, but a
		// missing user has no fallback and stays null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 45, 134, 108, 171, 135, 98, 107, 169, 132, 172, 104, 104, 100, 120, 108, 52, 229, 70 })]
		internal virtual javax.sql.XAConnection getXAConnection(oracle.jdbc.xa.OracleXAConnectionBuilderImpl oracleXAConnectionBuilderImpl)
		{
			setupACSpecificProperties();
			// The cast requires `ods` to still be the client XA data source assigned in the
			// constructor; any other type throws InvalidCastException.
			oracle.jdbc.xa.OracleXAConnection oracleXAConnection = (oracle.jdbc.xa.OracleXAConnection)((oracle.jdbc.xa.client.OracleXADataSource)ods).getXAConnection(oracleXAConnectionBuilderImpl);
			java.sql.Connection connection = oracleXAConnection.getPhysicalHandle();
			oracle.jdbc.pool.OracleConnectionBuilderImpl builder = oracleXAConnectionBuilderImpl.getOracleConnectionBuilder(createConnectionBuilder());
			java.sql.Connection physicalHandle = enableACAndProxifyIfNecessary(connection, builder);
			// This is a reference comparison: setConnection runs only when
			// enableACAndProxifyIfNecessary returned a different object; when the original
			// connection comes back, the XA connection is left as opened.
			if (connection != physicalHandle)
			{
				oracleXAConnection.setConnection((oracle.jdbc.@internal.OracleConnection)physicalHandle);
			}
			string user = oracleXAConnectionBuilderImpl.getUser();
			string password = oracleXAConnectionBuilderImpl.getPassword();
			if (password == null)
			{
				password = ((this.password == null) ? null : this.password.@get());
			}
			// Unquoted names are lowercased, so "Scott" is stored as "scott", while "\"Scott\""
			// keeps its quotes and case and null stays null.
			oracleXAConnection.setUserName(user == null || java.lang.String.instancehelper_startsWith(user, "\"") ? user : java.lang.String.instancehelper_toLowerCase(user), password);
			return oracleXAConnection;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)87)]
		public virtual javax.sql.XAConnection getXAConnection(string user, string pass)
		{
			// The builder goes straight to the internal overload rather than through build(), but
			// both reach the same code.
			return getXAConnection(createXAConnectionBuilder().user(user).password(pass));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)133)]
		public virtual oracle.jdbc.xa.OracleXAConnectionBuilderImpl createXAConnectionBuilder()
		{
			// The builder holds this instance so that its build() can call back into
			// getXAConnection(builder).
			return new XADataSourceConnectionBuilder(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 12, 98, 130, 136, 103, 119, 143 })]
		public virtual javax.sql.XAConnection getXAConnection()
		{
			Object obj = this;
			string user;
			string password;
			// User and password are read together under the lock so that a concurrent update
			// cannot produce a mismatched pair; the lock is released before any connection is
			// opened.
			lock (obj)
			{
				user = this.user;
				password = ((this.password == null) ? null : this.password.@get());
			}
			return getXAConnection(user, password);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)148)]
		public override java.sql.Connection getConnection()
		{
			// All four getConnection overloads throw the same SQLException, so callers of this
			// class must go through getXAConnection.
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)oracle.jdbc.driver.DatabaseError.createSqlException(23));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)154)]
		public override java.sql.Connection getConnection(string user, string pass)
		{
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)oracle.jdbc.driver.DatabaseError.createSqlException(23));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)159)]
		public override java.sql.Connection getConnection(java.util.Properties connectionProperties)
		{
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)oracle.jdbc.driver.DatabaseError.createSqlException(23));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)165)]
		public override java.sql.Connection getConnection(string user, string password, java.util.Properties connectionProperties)
		{
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)oracle.jdbc.driver.DatabaseError.createSqlException(23));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)178)]
		protected internal override java.sql.Connection getPhysicalConnection()
		{
			// Calls base.getConnection explicitly, because calling this class's getConnection
			// would always throw.
			return base.getConnection();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 82, 103 })]
		protected internal override java.sql.Connection getPhysicalConnection(string url, string user, string pass)
		{
			// setURL changes the data source's stored URL, not just this call's, so later
			// connections use this URL too.
			setURL(url);
			return base.getConnection(user, pass);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)215)]
		protected internal override java.sql.Connection getPhysicalConnection(string user, string pass)
		{
			return base.getConnection(user, pass);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)37)]
		public virtual OracleXAConnectionBuilder __ne4414b55d8c609c66d0417eb()
		{
			// Interface-typed bridge to createXAConnectionBuilder; the explicit OracleXADataSource
			// implementation below routes through it.
			return createXAConnectionBuilder();
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(OracleXADataSourceImpl oracleXADataSourceImpl)
		{
			java.io.Serializable result = default(java.io.Serializable);
			// Wraps this instance in the java.io.Serializable value so it can be passed where that
			// interface type is expected.
			result.__n419d09ce27d40ccf8a2fb2a7 = oracleXADataSourceImpl;
			return result;
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override OracleShardingKeyBuilder createShardingKeyBuilder()
		{
			return oracle.jdbc.datasource.OracleCommonDataSource.axx(this);
		}
		
		static OracleXADataSourceImpl()
		{
			oracle.jdbc.replay.OracleConnectionPoolDataSourceImpl.ehn();
			_Copyright_2014_Oracle_All_Rights_Reserved_ = null;
		}
		
		OracleConnectionBuilder oracle.jdbc.datasource.OracleDataSource.createConnectionBuilder()
		{
			return __n6a2d62f27ea979f0874b2ff9();
		}
		
		OracleXAConnectionBuilder oracle.jdbc.datasource.OracleXADataSource.createXAConnectionBuilder()
		{
			return __ne4414b55d8c609c66d0417eb();
		}

		// Builder that holds the data source that created it; build() hands the builder itself
		// back to that data source.
		[SpecialName]
		[EnclosingMethod(null, "createXAConnectionBuilder", "()Loracle.jdbc.xa.OracleXAConnectionBuilderImpl;")]
		internal class XADataSourceConnectionBuilder : oracle.jdbc.xa.OracleXAConnectionBuilderImpl
		{
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal OracleXADataSourceImpl dataSource;
			
			[LineNumberTable((ushort)133)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal XADataSourceConnectionBuilder(OracleXADataSourceImpl oracleXADataSourceImpl)
			{
				dataSource = oracleXADataSourceImpl;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable((ushort)137)]
			public override oracle.jdbc.datasource.OracleXAConnection build()
			{
				// The cast succeeds because the internal getXAConnection returns an
				// oracle.jdbc.xa.OracleXAConnection typed as javax.sql.XAConnection.
				return (oracle.jdbc.xa.OracleXAConnection)dataSource.getXAConnection(this);
			}
		}
	}
}
