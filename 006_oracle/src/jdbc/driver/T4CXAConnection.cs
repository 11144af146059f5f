/*
 * Wraps a physical connection as an XA connection whose getXAResource creates one T4CXAResource on
 * first use and returns it afterwards. Creation unwraps a BabelfishConnection proxy to its
 * delegate, passes the trans-loose flag, and attaches the logical handle when one exists. An
 * XAException during creation clears the cached resource and surfaces as a SQLException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.util.logging;
using javax.transaction.xa;
using oracle.jdbc;
using oracle.jdbc.babelfish;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.proxy;
using oracle.jdbc.xa.client;

namespace oracle.jdbc.driver
{
	[System.Serializable]
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature.__Enum[] { Feature.__Enum.THIN_INTERNAL })]
	public class T4CXAConnection : OracleXAConnection
	{
		[LineNumberTable(new byte[]
		{
			159, 179, 137, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public T4CXAConnection(Connection c) : base(c)
		{
			// Starts empty, so the first getXAResource call builds the resource.
			xaResource = null;
		}

		[LineNumberTable(new byte[]
		{
			159, 188, 203, 248,
			70, 211, 191, 16,
			200, 255, 9, 76,
			226, 56, 129, 97,
			103, 109, 145, 146
		}), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override XAResource getXAResource()
		{
			try
			{
				// The method is synchronized, so concurrent first calls still create only one
				// resource.
				if (xaResource == null)
				{
					// A Babelfish proxy is unwrapped, and its delegate is cast to T4CConnection
					// before the resource is built on it.
					Connection connection = (physicalConn is BabelfishConnection) ? (T4CConnection)((_Proxy_)physicalConn)._getDelegate_() : physicalConn;
					T4CXAResource.ctf();
					bool transLoose = isXAResourceTransLoose;
					xaResource = new T4CXAResource((oracle.jdbc.@internal.OracleConnection)connection, this, transLoose);
					if (logicalHandle != null)
					{
						((oracle.jdbc.xa.OracleXAResource)xaResource).setLogicalConnection(logicalHandle);
					}
				}
			}
			catch (XAException e)
			{
				// Clearing the field lets a later call retry; a SQLException cause is rethrown as
				// is, and any other cause is wrapped.
				xaResource = null;
				if (e.getCause() is SQLException)
				{
					throw (SQLException)e.getCause();
				}
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), e);
			}
			return xaResource;
		}

		[LineNumberTable(new byte[]
		{
			40,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Log]
		protected internal override void debug(Logger l1, Level l2, Executable e, string str)
		{
			// Logs under the runtime class of this instance rather than the declaring class.
			ClioSupport.log(l1, l2, java.lang.Object.instancehelper_getClass(this), e, str);
		}

		[HideFromJava]
		protected T4CXAConnection(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}
	}
}
