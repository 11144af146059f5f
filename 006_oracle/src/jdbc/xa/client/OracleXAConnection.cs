/*
 * Client-side XA connection that hands out one XA resource per connection, built on first request
 * over the physical connection. At creation the resource takes the transaction-loose flag and, if
 * present, the logical handle. If creation fails, the resource field is cleared so the next call
 * tries again, and the failure surfaces as an SQLException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.lang;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using javax.transaction.xa;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.logging.runtime;

namespace oracle.jdbc.xa.client
{
    [Serializable]
    [DefaultLogger(Value = "oracle.jdbc")]
    [Supports(new Feature[] {Feature.XA})]
    public class OracleXAConnection : oracle.jdbc.xa.OracleXAConnection
    {
        // Copied into the resource only when it is created, so changing it afterwards does not
        // reach an existing resource.
        protected internal bool isXAResourceTransLoose;

        [LineNumberTable(new byte[] {5, 232, 55, 231, 76})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {"javax.transaction.xa.XAException"})]
        public OracleXAConnection()
            : base()
        {
            isXAResourceTransLoose = false;
        }

        [HideFromJava]
        protected OracleXAConnection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [LineNumberTable(new byte[] {18, 233, 42, 231, 89})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {"javax.transaction.xa.XAException"})]
        public OracleXAConnection(Connection c)
            : base(c)
        {
            isXAResourceTransLoose = false;
        }

        // Synchronized so that concurrent callers cannot each create a resource.
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {33, 136, 119, 150, 200, 255, 9, 76, 226, 56, 129, 135, 109, 145, 178})]
        public override XAResource getXAResource()
        {
            try
            {
                // Lazy creation; later calls return the same instance.
                if (xaResource == null)
                {
                    OracleXAResource.eow();
                    xaResource = new OracleXAResource((Connection)physicalConn, (oracle.jdbc.xa.OracleXAConnection)this);
                    ((OracleXAResource)xaResource).isTransLoose = isXAResourceTransLoose;
                    if (logicalHandle != null)
                    {
                        ((oracle.jdbc.xa.OracleXAResource)xaResource).setLogicalConnection(logicalHandle);
                    }
                }
            }
            catch (XAException ex)
            {
                // Cleared so that a failed creation is retried on the next call instead of leaving
                // a partly set-up resource.
                xaResource = null;
                // An SQLException cause is rethrown unchanged; any other failure is wrapped
                // through createSqlException together with getConnectionDuringExceptionHandling's
                // connection.
                if (ex.getCause() is java.sql.SQLException)
                {
                    throw (java.sql.SQLException)ex.getCause();
                }
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
            }
            return xaResource;
        }
    }
}
