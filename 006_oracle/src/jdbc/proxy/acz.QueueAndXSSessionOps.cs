/*
 * Forwards a block of connection operations from the acz proxy to its wrapped @delegate. These
 * cover queue enqueue and dequeue, XS namespace and session operations, a lightweight-session
 * piggyback call, freeing temporary LOBs and several getters. Most calls follow one sequence:
 * preForAll receives the call's method object, this proxy and the arguments boxed into an object
 * array; the delegate does the work; its result goes through postForAll, and that return value,
 * cast back, is what the caller receives. A caught SQLException goes to onErrorForAll, or to
 * onErrorVoidForAll for void calls. A few getters have no try block, and both endRequest overloads
 * skip the hooks and defer to the base class.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc.aq;
using oracle.jdbc.@internal;
using oracle.jdbc.replay.driver;
using oracle.sql;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
    public partial class acz : TxnReplayableConnection, @internal.OracleConnection, OracleConnection, Connection,
        Wrapper, AutoCloseable, ACProxyable, _Proxy_
    {
        /// <summary>
        /// NoInlining keeps each wrapper here out of JIT inlining, so it stays a separate stack
        /// frame. Throws records the checked SQLException for IKVM's Java interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual AQMessage dequeue(string arg0, AQDequeueOptions arg1, string arg2)
        {
            // Declared outside the try so the normal path can return it after the block, while the
            // catch block returns its own value directly.
            AQMessage result;
            try
            {
                // Because preForAll sits inside the try, an SQLException it raises takes the same
                // error path as one thrown by the delegate. The array lists the arguments in
                // parameter order.
                this.preForAll(acz.methodObject177, this, new object[] {arg0, arg1, arg2});
                // The delegate's message is handed to postForAll, and the caller receives
                // postForAll's return value cast to AQMessage, not the delegate's return used
                // directly.
                result = (AQMessage) this.postForAll(acz.methodObject177,
                    ((OracleConnection) this.@delegate).dequeue(arg0, arg1, arg2));
            }
            catch (SQLException ex2)
            {
                // Only SQLException is caught, and MapException runs with remapping turned off.
                // Any other exception type leaves the method without reaching onErrorForAll or
                // postForAll.
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                // On the error path, the value onErrorForAll returns is also passed through
                // postForAll, and that outcome becomes the method's result.
                return (AQMessage) this.postForAll(acz.methodObject177, this.onErrorForAll(acz.methodObject177, ex));
            }
            return result;
        }
        
        /// <summary>
        /// Same flow as the string overload, but each dequeue overload passes its own method object
        /// (177, 175, 176), so the hooks receive a different identifier per overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual AQMessage dequeue(string arg0, AQDequeueOptions arg1, byte[] arg2)
        {
            AQMessage result;
            try
            {
                this.preForAll(acz.methodObject175, this, new object[] {arg0, arg1, arg2});
                result = (AQMessage) this.postForAll(acz.methodObject175,
                    ((OracleConnection) this.@delegate).dequeue(arg0, arg1, arg2));
            }
            catch (SQLException ex2)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                return (AQMessage) this.postForAll(acz.methodObject175, this.onErrorForAll(acz.methodObject175, ex));
            }
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual AQMessage dequeue(string arg0, AQDequeueOptions arg1, byte[] arg2, int arg3)
        {
            AQMessage result;
            try
            {
                // The object array cannot hold a primitive, so arg3 is boxed with Integer.valueOf.
                // Int, long and bool arguments below are boxed the same way for preForAll, while
                // the delegate still receives the raw primitives.
                this.preForAll(acz.methodObject176, this,
                    new object[] {arg0, arg1, arg2, Integer.valueOf(arg3)});
                result = (AQMessage) this.postForAll(acz.methodObject176,
                    ((OracleConnection) this.@delegate).dequeue(arg0, arg1, arg2, arg3));
            }
            catch (SQLException ex2)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                return (AQMessage) this.postForAll(acz.methodObject176, this.onErrorForAll(acz.methodObject176, ex));
            }
            return result;
        }
        
        /// <summary>
        /// Has no try block and no error hook. An exception from preForAll or the delegate
        /// propagates unchanged, and postForAll is then skipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Enumeration descriptorCacheKeys()
        {
            // zeroLengthObjectArray is one shared static empty array. Every no-argument call here
            // passes it instead of allocating a new array per call.
            this.preForAll(acz.methodObject150, this, acz.zeroLengthObjectArray);
            return (Enumeration) this.postForAll(acz.methodObject150, this.@delegate.descriptorCacheKeys());
        }
        
        /// <summary>
        /// Void form of the sequence: after the delegate returns, postForAll gets only the method
        /// object because there is no result. On SQLException, onErrorVoidForAll receives it and
        /// postForAll is not called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void detachServerConnection(string arg0)
        {
            try
            {
                // dequeue, enqueue and this method call the delegate through an OracleConnection
                // cast, while the XS methods call @delegate directly. A failed cast would raise
                // InvalidCastException, which the SQLException catch does not handle.
                this.preForAll(acz.methodObject289, this, new object[] {arg0});
                ((OracleConnection) this.@delegate).detachServerConnection(arg0);
                this.postForAll(acz.methodObject289);
            }
            catch (SQLException ex2)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(acz.methodObject289, ex);
            }
        }
        
        /// <summary>
        /// The two doXSNamespaceOp overloads differ only by the extra XSNamespace[][] argument and
        /// their method objects (350 here, 349 below).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void doXSNamespaceOp(@internal.OracleConnection.XSOperationCode arg0, byte[] arg1,
            XSNamespace[] arg2, XSSecureId arg3)
        {
            try
            {
                // Array elements are references to the caller's arguments, so the byte[] and
                // XSNamespace[] seen by preForAll are the same arrays later passed to the
                // delegate.
                this.preForAll(acz.methodObject350, this, new object[] {arg0, arg1, arg2, arg3});
                this.@delegate.doXSNamespaceOp(arg0, arg1, arg2, arg3);
                this.postForAll(acz.methodObject350);
            }
            catch (SQLException ex2)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(acz.methodObject350, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void doXSNamespaceOp(@internal.OracleConnection.XSOperationCode arg0, byte[] arg1,
            XSNamespace[] arg2, XSNamespace[][] arg3, XSSecureId arg4)
        {
            try
            {
                this.preForAll(acz.methodObject349, this, new object[] {arg0, arg1, arg2, arg3, arg4});
                this.@delegate.doXSNamespaceOp(arg0, arg1, arg2, arg3, arg4);
                this.postForAll(acz.methodObject349);
            }
            catch (SQLException ex2)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(acz.methodObject349, ex);
            }
        }
        
        /// <summary>
        /// This call carries seventeen arguments. Only positions 0, 13 and 14 are primitives and
        /// are boxed for the hook array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void doXSSessionAttachOp(int arg0, byte[] arg1, XSSecureId arg2, byte[] arg3,
            XSPrincipal arg4, string[] arg5, string[] arg6, string[] arg7, XSNamespace[] arg8, XSNamespace[] arg9,
            XSNamespace[] arg10, TIMESTAMPTZ arg11, TIMESTAMPTZ arg12, int arg13, long arg14, XSKeyval arg15,
            int[] arg16)
        {
            try
            {
                // The literal keeps parameter order: for example, index 13 holds
                // Integer.valueOf(arg13) and index 14 holds Long.valueOf(arg14). This lets a hook
                // find an argument by its position in the signature.
                this.preForAll(acz.methodObject351, this,
                    new object[]
                    {
                        Integer.valueOf(arg0), arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12,
                        Integer.valueOf(arg13), Long.valueOf(arg14), arg15, arg16
                    });
                // The delegate receives the original primitives, not the boxed copies made for
                // preForAll.
                this.@delegate.doXSSessionAttachOp(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10,
                    arg11, arg12, arg13, arg14, arg15, arg16);
                this.postForAll(acz.methodObject351);
            }
            catch (SQLException ex2)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(acz.methodObject351, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void doXSSessionChangeOp(@internal.OracleConnection.XSSessionSetOperationCode arg0, byte[] arg1,
            XSSecureId arg2, XSSessionParameters arg3)
        {
            try
            {
                this.preForAll(acz.methodObject352, this, new object[] {arg0, arg1, arg2, arg3});
                this.@delegate.doXSSessionChangeOp(arg0, arg1, arg2, arg3);
                this.postForAll(acz.methodObject352);
            }
            catch (SQLException ex2)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(acz.methodObject352, ex);
            }
        }
        
        /// <summary>
        /// This is the only XS operation here that returns a value, so its error path uses
        /// onErrorForAll plus postForAll instead of onErrorVoidForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual byte[] doXSSessionCreateOp(@internal.OracleConnection.XSSessionOperationCode arg0, XSSecureId arg1,
            byte[] arg2, XSPrincipal arg3, string arg4, XSNamespace[] arg5,
            @internal.OracleConnection.XSSessionModeFlag arg6, XSKeyval arg7)
        {
            byte[] result;
            try
            {
                this.preForAll(acz.methodObject47, this, new object[] {arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7});
                // The byte[] from the delegate goes through postForAll, and the cast result of
                // that call is what the caller receives.
                result =
                    (byte[]) this.postForAll(acz.methodObject47,
                        this.@delegate.doXSSessionCreateOp(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7));
            }
            catch (SQLException ex2)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                return (byte[]) this.postForAll(acz.methodObject47, this.onErrorForAll(acz.methodObject47, ex));
            }
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void doXSSessionDestroyOp(byte[] arg0, XSSecureId arg1, byte[] arg2)
        {
            try
            {
                this.preForAll(acz.methodObject353, this, new object[] {arg0, arg1, arg2});
                this.@delegate.doXSSessionDestroyOp(arg0, arg1, arg2);
                this.postForAll(acz.methodObject353);
            }
            catch (SQLException ex2)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(acz.methodObject353, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void doXSSessionDetachOp(int arg0, byte[] arg1, XSSecureId arg2, bool arg3)
        {
            try
            {
                // arg3 is boxed with Boolean.valueOf and arg0 with Integer.valueOf, mixed with the
                // reference arguments in declaration order.
                this.preForAll(acz.methodObject354, this,
                    new object[] {Integer.valueOf(arg0), arg1, arg2, Boolean.valueOf(arg3)});
                this.@delegate.doXSSessionDetachOp(arg0, arg1, arg2, arg3);
                this.postForAll(acz.methodObject354);
            }
            catch (SQLException ex2)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(acz.methodObject354, ex);
            }
        }
        
        /// <summary>
        /// Takes no arguments, so it passes the shared empty array. Otherwise it follows the same
        /// void sequence as the XS operations.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void endNonRequestCalls()
        {
            try
            {
                this.preForAll(acz.methodObject355, this, acz.zeroLengthObjectArray);
                this.@delegate.endNonRequestCalls();
                this.postForAll(acz.methodObject355);
            }
            catch (SQLException ex2)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(acz.methodObject355, ex);
            }
        }
        
        /// <summary>
        /// Unlike the other members, neither endRequest overload calls preForAll, postForAll or an
        /// error hook. An SQLException from the base implementation propagates to the caller as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public override void endRequest()
        {
            base.endRequest();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public override void endRequest(bool arg0)
        {
            // Passes arg0 unchanged to the inherited endRequest(bool), again with no hooks.
            base.endRequest(arg0);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void enqueue(string arg0, AQEnqueueOptions arg1, AQMessage arg2)
        {
            try
            {
                // enqueue is void, so the AQMessage argument only reaches the hooks through this
                // array; postForAll gets nothing back from the delegate.
                this.preForAll(acz.methodObject291, this, new object[] {arg0, arg1, arg2});
                ((OracleConnection) this.@delegate).enqueue(arg0, arg1, arg2);
                this.postForAll(acz.methodObject291);
            }
            catch (SQLException ex2)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(acz.methodObject291, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void executeLightweightSessionPiggyback(int arg0, byte[] arg1,
            KeywordValueLong[] arg2, int arg3)
        {
            try
            {
                // Both int arguments are boxed for the hook. The KeywordValueLong[] and byte[]
                // arguments go in as the same references that the delegate receives next.
                this.preForAll(acz.methodObject357, this,
                    new object[]
                        {Integer.valueOf(arg0), arg1, arg2, Integer.valueOf(arg3)});
                this.@delegate.executeLightweightSessionPiggyback(arg0, arg1, arg2, arg3);
                this.postForAll(acz.methodObject357);
            }
            catch (SQLException ex2)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(acz.methodObject357, ex);
            }
        }
        
        /// <summary>
        /// The int result makes a round trip. If the delegate returns 3, Integer.valueOf(3) goes to
        /// postForAll, and the Integer that postForAll returns is unboxed with intValue and
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual int freeTemporaryBlobsAndClobs()
        {
            int result;
            try
            {
                this.preForAll(acz.methodObject62, this, acz.zeroLengthObjectArray);
                result = ((Integer) this.postForAll(acz.methodObject62,
                    Integer.valueOf(this.@delegate.freeTemporaryBlobsAndClobs()))).intValue();
            }
            catch (SQLException ex2)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                // The error path unboxes the same way: onErrorForAll's value goes through
                // postForAll, is cast to Integer and is then unboxed.
                return ((Integer) this.postForAll(acz.methodObject62, this.onErrorForAll(acz.methodObject62, ex))).intValue();
            }
            return result;
        }
        
        /// <summary>
        /// No try block. The delegate is cast to ACProxyable, and its getACProxy result is passed
        /// to proxyFactory.proxyForCache with this proxy, proxyCache and methodObject84 before
        /// postForAll sees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getACProxy()
        {
            this.preForAll(acz.methodObject84, this, acz.zeroLengthObjectArray);
            return this.postForAll(acz.methodObject84,
                this.proxyFactory.proxyForCache(((ACProxyable) this.@delegate).getACProxy(), this, this.proxyCache,
                    acz.methodObject84));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual TypeDescriptor[] getAllTypeDescriptorsInCurrentSchema()
        {
            TypeDescriptor[] result;
            try
            {
                // Follows the value-returning sequence; the TypeDescriptor[] the caller sees is
                // postForAll's return value, cast back.
                this.preForAll(acz.methodObject250, this, acz.zeroLengthObjectArray);
                result = (TypeDescriptor[]) this.postForAll(acz.methodObject250,
                    ((OracleConnection) this.@delegate).getAllTypeDescriptorsInCurrentSchema());
            }
            catch (SQLException ex2)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                return (TypeDescriptor[])
                    this.postForAll(acz.methodObject250, this.onErrorForAll(acz.methodObject250, ex));
            }
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual string getAuthenticationAdaptorName()
        {
            string result;
            try
            {
                this.preForAll(acz.methodObject91, this, acz.zeroLengthObjectArray);
                result = (string) this.postForAll(acz.methodObject91,
                    ((OracleConnection) this.@delegate).getAuthenticationAdaptorName());
            }
            catch (SQLException ex2)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                return (string) this.postForAll(acz.methodObject91, this.onErrorForAll(acz.methodObject91, ex));
            }
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual bool getAutoClose()
        {
            bool result;
            try
            {
                this.preForAll(acz.methodObject6, this, acz.zeroLengthObjectArray);
                // These getters call base.postForAll and base.onErrorForAll, which bind to the
                // inherited implementations without virtual dispatch, while preForAll is still
                // called through this.
                result =
                    ((Boolean)
                        base.postForAll(acz.methodObject6,
                            Boolean.valueOf(((OracleConnection) this.@delegate).getAutoClose()))).booleanValue();
            }
            catch (SQLException ex2)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                return
                    ((Boolean)
                        base.postForAll(acz.methodObject6, base.onErrorForAll(acz.methodObject6, ex)))
                    .booleanValue();
            }
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual bool getAutoCommit()
        {
            bool result;
            try
            {
                // getAutoCommit reaches the delegate through a java.sql.Connection cast instead of
                // OracleConnection. The bool is boxed with Boolean.valueOf and unboxed with
                // booleanValue around postForAll.
                this.preForAll(acz.methodObject0, this, acz.zeroLengthObjectArray);
                result =
                    ((Boolean)
                        base.postForAll(acz.methodObject0,
                            Boolean.valueOf(((Connection) this.@delegate).getAutoCommit()))).booleanValue();
            }
            catch (SQLException ex2)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                return
                    ((Boolean)
                        base.postForAll(acz.methodObject0, base.onErrorForAll(acz.methodObject0, ex)))
                    .booleanValue();
            }
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual bool getAutoCommitInternal()
        {
            bool result;
            try
            {
                // getAutoCommitInternal and getBigEndian call @delegate directly with no interface
                // cast, then box and unbox the bool as in getAutoCommit.
                this.preForAll(acz.methodObject25, this, acz.zeroLengthObjectArray);
                result =
                    ((Boolean)
                        base.postForAll(acz.methodObject25, Boolean.valueOf(this.@delegate.getAutoCommitInternal())))
                        .booleanValue();
            }
            catch (SQLException ex2)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                return
                    ((Boolean)
                        base.postForAll(acz.methodObject25, base.onErrorForAll(acz.methodObject25, ex))).booleanValue();
            }
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual bool getBigEndian()
        {
            bool result;
            try
            {
                this.preForAll(acz.methodObject26, this, acz.zeroLengthObjectArray);
                result =
                    ((Boolean)
                        base.postForAll(acz.methodObject26,
                            Boolean.valueOf(this.@delegate.getBigEndian()))).booleanValue();
            }
            catch (SQLException ex2)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                return
                    ((Boolean)
                        base.postForAll(acz.methodObject26, base.onErrorForAll(acz.methodObject26, ex))).booleanValue();
            }
            return result;
        }
        
        /// <summary>
        /// Like descriptorCacheKeys, this getter has no try block or error hook, so a thrown
        /// exception skips postForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual @internal.OracleConnection.BufferCacheStatistics getByteBufferCacheStatistics()
        {
            this.preForAll(acz.methodObject189, this, acz.zeroLengthObjectArray);
            return (@internal.OracleConnection.BufferCacheStatistics)
                this.postForAll(acz.methodObject189, this.@delegate.getByteBufferCacheStatistics());
        }
        
        /// <summary>
        /// Has no Throws attribute or catch. The int is still boxed for postForAll and unboxed from
        /// the Integer that postForAll returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getC2SNlsRatio()
        {
            this.preForAll(acz.methodObject63, this, acz.zeroLengthObjectArray);
            return ((Integer) this.postForAll(acz.methodObject63, Integer.valueOf(this.@delegate.getC2SNlsRatio())))
                .intValue();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual CallableStatement getCallWithKey(string arg0)
        {
            CallableStatement result;
            try
            {
                // The key string is the only hook argument.
                this.preForAll(acz.methodObject116, this, new object[] {arg0});
                // The CallableStatement from the delegate is first passed to
                // proxyFactory.proxyForCache together with this proxy, proxyCache and
                // methodObject116. The caller then receives postForAll's value, cast to
                // CallableStatement, instead of the delegate's statement itself.
                result = (CallableStatement) this.postForAll(acz.methodObject116,
                    this.proxyFactory.proxyForCache(((OracleConnection) this.@delegate).getCallWithKey(arg0), this,
                        this.proxyCache, acz.methodObject116));
            }
            catch (SQLException ex2)
            {
                // Same error path as the other value-returning calls: the result of onErrorForAll
                // passes through postForAll and is cast to CallableStatement.
                SQLException ex = ByteCodeHelper.MapException<SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                return
                    (CallableStatement) this.postForAll(acz.methodObject116, this.onErrorForAll(acz.methodObject116, ex));
            }
            return result;
        }
    }
}
