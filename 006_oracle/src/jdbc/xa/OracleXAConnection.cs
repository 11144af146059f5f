/*
 * Abstract pooled connection that adds an XA resource slot. Subclasses supply getXAResource. Each
 * time getConnection hands out a logical connection, that connection is passed to the resource if
 * one has been set, so the resource always refers to the latest connection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using oracle.jdbc.logging.annotations;
using java.sql;
using javax.sql;
using javax.transaction.xa;
using oracle.jdbc.pool;

namespace oracle.jdbc.xa
{
	[Serializable]
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature[] { Feature.XA })]
	[Implements(new string[] { "oracle.jdbc.datasource.OracleXAConnection" })]
	public abstract class OracleXAConnection : OraclePooledConnection, oracle.jdbc.datasource.OracleXAConnection, XAConnection, PooledConnection, oracle.jdbc.datasource.OraclePooledConnection
	{
		// Stays null until a subclass assigns it; while it is null, getConnection skips the link
		// step.
		protected internal XAResource xaResource;

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract override XAResource getXAResource();

		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		public OracleXAConnection(Connection c)
			: base(c)
		{
			xaResource = null;
		}

		[Throws(new string[] { "javax.transaction.xa.XAException" })]
		public OracleXAConnection()
			: this((Connection)null)
		{
		}

		// Synchronized on the instance, so getting the connection and linking it to the resource
		// happen together with respect to other synchronized callers.
		[MethodImpl(MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override Connection getConnection()
		{
			Connection connection = base.getConnection();
			// The cast requires the resource to be an OracleXAResource.
			if (xaResource != null)
			{
				((OracleXAResource)xaResource).setLogicalConnection(connection);
			}
			return connection;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual bool getAutoCommit()
		{
			return autoCommit;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void setAutoCommit(bool flag)
		{
			int num = (flag ? 1 : 0);
			autoCommit = num != 0;
		}

		// Deserialization constructor; all state is restored by the base class.
		[HideFromJava]
		protected OracleXAConnection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
