/*
 * Forwards each getter called on this callable statement proxy to the wrapped @delegate, with
 * hooks around the call that every method in this part of the class shares. The order is always
 * the same. preForAll receives the method's own methodObject field, the proxy and the boxed
 * arguments. The delegate is then cast to the interface that declares the getter and called. Its
 * result is wrapped by proxyFactory for some return types, passed through postForAll and cast
 * back. When the delegate throws SQLException, onErrorForAll gets the exception, and its result
 * also goes through postForAll before being returned.
 */
namespace oracle.jdbc.proxy {
    using java;
    using java.sql;

    using IKVM.Attributes;
    using System.Runtime.CompilerServices;

    using IKVM.Runtime;

    public partial class CallableStatementProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.proxy._Proxy_ {

        /// <summary>
        /// Returns a proxy made by proxyFactory.proxyForCreate around the delegate's NClob, not the
        /// NClob itself. The proxy is created with this statement and the shared proxyCache. The
        /// same methodObject101 is passed to the create call, the pre hook and the post hook.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public override java.sql.NClob getNClob(string arg0) {
            // Declared outside the try so that the normal path can return it after the block,
            // while the catch returns its own value directly.
            java.sql.NClob retValue;
            // Only java.sql.SQLException is caught. Any other exception from the hooks, the cast
            // or the delegate leaves the method without onErrorForAll being called.
            try {
                // Because this call is inside the try, an SQLException thrown by preForAll itself
                // also takes the onErrorForAll path below.
                preForAll(methodObject101, (object)this, arg0);
                // The delegate is cast to java.sql.CallableStatement because getNClob(String) is
                // declared there. A delegate without that interface raises a cast exception, which
                // the SQLException catch does not handle.
                retValue = (java.sql.NClob)postForAll(methodObject101, (object)proxyFactory.proxyForCreate(((java.sql.CallableStatement)@delegate).getNClob(arg0), this, proxyCache, methodObject101));
            }
            catch (java.sql.SQLException e) {
                // With NoRemapping the caught exception is handed on without remapping. Whatever
                // onErrorForAll returns is run through postForAll and cast to NClob, so this path
                // returns a value rather than rethrowing in this method.
                return (java.sql.NClob)postForAll(methodObject101, this.onErrorForAll(methodObject101, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            // Reached only when the pre hook, the delegate call and the post hook all completed
            // without an SQLException.
            return retValue;
        }

        /// <summary>
        /// Returns the delegate's string without any proxyFactory wrapping. The int index is boxed
        /// with Integer.valueOf so preForAll receives it as an object, for example index 2 arrives
        /// as Integer 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual string getNString(int arg0) {
            string retValue;
            try {
                preForAll(methodObject77, (object)this, (object)java.lang.Integer.valueOf(arg0));
                // A string needs no wrapping, so the delegate's result goes straight into
                // postForAll and is cast back to string.
                retValue = (string)postForAll(methodObject77, (object)((java.sql.CallableStatement)@delegate).getNString(arg0));
            }
            catch (java.sql.SQLException e) {
                return (string)postForAll(methodObject77, this.onErrorForAll(methodObject77, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// Name-based overload with its own methodObject78, distinct from methodObject77 of the
        /// index overload, so the hooks receive a different method object for each overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual string getNString(string arg0) {
            string retValue;
            try {
                // The parameter name is already an object, so it is passed to preForAll without
                // boxing.
                preForAll(methodObject78, (object)this, arg0);
                retValue = (string)postForAll(methodObject78, (object)((java.sql.CallableStatement)@delegate).getNString(arg0));
            }
            catch (java.sql.SQLException e) {
                return (string)postForAll(methodObject78, this.onErrorForAll(methodObject78, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// Casts the delegate to the public oracle.jdbc.OracleCallableStatement, unlike getRAW,
        /// getREF and getROWID, which cast to the oracle.jdbc.@internal interface. The NUMBER is
        /// returned unwrapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual oracle.sql.NUMBER getNUMBER(int arg0) {
            oracle.sql.NUMBER retValue;
            try {
                preForAll(methodObject143, (object)this, (object)java.lang.Integer.valueOf(arg0));
                retValue = (oracle.sql.NUMBER)postForAll(methodObject143, (object)((oracle.jdbc.OracleCallableStatement)@delegate).getNUMBER(arg0));
            }
            catch (java.sql.SQLException e) {
                return (oracle.sql.NUMBER)postForAll(methodObject143, this.onErrorForAll(methodObject143, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// Same shape as getNUMBER under methodObject144. The OPAQUE value from the delegate
        /// reaches postForAll as is, with no proxy created.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual oracle.sql.OPAQUE getOPAQUE(int arg0) {
            oracle.sql.OPAQUE retValue;
            try {
                preForAll(methodObject144, (object)this, (object)java.lang.Integer.valueOf(arg0));
                retValue = (oracle.sql.OPAQUE)postForAll(methodObject144, (object)((oracle.jdbc.OracleCallableStatement)@delegate).getOPAQUE(arg0));
            }
            catch (java.sql.SQLException e) {
                return (oracle.sql.OPAQUE)postForAll(methodObject144, this.onErrorForAll(methodObject144, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// Overrides the base class member. It takes no arguments, so preForAll gets
        /// zeroLengthObjectArray as the argument list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public override java.sql.ParameterMetaData getParameterMetaData() {
            java.sql.ParameterMetaData retValue;
            try {
                preForAll(methodObject102, (object)this, zeroLengthObjectArray);
                // The getter is declared on java.sql.PreparedStatement, so that is the only cast
                // needed. The metadata comes back wrapped by proxyForCreate.
                retValue = (java.sql.ParameterMetaData)postForAll(methodObject102, (object)proxyFactory.proxyForCreate(((java.sql.PreparedStatement)@delegate).getParameterMetaData(), this, proxyCache, methodObject102));
            }
            catch (java.sql.SQLException e) {
                return (java.sql.ParameterMetaData)postForAll(methodObject102, this.onErrorForAll(methodObject102, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// Returns whatever the delegate produces for the index, typed only as object, so callers
        /// cast the result themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual object getPlsqlIndexTable(int arg0) {
            object retValue;
            try {
                preForAll(methodObject74, (object)this, (object)java.lang.Integer.valueOf(arg0));
                // getPlsqlIndexTable, getZENBENORData and getObject return values of no fixed type, and
                // these go through proxyForCache instead of the proxyForCreate used for the fixed
                // JDBC types.
                retValue = (object)postForAll(methodObject74, (object)this.proxyFactory.proxyForCache(((oracle.jdbc.@internal.OracleCallableStatement)@delegate).getPlsqlIndexTable(arg0), this, this.proxyCache, methodObject74));
            }
            catch (java.sql.SQLException e) {
                // No cast is applied here because the method already returns object.
                return postForAll(methodObject74, this.onErrorForAll(methodObject74, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// The Class argument is forwarded unchanged to both preForAll and the delegate. The result
        /// goes through proxyForCache like the one-argument overload, under its own methodObject75.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual object getPlsqlIndexTable(int arg0, java.lang.Class arg1) {
            object retValue;
            try {
                preForAll(methodObject75, (object)this, (object)java.lang.Integer.valueOf(arg0), (object)arg1);
                retValue = (object)postForAll(methodObject75, (object)this.proxyFactory.proxyForCache(((oracle.jdbc.@internal.OracleCallableStatement)@delegate).getPlsqlIndexTable(arg0, arg1), this, this.proxyCache, methodObject75));
            }
            catch (java.sql.SQLException e) {
                return postForAll(methodObject75, this.onErrorForAll(methodObject75, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// The long from the delegate is boxed with Long.valueOf because postForAll works on
        /// objects. It is then cast back to java.lang.Long and unboxed with longValue, so a query
        /// id of 42 travels as Long 42 and returns as 42.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual long getQueryId() {
            long retValue;
            try {
                preForAll(methodObject129, (object)this, zeroLengthObjectArray);
                // The cast to java.lang.Long requires postForAll to hand back a Long here,
                // otherwise a cast exception escapes the SQLException catch.
                retValue = ((java.lang.Long)postForAll(methodObject129, (object)java.lang.Long.valueOf(((oracle.jdbc.@internal.OracleStatement)@delegate).getQueryId()))).longValue();
            }
            catch (java.sql.SQLException e) {
                // On failure, onErrorForAll's result is unboxed the same way, so it too must come
                // back as a java.lang.Long for longValue to be reached.
                return ((java.lang.Long)postForAll(methodObject129, this.onErrorForAll(methodObject129, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)))).longValue();
            }
            return retValue;
        }

        /// <summary>
        /// Declared on java.sql.Statement, so the delegate is cast to that base interface rather
        /// than to a callable statement type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual int getQueryTimeout() {
            int retValue;
            try {
                preForAll(methodObject38, (object)this, zeroLengthObjectArray);
                // The int is boxed with Integer.valueOf and unboxed with intValue, so a timeout of
                // 30 returns as 30 unless postForAll hands back a different Integer.
                retValue = ((java.lang.Integer)postForAll(methodObject38, (object)java.lang.Integer.valueOf(((java.sql.Statement)@delegate).getQueryTimeout()))).intValue();
            }
            catch (java.sql.SQLException e) {
                // The error path unboxes with intValue as well, so onErrorForAll and postForAll
                // must yield a java.lang.Integer here.
                return ((java.lang.Integer)postForAll(methodObject38, this.onErrorForAll(methodObject38, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)))).intValue();
            }
            return retValue;
        }

        /// <summary>
        /// Reads an oracle.sql.RAW through the internal OracleCallableStatement interface under
        /// methodObject145 and returns it without proxy wrapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual oracle.sql.RAW getRAW(int arg0) {
            oracle.sql.RAW retValue;
            try {
                preForAll(methodObject145, (object)this, (object)java.lang.Integer.valueOf(arg0));
                retValue = (oracle.sql.RAW)postForAll(methodObject145, (object)((oracle.jdbc.@internal.OracleCallableStatement)@delegate).getRAW(arg0));
            }
            catch (java.sql.SQLException e) {
                return (oracle.sql.RAW)postForAll(methodObject145, this.onErrorForAll(methodObject145, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// Returns the Oracle-specific oracle.sql.REF unwrapped, whereas getRef below returns a
        /// java.sql.Ref wrapped by proxyForCreate. The two names differ only by case and use
        /// separate method objects, 146 here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual oracle.sql.REF getREF(int arg0) {
            oracle.sql.REF retValue;
            try {
                preForAll(methodObject146, (object)this, (object)java.lang.Integer.valueOf(arg0));
                retValue = (oracle.sql.REF)postForAll(methodObject146, (object)((oracle.jdbc.@internal.OracleCallableStatement)@delegate).getREF(arg0));
            }
            catch (java.sql.SQLException e) {
                return (oracle.sql.REF)postForAll(methodObject146, this.onErrorForAll(methodObject146, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// Index-based ROWID getter under methodObject147. Like the other oracle.sql value getters
        /// here, its result is not wrapped by proxyFactory.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual oracle.sql.ROWID getROWID(int arg0) {
            oracle.sql.ROWID retValue;
            try {
                preForAll(methodObject147, (object)this, (object)java.lang.Integer.valueOf(arg0));
                retValue = (oracle.sql.ROWID)postForAll(methodObject147, (object)((oracle.jdbc.@internal.OracleCallableStatement)@delegate).getROWID(arg0));
            }
            catch (java.sql.SQLException e) {
                return (oracle.sql.ROWID)postForAll(methodObject147, this.onErrorForAll(methodObject147, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// Overrides the base class member. The delegate's Ref is wrapped through proxyForCreate
        /// with this proxy as creator and the shared proxyCache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public override java.sql.Ref getRef(int arg0) {
            java.sql.Ref retValue;
            try {
                preForAll(methodObject103, (object)this, (object)java.lang.Integer.valueOf(arg0));
                retValue = (java.sql.Ref)postForAll(methodObject103, (object)proxyFactory.proxyForCreate(((java.sql.CallableStatement)@delegate).getRef(arg0), this, proxyCache, methodObject103));
            }
            catch (java.sql.SQLException e) {
                return (java.sql.Ref)postForAll(methodObject103, this.onErrorForAll(methodObject103, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// Name-based variant of getRef under methodObject104, following the same wrap-then-post
        /// order as the index overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public override java.sql.Ref getRef(string arg0) {
            java.sql.Ref retValue;
            try {
                preForAll(methodObject104, (object)this, arg0);
                retValue = (java.sql.Ref)postForAll(methodObject104, (object)proxyFactory.proxyForCreate(((java.sql.CallableStatement)@delegate).getRef(arg0), this, proxyCache, methodObject104));
            }
            catch (java.sql.SQLException e) {
                return (java.sql.Ref)postForAll(methodObject104, this.onErrorForAll(methodObject104, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// The factory argument arg1 is passed both to preForAll and, unchanged, to the internal
        /// delegate interface. The produced object goes through proxyForCache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual object getZENBENORData(int arg0, oracle.sql.ZENBENORDataFactory arg1) {
            object retValue;
            try {
                preForAll(methodObject72, (object)this, (object)java.lang.Integer.valueOf(arg0), (object)arg1);
                retValue = (object)postForAll(methodObject72, (object)this.proxyFactory.proxyForCache(((oracle.jdbc.@internal.OracleCallableStatement)@delegate).getZENBENORData(arg0, arg1), this, this.proxyCache, methodObject72));
            }
            catch (java.sql.SQLException e) {
                return postForAll(methodObject72, this.onErrorForAll(methodObject72, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// The seven getObject overloads in this file share one body shape. They differ only in the
        /// arguments forwarded and the method object passed: 63 to 68 for the
        /// java.sql.CallableStatement overloads and 73 for the OracleDataFactory one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual object getObject(int arg0) {
            object retValue;
            try {
                preForAll(methodObject63, (object)this, (object)java.lang.Integer.valueOf(arg0));
                retValue = (object)postForAll(methodObject63, (object)this.proxyFactory.proxyForCache(((java.sql.CallableStatement)@delegate).getObject(arg0), this, this.proxyCache, methodObject63));
            }
            catch (java.sql.SQLException e) {
                return postForAll(methodObject63, this.onErrorForAll(methodObject63, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// The Class argument names the requested result type. It is forwarded unchanged to the
        /// delegate, which performs the conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual object getObject(int arg0, java.lang.Class arg1) {
            object retValue;
            try {
                preForAll(methodObject64, (object)this, (object)java.lang.Integer.valueOf(arg0), (object)arg1);
                retValue = (object)postForAll(methodObject64, (object)this.proxyFactory.proxyForCache(((java.sql.CallableStatement)@delegate).getObject(arg0, arg1), this, this.proxyCache, methodObject64));
            }
            catch (java.sql.SQLException e) {
                return postForAll(methodObject64, this.onErrorForAll(methodObject64, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// The Map is the type map used by the JDBC getObject(int, Map). It is passed straight
        /// through to both preForAll and the delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual object getObject(int arg0, java.util.Map arg1) {
            object retValue;
            try {
                preForAll(methodObject65, (object)this, (object)java.lang.Integer.valueOf(arg0), (object)arg1);
                retValue = (object)postForAll(methodObject65, (object)this.proxyFactory.proxyForCache(((java.sql.CallableStatement)@delegate).getObject(arg0, arg1), this, this.proxyCache, methodObject65));
            }
            catch (java.sql.SQLException e) {
                return postForAll(methodObject65, this.onErrorForAll(methodObject65, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// This is the only getObject overload that casts the delegate to the internal
        /// OracleCallableStatement, because the OracleDataFactory variant is not declared on
        /// java.sql.CallableStatement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual object getObject(int arg0, OracleDataFactory arg1) {
            object retValue;
            try {
                preForAll(methodObject73, (object)this, (object)java.lang.Integer.valueOf(arg0), (object)arg1);
                retValue = (object)postForAll(methodObject73, (object)this.proxyFactory.proxyForCache(((oracle.jdbc.@internal.OracleCallableStatement)@delegate).getObject(arg0, arg1), this, this.proxyCache, methodObject73));
            }
            catch (java.sql.SQLException e) {
                return postForAll(methodObject73, this.onErrorForAll(methodObject73, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// Name-based counterpart of getObject(int) under methodObject66. The name string goes to
        /// preForAll without boxing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual object getObject(string arg0) {
            object retValue;
            try {
                preForAll(methodObject66, (object)this, arg0);
                retValue = (object)postForAll(methodObject66, (object)this.proxyFactory.proxyForCache(((java.sql.CallableStatement)@delegate).getObject(arg0), this, this.proxyCache, methodObject66));
            }
            catch (java.sql.SQLException e) {
                return postForAll(methodObject66, this.onErrorForAll(methodObject66, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// Name-based counterpart of getObject(int, Class) under methodObject67, forwarding both
        /// arguments as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual object getObject(string arg0, java.lang.Class arg1) {
            object retValue;
            try {
                preForAll(methodObject67, (object)this, arg0, (object)arg1);
                retValue = (object)postForAll(methodObject67, (object)this.proxyFactory.proxyForCache(((java.sql.CallableStatement)@delegate).getObject(arg0, arg1), this, this.proxyCache, methodObject67));
            }
            catch (java.sql.SQLException e) {
                return postForAll(methodObject67, this.onErrorForAll(methodObject67, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// Name-based counterpart of getObject(int, Map) under methodObject68. The type map reaches
        /// the delegate unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual object getObject(string arg0, java.util.Map arg1) {
            object retValue;
            try {
                preForAll(methodObject68, (object)this, arg0, (object)arg1);
                retValue = (object)postForAll(methodObject68, (object)this.proxyFactory.proxyForCache(((java.sql.CallableStatement)@delegate).getObject(arg0, arg1), this, this.proxyCache, methodObject68));
            }
            catch (java.sql.SQLException e) {
                return postForAll(methodObject68, this.onErrorForAll(methodObject68, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// Returns an oracle.sql.Datum from the public Oracle interface without proxy wrapping,
        /// unlike getObject, whose result passes through proxyForCache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual oracle.sql.Datum getOracleObject(int arg0) {
            oracle.sql.Datum retValue;
            try {
                preForAll(methodObject139, (object)this, (object)java.lang.Integer.valueOf(arg0));
                retValue = (oracle.sql.Datum)postForAll(methodObject139, (object)((oracle.jdbc.OracleCallableStatement)@delegate).getOracleObject(arg0));
            }
            catch (java.sql.SQLException e) {
                return (oracle.sql.Datum)postForAll(methodObject139, this.onErrorForAll(methodObject139, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// The Datum array is returned as the reference postForAll hands back. Neither the array
        /// nor its elements are wrapped, in contrast to getPlsqlIndexTable, which goes through
        /// proxyForCache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual oracle.sql.Datum[] getOraclePlsqlIndexTable(int arg0) {
            oracle.sql.Datum[] retValue;
            try {
                preForAll(methodObject140, (object)this, (object)java.lang.Integer.valueOf(arg0));
                // The cast to Datum[] requires postForAll to return an array of that type or null.
                retValue = (oracle.sql.Datum[])postForAll(methodObject140, (object)((oracle.jdbc.OracleCallableStatement)@delegate).getOraclePlsqlIndexTable(arg0));
            }
            catch (java.sql.SQLException e) {
                return (oracle.sql.Datum[])postForAll(methodObject140, this.onErrorForAll(methodObject140, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }

        /// <summary>
        /// Takes no arguments, so preForAll gets zeroLengthObjectArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual string getOriginalSql() {
            string retValue;
            try {
                preForAll(methodObject81, (object)this, zeroLengthObjectArray);
                // The getter lives on the internal OraclePreparedStatement, so the delegate is
                // cast to that interface. The SQL string is returned unwrapped.
                retValue = (string)postForAll(methodObject81, (object)((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).getOriginalSql());
            }
            catch (java.sql.SQLException e) {
                return (string)postForAll(methodObject81, this.onErrorForAll(methodObject81, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return retValue;
        }
    }
}
