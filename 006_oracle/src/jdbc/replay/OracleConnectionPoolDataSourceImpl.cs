/*
 * Hands out pooled physical connections instead of plain ones: every getConnection overload
 * declared here throws a SQLException, so callers must use getPooledConnection or the builder. The
 * no-argument getPooledConnection reads the stored user and password under a lock on the instance
 * and forwards them to the two-argument overload. That overload opens a physical connection
 * through the base data source and wraps it. Both wrapping paths fall back to the stored password
 * when none is given, and lowercase the user name unless it starts with a double quote.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.sql;

namespace oracle.jdbc.replay
{
	[Serializable]
	[oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc.internal.replay")]
	[oracle.jdbc.logging.annotations.Supports(new[] { oracle.jdbc.logging.annotations.Feature.__Enum.APPLICATION_CONTINUITY })]
	[Implements(new[] { "oracle.jdbc.replay.internal.OracleConnectionPoolDataSource", "java.io.Serializable", "javax.naming.Referenceable", "javax.naming.spi.ObjectFactory" })]
	public partial class OracleConnectionPoolDataSourceImpl : OracleDataSourceImpl, oracle.jdbc.replay.@internal.OracleConnectionPoolDataSource, OracleConnectionPoolDataSource, OracleDataSource, oracle.jdbc.datasource.OracleDataSource, javax.sql.DataSource, javax.sql.CommonDataSource, java.sql.Wrapper, oracle.jdbc.datasource.OracleCommonDataSource, oracle.jdbc.datasource.OracleConnectionPoolDataSource, javax.sql.ConnectionPoolDataSource, oracle.jdbc.replay.@internal.OracleDataSource, global::java.io.Serializable.__Interface, javax.naming.Referenceable, javax.naming.spi.ObjectFactory
	{
		[LineNumberTable(new byte[] { 2, 104 })]
		public OracleConnectionPoolDataSourceImpl()
			: base()
		{
		}

		[LineNumberTable(new byte[]
		{
			12, 98, 130, 136, 103, 119, 143
		})]
		[Throws(new[] { "java.sql.SQLException" })]
		public virtual global::javax.sql.PooledConnection getPooledConnection()
		{
			string cstr;
			string pstr;
			// The lock makes user and password read as one consistent pair; the connection itself
			// is opened after the lock is released.
			lock (this)
			{
				cstr = user;
				pstr = ((password != null) ? password.get() : null);
			}
			return getPooledConnection(cstr, pstr);
		}

		[LineNumberTable(new byte[]
		{
			36, 105, 135, 99, 120, 106, 49, 197
		})]
		[Throws(new[] { "java.sql.SQLException" })]
		public virtual global::javax.sql.PooledConnection getPooledConnection(string str1, string str2)
		{
			Connection pc = getPhysicalConnection(str1, str2);
			oracle.jdbc.replay.driver.PooledConnectionImpl pci = new oracle.jdbc.replay.driver.PooledConnectionImpl(pc);
			// The stored-password fallback only affects the name and password recorded on the
			// wrapper; the physical connection above was already opened with the null value as
			// given.
			if (str2 == null)
			{
				str2 = ((password != null) ? password.get() : null);
			}
			// Quoted names keep their case and others are lowercased, so "\"Scott\"" stays as is
			// while Scott becomes scott; a null name passes through unchanged.
			pci.setUserName((str1 == null || global::java.lang.String.instancehelper_startsWith(str1, "\"")) ? str1 : global::java.lang.String.instancehelper_toLowerCase(str1), str2);
			return pci;
		}

		[LineNumberTable(new byte[]
		{
			126, 104, 135, 103, 99, 108, 103, 99, 119, 106,
			49, 197
		})]
		[Throws(new[] { "java.sql.SQLException" })]
		protected internal virtual oracle.jdbc.pool.OraclePooledConnection getPooledConnection(oracle.jdbc.pool.OracleConnectionBuilderImpl ocbi)
		{
			// Opens the connection through the base class's builder path; when the builder carries
			// no user, the name is read back from the open connection instead.
			Connection pc = base.getConnection(ocbi);
			oracle.jdbc.pool.OraclePooledConnection opc = new oracle.jdbc.pool.OraclePooledConnection(pc);
			string str1 = ocbi.getUser();
			if (str1 == null)
			{
				str1 = ((global::oracle.jdbc.@internal.OracleConnection)pc).getUserName();
			}
			string str2 = ocbi.getPassword();
			if (str2 == null)
			{
				str2 = ((password == null) ? null : password.get());
			}
			opc.setUserName((str1 == null || global::java.lang.String.instancehelper_startsWith(str1, "\"")) ? str1 : global::java.lang.String.instancehelper_toLowerCase(str1), str2);
			return opc;
		}

		[LineNumberTable(103)]
		[Throws(new[] { "java.sql.SQLException" })]
		public override Connection getConnection()
		{
			// Plain connections are refused here, and each getConnection overload of this class
			// raises the same error.
			throw global::oracle.jdbc.driver.DatabaseError.createSqlException(23);
		}

		[LineNumberTable(109)]
		[Throws(new[] { "java.sql.SQLException" })]
		public override Connection getConnection(string str1, string str2)
		{
			throw global::oracle.jdbc.driver.DatabaseError.createSqlException(23);
		}

		[LineNumberTable(114)]
		[Throws(new[] { "java.sql.SQLException" })]
		public virtual Connection getConnection(global::java.util.Properties p)
		{
			throw global::oracle.jdbc.driver.DatabaseError.createSqlException(23);
		}

		[LineNumberTable(120)]
		[Throws(new[] { "java.sql.SQLException" })]
		public virtual Connection getConnection(string str1, string str2, global::java.util.Properties p)
		{
			throw global::oracle.jdbc.driver.DatabaseError.createSqlException(23);
		}

		[LineNumberTable(new byte[] { 101, 103 })]
		[Throws(new[] { "java.sql.SQLException" })]
		protected internal virtual Connection getPhysicalConnection(string str1, string str2, string str3)
		{
			// Changes this data source's URL as a side effect before opening the connection with
			// the given user and password.
			setURL(str1);
			return base.getConnection(str2, str3);
		}

		// The getPhysicalConnection overloads call the base getConnection directly, so they bypass
		// the throwing overrides in this class.
		[LineNumberTable(133)]
		[Throws(new[] { "java.sql.SQLException" })]
		protected internal virtual Connection getPhysicalConnection()
		{
			return base.getConnection();
		}

		[LineNumberTable(170)]
		[Throws(new[] { "java.sql.SQLException" })]
		protected internal virtual Connection getPhysicalConnection(string str1, string str2)
		{
			return base.getConnection(str1, str2);
		}

		[LineNumberTable(195)]
		[Throws(new[] { "java.sql.SQLException" })]
		public virtual global::oracle.jdbc.replay.OraclePooledConnectionBuilder createPooledConnectionBuilder()
		{
			// The builder is given this instance to build against.
			return new OracleConnectionPoolDataSourceImpl.PooledConnectionBuilderImpl(this);
		}
	}
}
