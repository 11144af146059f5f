/*
 * Forwards a run of parameter setters, from BLOB values through binary streams, from a callable
 * statement proxy to the statement held in @delegate, and wraps each forwarded call in hooks from
 * the base class. Every method runs the same steps in the same order. It boxes its arguments into
 * an object array and passes them, with a reflective Method object of its own, to a pre-hook. It
 * then casts the delegate to the interface that carries that overload, calls it, and finishes with
 * postForAll on the same Method. A SQLException raised anywhere in that sequence goes to
 * onErrorVoidForAll, and the stream setters use preForSetStreams where the others use preForAll.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.math;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.jdbc.replay.driver;
using oracle.sql;

namespace oracle.jdbc.proxy
{
    public partial class CallableStatementProxy4 : TxnReplayableStatement, OracleCallableStatement, oracle.jdbc.@internal.OracleCallableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, OraclePreparedStatement, OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, ACProxyable, _Proxy_
    {
        /// <summary>
        /// Sets a BLOB by parameter name. The delegate is reached through OracleCallableStatement,
        /// and methodObject254 is the Method object passed to every hook this setter calls.
        /// NoInlining keeps the method as its own frame, and ThrowsAttribute declares SQLException
        /// for Java callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBLOB(string arg0, BLOB arg1)
        {
            // The try block covers the pre-hook, the delegate call and the post-hook. A
            // SQLException from any one of the three goes to onErrorVoidForAll. If the delegate
            // throws, postForAll is skipped.
            try
            {
                // The arguments go into the array in declaration order, so the hook sees the name
                // at index 0 and the BLOB at index 1 before the delegate gets either of them.
                base.preForAll(methodObject254, this, new object[] { arg0, arg1 });
                // The proxy and the Method are copied into locals before the delegate call, so
                // postForAll runs on this same instance with the same Method that preForAll was
                // given.
                CallableStatementProxy4 proxy = this;
                Method method = methodObject254;
                ((OracleCallableStatement)this.@delegate).setBLOB(arg0, arg1);
                // This line runs only after the delegate call returns normally, so the post-hook
                // never follows a failed set.
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                // Only SQLException is caught here. MapException with NoRemapping passes it on as
                // a SQLException without translating it. Any other exception, including a failed
                // interface cast, leaves the method without reaching this handler.
                onErrorVoidForAll(methodObject254, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The AtName form goes through OraclePreparedStatement, not OracleCallableStatement. It
        /// uses methodObject327, so the hooks get a different Method from the one setBLOB passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBLOBAtName(string arg0, BLOB arg1)
        {
            try
            {
                // Both the name and the BLOB are references already, so they go into the array
                // without boxing.
                base.preForAll(methodObject327, this, new object[] { arg0, arg1 });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject327;
                ((OraclePreparedStatement)this.@delegate).setBLOBAtName(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject327, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// This is the first index-based setter in the group. A primitive int cannot sit in the
        /// object array as is, so it is boxed first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBfile(int arg0, BFILE arg1)
        {
            try
            {
                // Integer.valueOf gives a Java Integer, not a .NET boxed int. For example, index 3
                // reaches the hook as Integer 3, while the delegate still gets the raw int 3.
                base.preForAll(methodObject328, this, new object[] { Integer.valueOf(arg0), arg1 });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject328;
                ((OraclePreparedStatement)this.@delegate).setBfile(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject328, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The name-based BFILE setter casts to OracleCallableStatement and uses methodObject255.
        /// The index-based setter uses methodObject328, so each overload has its own Method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBfile(string arg0, BFILE arg1)
        {
            try
            {
                base.preForAll(methodObject255, this, new object[] { arg0, arg1 });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject255;
                ((OracleCallableStatement)this.@delegate).setBfile(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject255, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The AtName BFILE setter goes through OraclePreparedStatement with methodObject329,
        /// following the same pattern as setBLOBAtName.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBfileAtName(string arg0, BFILE arg1)
        {
            try
            {
                base.preForAll(methodObject329, this, new object[] { arg0, arg1 });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject329;
                ((OraclePreparedStatement)this.@delegate).setBfileAtName(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject329, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The index-based BigDecimal setter is reached through the standard PreparedStatement
        /// interface, not an Oracle-specific one, and uses methodObject184.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBigDecimal(int arg0, BigDecimal arg1)
        {
            try
            {
                // The BigDecimal reference goes into the array as given. A null value goes on to
                // the hook and the delegate, because the proxy checks nothing itself.
                base.preForAll(methodObject184, this, new object[] { Integer.valueOf(arg0), arg1 });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject184;
                ((PreparedStatement)this.@delegate).setBigDecimal(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject184, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The name-based BigDecimal setter goes through OracleCallableStatement with
        /// methodObject256. Only the cast target and the Method differ from the index-based form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBigDecimal(string arg0, BigDecimal arg1)
        {
            try
            {
                base.preForAll(methodObject256, this, new object[] { arg0, arg1 });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject256;
                ((OracleCallableStatement)this.@delegate).setBigDecimal(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject256, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The AtName BigDecimal setter goes through OraclePreparedStatement with methodObject330.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBigDecimalAtName(string arg0, BigDecimal arg1)
        {
            try
            {
                base.preForAll(methodObject330, this, new object[] { arg0, arg1 });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject330;
                ((OraclePreparedStatement)this.@delegate).setBigDecimalAtName(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject330, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// This is the primitive-double overload by index. Its Method is methodObject331, kept
        /// apart from methodObject332 for the BINARY_DOUBLE overload, so the hooks can see which
        /// one the caller used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryDouble(int arg0, double arg1)
        {
            try
            {
                // Both primitives are boxed as Java types. Index 2 and value 2.5 reach the hook as
                // Integer 2 and java.lang.Double 2.5.
                base.preForAll(methodObject331, this, new object[] { Integer.valueOf(arg0), java.lang.Double.valueOf(arg1) });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject331;
                ((OraclePreparedStatement)this.@delegate).setBinaryDouble(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject331, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// C# picks this overload over the double one by the static type of the second argument.
        /// The BINARY_DOUBLE reference goes into the array without boxing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryDouble(int arg0, BINARY_DOUBLE arg1)
        {
            try
            {
                base.preForAll(methodObject332, this, new object[] { Integer.valueOf(arg0), arg1 });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject332;
                ((OraclePreparedStatement)this.@delegate).setBinaryDouble(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject332, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The name-based primitive-double form casts to OracleCallableStatement and uses
        /// methodObject257. Only the double is boxed, because the name is already a reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryDouble(string arg0, double arg1)
        {
            try
            {
                base.preForAll(methodObject257, this, new object[] { arg0, java.lang.Double.valueOf(arg1) });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject257;
                ((OracleCallableStatement)this.@delegate).setBinaryDouble(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject257, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The name-based BINARY_DOUBLE form also goes through OracleCallableStatement, with
        /// methodObject258.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryDouble(string arg0, BINARY_DOUBLE arg1)
        {
            try
            {
                base.preForAll(methodObject258, this, new object[] { arg0, arg1 });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject258;
                ((OracleCallableStatement)this.@delegate).setBinaryDouble(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject258, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The AtName primitive-double form goes through OraclePreparedStatement with
        /// methodObject333. The double is boxed with java.lang.Double.valueOf before the pre-hook.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryDoubleAtName(string arg0, double arg1)
        {
            try
            {
                base.preForAll(methodObject333, this, new object[] { arg0, java.lang.Double.valueOf(arg1) });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject333;
                ((OraclePreparedStatement)this.@delegate).setBinaryDoubleAtName(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject333, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The AtName BINARY_DOUBLE form uses methodObject334 and passes both references as they
        /// are.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryDoubleAtName(string arg0, BINARY_DOUBLE arg1)
        {
            try
            {
                base.preForAll(methodObject334, this, new object[] { arg0, arg1 });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject334;
                ((OraclePreparedStatement)this.@delegate).setBinaryDoubleAtName(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject334, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The float family repeats the double family, with java.lang.Float.valueOf for the
        /// primitive value. Index 1 and 0.5f reach the hook as Integer 1 and Float 0.5.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryFloat(int arg0, float arg1)
        {
            try
            {
                base.preForAll(methodObject335, this, new object[] { Integer.valueOf(arg0), java.lang.Float.valueOf(arg1) });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject335;
                ((OraclePreparedStatement)this.@delegate).setBinaryFloat(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject335, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The index-based BINARY_FLOAT overload goes through OraclePreparedStatement with
        /// methodObject336. This keeps it apart from methodObject335, which the primitive-float
        /// overload uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryFloat(int arg0, BINARY_FLOAT arg1)
        {
            try
            {
                base.preForAll(methodObject336, this, new object[] { Integer.valueOf(arg0), arg1 });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject336;
                ((OraclePreparedStatement)this.@delegate).setBinaryFloat(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject336, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The name-based primitive-float form casts to OracleCallableStatement and uses
        /// methodObject259.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryFloat(string arg0, float arg1)
        {
            try
            {
                base.preForAll(methodObject259, this, new object[] { arg0, java.lang.Float.valueOf(arg1) });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject259;
                ((OracleCallableStatement)this.@delegate).setBinaryFloat(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject259, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The name-based BINARY_FLOAT form uses OracleCallableStatement with methodObject260.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryFloat(string arg0, BINARY_FLOAT arg1)
        {
            try
            {
                base.preForAll(methodObject260, this, new object[] { arg0, arg1 });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject260;
                ((OracleCallableStatement)this.@delegate).setBinaryFloat(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject260, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The AtName primitive-float form goes through OraclePreparedStatement with
        /// methodObject337, and its float is boxed before the pre-hook.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryFloatAtName(string arg0, float arg1)
        {
            try
            {
                base.preForAll(methodObject337, this, new object[] { arg0, java.lang.Float.valueOf(arg1) });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject337;
                ((OraclePreparedStatement)this.@delegate).setBinaryFloatAtName(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject337, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The AtName BINARY_FLOAT form uses methodObject338 and is the last non-stream setter
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryFloatAtName(string arg0, BINARY_FLOAT arg1)
        {
            try
            {
                base.preForAll(methodObject338, this, new object[] { arg0, arg1 });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject338;
                ((OraclePreparedStatement)this.@delegate).setBinaryFloatAtName(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject338, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The stream setters start here. Their only change from the pattern above is
        /// preForSetStreams in place of preForAll. The post-hook and error hook stay the same, and
        /// this overload goes through the standard PreparedStatement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStream(int arg0, InputStream arg1)
        {
            try
            {
                // The InputStream reference itself goes into the array, so the pre-hook and the
                // delegate get the same stream object.
                base.preForSetStreams(methodObject185, this, new object[] { Integer.valueOf(arg0), arg1 });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject185;
                ((PreparedStatement)this.@delegate).setBinaryStream(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject185, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// This overload takes an int length and uses methodObject186. The long-length overload
        /// that follows uses methodObject187, so the hooks can tell the two length widths apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStream(int arg0, InputStream arg1, int arg2)
        {
            try
            {
                // Both the index and the int length are boxed as Integer. Index 1 with length 1024
                // arrives as Integer 1, the stream, and Integer 1024.
                base.preForSetStreams(methodObject186, this, new object[] { Integer.valueOf(arg0), arg1, Integer.valueOf(arg2) });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject186;
                ((PreparedStatement)this.@delegate).setBinaryStream(arg0, arg1, arg2);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject186, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The long length is boxed with Long.valueOf, not Integer, so the array matches the long
        /// overload that the delegate receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStream(int arg0, InputStream arg1, long arg2)
        {
            try
            {
                base.preForSetStreams(methodObject187, this, new object[] { Integer.valueOf(arg0), arg1, Long.valueOf(arg2) });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject187;
                ((PreparedStatement)this.@delegate).setBinaryStream(arg0, arg1, arg2);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject187, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The name-based stream setter without a length is reached through the standard
        /// CallableStatement interface, with methodObject162.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStream(string arg0, InputStream arg1)
        {
            try
            {
                base.preForSetStreams(methodObject162, this, new object[] { arg0, arg1 });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject162;
                ((CallableStatement)this.@delegate).setBinaryStream(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject162, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The name-based form with an int length goes through OracleCallableStatement, not
        /// CallableStatement, and uses methodObject261.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStream(string arg0, InputStream arg1, int arg2)
        {
            try
            {
                // The int length is boxed as Integer to match this overload's parameter type.
                base.preForSetStreams(methodObject261, this, new object[] { arg0, arg1, Integer.valueOf(arg2) });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject261;
                ((OracleCallableStatement)this.@delegate).setBinaryStream(arg0, arg1, arg2);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject261, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The name-based form with a long length goes back to the standard CallableStatement, with
        /// methodObject163, and boxes the length with Long.valueOf.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStream(string arg0, InputStream arg1, long arg2)
        {
            try
            {
                base.preForSetStreams(methodObject163, this, new object[] { arg0, arg1, Long.valueOf(arg2) });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject163;
                ((CallableStatement)this.@delegate).setBinaryStream(arg0, arg1, arg2);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                onErrorVoidForAll(methodObject163, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The AtName stream setter goes through OraclePreparedStatement with methodObject339. Like
        /// every stream setter here, it runs preForSetStreams first and postForAll after.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStreamAtName(string arg0, InputStream arg1)
        {
            try
            {
                base.preForSetStreams(methodObject339, this, new object[] { arg0, arg1 });
                CallableStatementProxy4 proxy = this;
                Method method = methodObject339;
                ((OraclePreparedStatement)this.@delegate).setBinaryStreamAtName(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException ex)
            {
                // This error path works as in every setter above, but with methodObject339, so the
                // error hook gets the same Method that the pre-hook received.
                onErrorVoidForAll(methodObject339, ByteCodeHelper.MapException<SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
    }
}
