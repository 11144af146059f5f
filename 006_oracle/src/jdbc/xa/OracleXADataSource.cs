/*
 * A data source that hands out XA connections, built on the pooled-connection data source it
 * extends. It keeps one flag, useNativeXA: setURL derives it from the URL prefix, setNativeXA sets
 * it outright, and copy carries it into another instance. Connections come through
 * createXAConnectionBuilder. Its nested builder moves its settings into a base connection builder,
 * then asks the data source for a pooled connection through getPooledConnectionOf and casts the
 * result to an XA connection. Subclasses supply the getXAConnection overloads.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace oracle.jdbc.xa
{
	[Serializable]
	[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "XA" } } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "oracle.jdbc.datasource.OracleXADataSource" })]
	public abstract class OracleXADataSource : global::oracle.jdbc.pool.OracleConnectionPoolDataSource, global::oracle.jdbc.datasource.OracleXADataSource
	{
		// False until set. setURL and setNativeXA both write it, so whichever runs last decides
		// its value.
		protected internal bool useNativeXA;

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static global::oracle.jdbc.pool.OraclePooledConnection getPooledConnectionOf(global::oracle.jdbc.xa.OracleXADataSource dataSource, global::oracle.jdbc.pool.OracleConnectionBuilderImpl builder)
		{
			// Gives the nested builder a path to this data source's builder-taking
			// getPooledConnection overload.
			return dataSource.getPooledConnection(builder);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 8, 232, 55, 231, 76, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleXADataSource()
		{
			useNativeXA = false;
			dataSourceName = "OracleXADataSource";
		}

		[LineNumberTable(new byte[]
		{
			43, 103, 131, 141, 137, 115, 135, 167
		})]
		[MethodImpl(MethodImplOptions.Synchronized)]
		public override void setURL(string str)
		{
			// The base class stores the URL first. The flag logic below only reads the same
			// string.
			base.setURL(str);
			// A null URL, or one matching neither prefix, leaves the flag as it was.
			if (str != null)
			{
				// Example: "jdbc:oracle:thin:@h:1521/s" sets the flag true. "jdbc:oracle:oci8:@db"
				// sets it false.
				if (str.StartsWith("jdbc:oracle:thin"))
				{
					useNativeXA = true;
				}
				else if (str.StartsWith("jdbc:oracle:oci") || str.StartsWith("jdbc:oracle:oci8"))
				{
					useNativeXA = false;
				}
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void setNativeXA(bool b)
		{
			// Net effect: the field takes b. The local shadows the field, so the write goes
			// through val.
			int useNativeXA = b ? 1 : 0;
			global::oracle.jdbc.xa.OracleXADataSource val = (global::oracle.jdbc.xa.OracleXADataSource)this;
			val.useNativeXA = (useNativeXA != 0);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual bool getNativeXA()
		{
			return useNativeXA;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			91, 135, 145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void copy(global::oracle.jdbc.pool.OracleDataSource ods)
		{
			// The base state is copied first, then the flag. The cast requires ods to be an
			// OracleXADataSource.
			base.copy(ods);
			((global::oracle.jdbc.xa.OracleXADataSource)ods).useNativeXA = useNativeXA;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::javax.sql.XAConnection getXAConnection();

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::javax.sql.XAConnection getXAConnection(string str1, [global::oracle.jdbc.logging.annotations.Blind] string str2);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::javax.sql.XAConnection getXAConnection(global::java.util.Properties p);

		protected internal override global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			// Always returns null at this level.
			return null;
		}

		[LineNumberTable(169)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.jdbc.OracleXAConnectionBuilder createXAConnectionBuilder()
		{
			// Each call returns a new builder bound to this data source, so settings on one
			// builder don't affect another.
			return new global::oracle.jdbc.xa.OracleXADataSource.XAConnectionBuilder(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override global::oracle.jdbc.OracleShardingKeyBuilder createShardingKeyBuilder()
		{
			return global::oracle.jdbc.datasource.OracleCommonDataSource.axx(this);
		}

		[HideFromJava]
		static OracleXADataSource()
		{
			global::oracle.jdbc.pool.OracleConnectionPoolDataSource.dpd();
		}

		[HideFromJava]
		protected OracleXADataSource(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		internal class XAConnectionBuilder : OracleXAConnectionBuilderImpl
		{
			internal readonly global::oracle.jdbc.xa.OracleXADataSource dataSource;

			[LineNumberTable(169)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal XAConnectionBuilder(global::oracle.jdbc.xa.OracleXADataSource dataSource)
			{
				this.dataSource = dataSource;
			}

			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[] { 123, 102, 118, 107, 107, 107, 107, 230, 70, 104, 173, 104, 173, 105, 111, 223, 0 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::oracle.jdbc.datasource.OracleXAConnection build()
			{
				// Copies the inherited settings enp, enq, ens, enr, ent and enu into the user,
				// password, instance name, service name, sharding key and super sharding key of a
				// fresh base builder.
				global::oracle.jdbc.pool.OracleConnectionBuilderImpl builder = dataSource.createConnectionBuilder().user(enp).password(enq).instanceName(ens).serviceName(enr).shardingKey(ent).superShardingKey(enu);
				// The SSL context and GSS credential are passed on only when set, so null values
				// are never applied.
				if (enx != null)
				{
					builder = builder.sslContext(enx);
				}
				if (enw != null)
				{
					builder = builder.gssCredential(enw);
				}
				// A GSS credential can't be combined with a user or password. For example, a
				// credential plus user "app" throws SQLException 1702 before any connection is
				// requested.
				if (builder.getGSSCredential() != null)
				{
					if (builder.getUser() != null || builder.getPassword() != null)
					{
						throw global::oracle.jdbc.driver.DatabaseError.createSqlException(1702);
					}
				}
				// The cast relies on the pooled connection implementing OracleXAConnection.
				return (global::oracle.jdbc.datasource.OracleXAConnection)getPooledConnectionOf(dataSource, builder);
			}
		}
	}
}
