/*
 * Forwards a set of callable-statement getters to the wrapped statement in @delegate, and wraps
 * each forwarded call in the preForAll, postForAll and onErrorForAll hooks. Each method gives
 * preForAll its own methodObject key and its boxed arguments, then calls the delegate and passes
 * the result through postForAll; what postForAll returns is what the caller gets. Primitive
 * results are boxed before postForAll and unboxed after it. Metadata, NClob and object results are
 * first handed to proxyFactory along with this statement and proxyCache. A SQLException is mapped
 * through IKVM's MapException and given to onErrorForAll, and its return value then goes through
 * postForAll in place of a result.
 */
namespace oracle.jdbc.proxy {
    public partial class CallableStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.proxy._Proxy_ {
        /// <summary>
        /// Returns the delegate's large update count. Long.valueOf boxes it so postForAll can take
        /// it as an object, and the object postForAll returns is cast back to Long and unboxed. Any
        /// value a hook substitutes here must therefore be a java.lang.Long.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual long getLargeUpdateCount() {
            try {
                // preForAll runs before the delegate is touched. Because the method has no
                // arguments, it receives the shared zeroLengthObjectArray rather than a new empty
                // array on each call.
                base.preForAll(methodObject438, this, zeroLengthObjectArray);
                long retVal__25 = ((global::java.sql.Statement)@delegate).getLargeUpdateCount();
                return ((global::java.lang.Long)postForAll(methodObject438, (object)global::java.lang.Long.valueOf(retVal__25))).longValue();
            } catch (global::java.sql.SQLException x__26) {
                // The try block covers preForAll and postForAll as well as the delegate. A
                // SQLException thrown by either hook is also caught here, so postForAll can be
                // entered a second time for the same call. Other exception types are not caught
                // and leave the method without reaching onErrorForAll. MapException with
                // NoRemapping keeps the caught exception typed as SQLException before
                // onErrorForAll receives it.
                global::java.sql.SQLException mapped__27 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__26, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The value from onErrorForAll takes the place of the delegate's result and goes
                // through postForAll under the same methodObject438 key. If onErrorForAll returns
                // instead of throwing, that value must be a Long for the cast and longValue to
                // succeed.
                return ((global::java.lang.Long)postForAll(methodObject438, onErrorForAll(methodObject438, mapped__27))).longValue();
            }
        }
        
        /// <summary>
        /// Same pattern as the update count, but for an int. The delegate is reached through its
        /// OracleStatement view, not through java.sql.Statement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual int getLobPrefetchSize() {
            try {
                base.preForAll(methodObject42, this, zeroLengthObjectArray);
                int retVal__29 = ((global::oracle.jdbc.OracleStatement)@delegate).getLobPrefetchSize();
                // Integer.valueOf boxes the int and the hook's result is cast to Integer and
                // unboxed. For example, a prefetch size of 4000 reaches the caller as 4000 only if
                // postForAll hands back an Integer holding 4000.
                return ((global::java.lang.Integer)postForAll(methodObject42, (object)global::java.lang.Integer.valueOf(retVal__29))).intValue();
            } catch (global::java.sql.SQLException x__30) {
                global::java.sql.SQLException mapped__31 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__30, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Integer)postForAll(methodObject42, onErrorForAll(methodObject42, mapped__31))).intValue();
            }
        }
        
        /// <summary>
        /// Reads an OUT parameter by its JDBC parameter index, through the CallableStatement view
        /// of the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual long getLong(int arg0) {
            try {
                // The index is boxed into a fresh one-element array, so getLong(2) shows preForAll
                // the arguments {Integer 2}.
                base.preForAll(methodObject113, this, (new object[] {global::java.lang.Integer.valueOf(arg0)}));
                long retVal__33 = ((global::java.sql.CallableStatement)@delegate).getLong(arg0);
                return ((global::java.lang.Long)postForAll(methodObject113, (object)global::java.lang.Long.valueOf(retVal__33))).longValue();
            } catch (global::java.sql.SQLException x__34) {
                global::java.sql.SQLException mapped__35 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__34, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On the error path the result of onErrorForAll must be a Long, because it is cast
                // and unboxed exactly like a normal result.
                return ((global::java.lang.Long)postForAll(methodObject113, onErrorForAll(methodObject113, mapped__35))).longValue();
            }
        }
        
        /// <summary>
        /// Name-based overload. It uses methodObject114 rather than the index overload's
        /// methodObject113, so the hooks can tell the two calls apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual long getLong(string arg0) {
            try {
                // The name goes into the argument array unchanged; a null name is passed on as a
                // null element.
                base.preForAll(methodObject114, this, (new object[] {(((object)arg0))}));
                long retVal__37 = ((global::java.sql.CallableStatement)@delegate).getLong(arg0);
                return ((global::java.lang.Long)postForAll(methodObject114, (object)global::java.lang.Long.valueOf(retVal__37))).longValue();
            } catch (global::java.sql.SQLException x__38) {
                global::java.sql.SQLException mapped__39 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__38, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Long)postForAll(methodObject114, onErrorForAll(methodObject114, mapped__39))).longValue();
            }
        }
        
        /// <summary>
        /// Forwards the maximum field size through the java.sql.Statement view, with the usual int
        /// boxing around postForAll.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual int getMaxFieldSize() {
            try {
                base.preForAll(methodObject32, this, zeroLengthObjectArray);
                int retVal__41 = ((global::java.sql.Statement)@delegate).getMaxFieldSize();
                return ((global::java.lang.Integer)postForAll(methodObject32, (object)global::java.lang.Integer.valueOf(retVal__41))).intValue();
            } catch (global::java.sql.SQLException x__42) {
                global::java.sql.SQLException mapped__43 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__42, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // If onErrorForAll returns, its value must be an Integer for the unboxing to work.
                return ((global::java.lang.Integer)postForAll(methodObject32, onErrorForAll(methodObject32, mapped__43))).intValue();
            }
        }
        
        /// <summary>
        /// Forwards the maximum row count through the java.sql.Statement view. It follows the same
        /// boxing and error path as getMaxFieldSize, but under methodObject33.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual int getMaxRows() {
            try {
                base.preForAll(methodObject33, this, zeroLengthObjectArray);
                int retVal__45 = ((global::java.sql.Statement)@delegate).getMaxRows();
                return ((global::java.lang.Integer)postForAll(methodObject33, (object)global::java.lang.Integer.valueOf(retVal__45))).intValue();
            } catch (global::java.sql.SQLException x__46) {
                global::java.sql.SQLException mapped__47 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__46, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Integer)postForAll(methodObject33, onErrorForAll(methodObject33, mapped__47))).intValue();
            }
        }
        
        /// <summary>
        /// Overrides the base-class version. The delegate's metadata is handed to
        /// proxyFactory.proxyForCreate together with this statement, proxyCache and methodObject99.
        /// Both postForAll and the caller receive what proxyForCreate returns, not the delegate's
        /// own object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public override global::java.sql.ResultSetMetaData getMetaData() {
            try {
                base.preForAll(methodObject99, this, zeroLengthObjectArray);
                // The delegate is reached through its PreparedStatement view, because getMetaData
                // here describes the prepared statement's result columns.
                global::java.sql.ResultSetMetaData retVal__49 = ((global::java.sql.PreparedStatement)@delegate).getMetaData();
                return (global::java.sql.ResultSetMetaData)postForAll(methodObject99, (((object)proxyFactory.proxyForCreate((object)(((global::java.sql.ResultSetMetaData)retVal__49)), this, proxyCache, methodObject99))));
            } catch (global::java.sql.SQLException x__50) {
                global::java.sql.SQLException mapped__51 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__50, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error path skips proxyForCreate. Whatever onErrorForAll returns reaches
                // postForAll and the ResultSetMetaData cast unchanged.
                return (global::java.sql.ResultSetMetaData)postForAll(methodObject99, onErrorForAll(methodObject99, mapped__51));
            }
        }
        
        /// <summary>
        /// Forwards getMoreResults through the java.sql.Statement view. The bool is boxed with
        /// Boolean.valueOf and, after postForAll, unboxed with booleanValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual bool getMoreResults() {
            try {
                base.preForAll(methodObject8, this, zeroLengthObjectArray);
                bool retVal__53 = ((global::java.sql.Statement)@delegate).getMoreResults();
                return ((global::java.lang.Boolean)postForAll(methodObject8, (object)global::java.lang.Boolean.valueOf(retVal__53))).booleanValue();
            } catch (global::java.sql.SQLException x__54) {
                global::java.sql.SQLException mapped__55 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__54, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject8, onErrorForAll(methodObject8, mapped__55))).booleanValue();
            }
        }
        
        /// <summary>
        /// This overload takes an int flag. The flag is boxed into the argument array and forwarded
        /// to the delegate unchanged; the proxy does not check it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual bool getMoreResults(int arg0) {
            try {
                base.preForAll(methodObject9, this, (new object[] {global::java.lang.Integer.valueOf(arg0)}));
                bool retVal__57 = ((global::java.sql.Statement)@delegate).getMoreResults(arg0);
                return ((global::java.lang.Boolean)postForAll(methodObject9, (object)global::java.lang.Boolean.valueOf(retVal__57))).booleanValue();
            } catch (global::java.sql.SQLException x__58) {
                global::java.sql.SQLException mapped__59 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__58, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // A substituted error result must be a java.lang.Boolean for booleanValue to
                // succeed.
                return ((global::java.lang.Boolean)postForAll(methodObject9, onErrorForAll(methodObject9, mapped__59))).booleanValue();
            }
        }
        
        /// <summary>
        /// The Reader goes to postForAll with no proxyFactory step. Only metadata, NClob and object
        /// results are wrapped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual global::java.io.Reader getNCharacterStream(int arg0) {
            try {
                base.preForAll(methodObject51, this, (new object[] {global::java.lang.Integer.valueOf(arg0)}));
                global::java.io.Reader retVal__61 = ((global::java.sql.CallableStatement)@delegate).getNCharacterStream(arg0);
                return (global::java.io.Reader)postForAll(methodObject51, (((object)retVal__61)));
            } catch (global::java.sql.SQLException x__62) {
                global::java.sql.SQLException mapped__63 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__62, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.io.Reader)postForAll(methodObject51, onErrorForAll(methodObject51, mapped__63));
            }
        }
        
        /// <summary>
        /// Name-based overload of the character-stream getter, keyed by methodObject52 rather than
        /// methodObject51.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual global::java.io.Reader getNCharacterStream(string arg0) {
            try {
                base.preForAll(methodObject52, this, (new object[] {(((object)arg0))}));
                global::java.io.Reader retVal__65 = ((global::java.sql.CallableStatement)@delegate).getNCharacterStream(arg0);
                return (global::java.io.Reader)postForAll(methodObject52, (((object)retVal__65)));
            } catch (global::java.sql.SQLException x__66) {
                global::java.sql.SQLException mapped__67 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__66, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.io.Reader)postForAll(methodObject52, onErrorForAll(methodObject52, mapped__67));
            }
        }
        
        /// <summary>
        /// Overrides the base-class version. Like getMetaData, it passes the delegate's NClob
        /// through proxyForCreate with this statement and proxyCache before postForAll sees it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public override global::java.sql.NClob getNClob(int arg0) {
            try {
                base.preForAll(methodObject88, this, (new object[] {global::java.lang.Integer.valueOf(arg0)}));
                global::java.sql.NClob retVal__69 = ((global::java.sql.CallableStatement)@delegate).getNClob(arg0);
                return (global::java.sql.NClob)postForAll(methodObject88, (((object)proxyFactory.proxyForCreate((object)(((global::java.sql.NClob)retVal__69)), this, proxyCache, methodObject88))));
            } catch (global::java.sql.SQLException x__70) {
                global::java.sql.SQLException mapped__71 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__70, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On failure no NClob wrapper is created; the onErrorForAll value is cast directly
                // to NClob.
                return (global::java.sql.NClob)postForAll(methodObject88, onErrorForAll(methodObject88, mapped__71));
            }
        }
        
        /// <summary>
        /// Name-based NClob overload. It uses proxyForCreate in the same way, under methodObject89.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public override global::java.sql.NClob getNClob(string arg0) {
            try {
                base.preForAll(methodObject89, this, (new object[] {(((object)arg0))}));
                global::java.sql.NClob retVal__73 = ((global::java.sql.CallableStatement)@delegate).getNClob(arg0);
                return (global::java.sql.NClob)postForAll(methodObject89, (((object)proxyFactory.proxyForCreate((object)(((global::java.sql.NClob)retVal__73)), this, proxyCache, methodObject89))));
            } catch (global::java.sql.SQLException x__74) {
                global::java.sql.SQLException mapped__75 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__74, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.NClob)postForAll(methodObject89, onErrorForAll(methodObject89, mapped__75));
            }
        }
        
        /// <summary>
        /// A string result needs no boxing: it is passed to postForAll as an object and cast back
        /// to string. A null from the delegate passes through the cast as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual string getNString(int arg0) {
            try {
                base.preForAll(methodObject67, this, (new object[] {global::java.lang.Integer.valueOf(arg0)}));
                string retVal__77 = ((global::java.sql.CallableStatement)@delegate).getNString(arg0);
                return (string)postForAll(methodObject67, (((object)retVal__77)));
            } catch (global::java.sql.SQLException x__78) {
                global::java.sql.SQLException mapped__79 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__78, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (string)postForAll(methodObject67, onErrorForAll(methodObject67, mapped__79));
            }
        }
        
        /// <summary>
        /// Name-based overload of getNString, keyed by methodObject68.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual string getNString(string arg0) {
            try {
                base.preForAll(methodObject68, this, (new object[] {(((object)arg0))}));
                string retVal__81 = ((global::java.sql.CallableStatement)@delegate).getNString(arg0);
                return (string)postForAll(methodObject68, (((object)retVal__81)));
            } catch (global::java.sql.SQLException x__82) {
                global::java.sql.SQLException mapped__83 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__82, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (string)postForAll(methodObject68, onErrorForAll(methodObject68, mapped__83));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual global::oracle.sql.NUMBER getNUMBER(int arg0) {
            try {
                base.preForAll(methodObject128, this, (new object[] {global::java.lang.Integer.valueOf(arg0)}));
                global::oracle.sql.NUMBER retVal__85 = @delegate.getNUMBER(arg0);
                return (global::oracle.sql.NUMBER)postForAll(methodObject128, (((object)retVal__85)));
            } catch (global::java.sql.SQLException x__86) {
                global::java.sql.SQLException mapped__87 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__86, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.NUMBER)postForAll(methodObject128, onErrorForAll(methodObject128, mapped__87));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual global::oracle.sql.OPAQUE getOPAQUE(int arg0) {
            try {
                base.preForAll(methodObject129, this, (new object[] {global::java.lang.Integer.valueOf(arg0)}));
                global::oracle.sql.OPAQUE retVal__89 = @delegate.getOPAQUE(arg0);
                return (global::oracle.sql.OPAQUE)postForAll(methodObject129, (((object)retVal__89)));
            } catch (global::java.sql.SQLException x__90) {
                global::java.sql.SQLException mapped__91 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__90, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.OPAQUE)postForAll(methodObject129, onErrorForAll(methodObject129, mapped__91));
            }
        }
        
        /// <summary>
        /// The result type is object, so the cast after postForAll cannot fail and any value a hook
        /// returns is passed on to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual object getZENBENORData(int arg0, global::oracle.sql.ZENBENORDataFactory arg1) {
            try {
                // The ZENBENORDataFactory is stored in the argument array with the index, so the hooks
                // see the factory used for the conversion.
                base.preForAll(methodObject63, this, (new object[] {global::java.lang.Integer.valueOf(arg0), arg1}));
                object retVal__93 = @delegate.getZENBENORData(arg0, arg1);
                // getZENBENORData uses proxyForCache, not the proxyForCreate used for metadata and
                // NClob.
                return (object)postForAll(methodObject63, (((object)proxyFactory.proxyForCache((object)(((object)retVal__93)), this, proxyCache, methodObject63))));
            } catch (global::java.sql.SQLException x__94) {
                global::java.sql.SQLException mapped__95 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__94, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error result skips proxyForCache and is returned as a plain object.
                return (object)postForAll(methodObject63, onErrorForAll(methodObject63, mapped__95));
            }
        }
        
        /// <summary>
        /// Every getObject overload passes the delegate's result through proxyFactory.proxyForCache
        /// with this statement, proxyCache and its own methodObject key. The caller gets whatever
        /// proxyForCache produces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual object getObject(int arg0) {
            try {
                base.preForAll(methodObject54, this, (new object[] {global::java.lang.Integer.valueOf(arg0)}));
                object retVal__97 = ((global::java.sql.CallableStatement)@delegate).getObject(arg0);
                // The nested object casts change nothing at run time; the value only flows from
                // the delegate into proxyForCache and then into postForAll.
                return (object)postForAll(methodObject54, ((object)proxyFactory.proxyForCache(((object)((object)(((object)retVal__97)))), this, proxyCache, methodObject54)));
            } catch (global::java.sql.SQLException x__98) {
                global::java.sql.SQLException mapped__99 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__98, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (object)postForAll(methodObject54, onErrorForAll(methodObject54, mapped__99));
            }
        }
        
        /// <summary>
        /// The requested Class is placed next to the boxed index in the argument array, so
        /// preForAll sees both values in call order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual object getObject(int arg0, global::java.lang.Class arg1) {
            try {
                base.preForAll(methodObject55, this, (new object[] {global::java.lang.Integer.valueOf(arg0), arg1}));
                object retVal__101 = ((global::java.sql.CallableStatement)@delegate).getObject(arg0, arg1);
                // Only a cast to object follows postForAll. The hook's result is not checked
                // against the requested Class here.
                return (object)postForAll(methodObject55, ((object)proxyFactory.proxyForCache(((object)((object)(((object)retVal__101)))), this, proxyCache, methodObject55)));
            } catch (global::java.sql.SQLException x__102) {
                global::java.sql.SQLException mapped__103 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__102, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (object)postForAll(methodObject55, onErrorForAll(methodObject55, mapped__103));
            }
        }
        
        /// <summary>
        /// The type Map given by the caller is added to the hook arguments and forwarded to the
        /// delegate unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual object getObject(int arg0, global::java.util.Map arg1) {
            try {
                base.preForAll(methodObject56, this, (new object[] {global::java.lang.Integer.valueOf(arg0), arg1}));
                object retVal__105 = ((global::java.sql.CallableStatement)@delegate).getObject(arg0, arg1);
                return (object)postForAll(methodObject56, ((object)proxyFactory.proxyForCache(((object)((object)(((object)retVal__105)))), this, proxyCache, methodObject56)));
            } catch (global::java.sql.SQLException x__106) {
                global::java.sql.SQLException mapped__107 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__106, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (object)postForAll(methodObject56, onErrorForAll(methodObject56, mapped__107));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual object getObject(int arg0, global::oracle.jdbc.OracleDataFactory arg1) {
            try {
                base.preForAll(methodObject64, this, (new object[] {global::java.lang.Integer.valueOf(arg0), arg1}));
                object retVal__109 = @delegate.getObject(arg0, arg1);
                return (object)postForAll(methodObject64, (((object)proxyFactory.proxyForCache((object)(((object)retVal__109)), this, proxyCache, methodObject64))));
            } catch (global::java.sql.SQLException x__110) {
                global::java.sql.SQLException mapped__111 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__110, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (object)postForAll(methodObject64, onErrorForAll(methodObject64, mapped__111));
            }
        }
        
        /// <summary>
        /// Name-based getObject. The result goes through proxyForCache under methodObject57,
        /// matching the index form's handling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual object getObject(string arg0) {
            try {
                base.preForAll(methodObject57, this, (new object[] {(((object)arg0))}));
                object retVal__113 = ((global::java.sql.CallableStatement)@delegate).getObject(arg0);
                return (object)postForAll(methodObject57, ((object)proxyFactory.proxyForCache(((object)((object)(((object)retVal__113)))), this, proxyCache, methodObject57)));
            } catch (global::java.sql.SQLException x__114) {
                global::java.sql.SQLException mapped__115 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__114, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (object)postForAll(methodObject57, onErrorForAll(methodObject57, mapped__115));
            }
        }
        
        /// <summary>
        /// Name and Class overload, keyed by methodObject58. Both arguments reach preForAll in call
        /// order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual object getObject(string arg0, global::java.lang.Class arg1) {
            try {
                base.preForAll(methodObject58, this, (new object[] {(((object)arg0)), arg1}));
                object retVal__117 = ((global::java.sql.CallableStatement)@delegate).getObject(arg0, arg1);
                return (object)postForAll(methodObject58, ((object)proxyFactory.proxyForCache(((object)((object)(((object)retVal__117)))), this, proxyCache, methodObject58)));
            } catch (global::java.sql.SQLException x__118) {
                global::java.sql.SQLException mapped__119 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__118, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (object)postForAll(methodObject58, onErrorForAll(methodObject58, mapped__119));
            }
        }
        
        /// <summary>
        /// Name and type Map overload, keyed by methodObject59. It follows the same proxyForCache
        /// path as the other getObject overloads.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual object getObject(string arg0, global::java.util.Map arg1) {
            try {
                base.preForAll(methodObject59, this, (new object[] {(((object)arg0)), arg1}));
                object retVal__121 = ((global::java.sql.CallableStatement)@delegate).getObject(arg0, arg1);
                return (object)postForAll(methodObject59, ((object)proxyFactory.proxyForCache(((object)((object)(((object)retVal__121)))), this, proxyCache, methodObject59)));
            } catch (global::java.sql.SQLException x__122) {
                global::java.sql.SQLException mapped__123 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__122, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // As in every getObject overload, a value returned by onErrorForAll is not passed
                // through proxyForCache.
                return (object)postForAll(methodObject59, onErrorForAll(methodObject59, mapped__123));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
        public virtual global::oracle.sql.Datum getOracleObject(int arg0) {
            try {
                base.preForAll(methodObject124, this, (new object[] {global::java.lang.Integer.valueOf(arg0)}));
                global::oracle.sql.Datum retVal__125 = @delegate.getOracleObject(arg0);
                return (global::oracle.sql.Datum)postForAll(methodObject124, (((object)retVal__125)));
            } catch (global::java.sql.SQLException x__126) {
                global::java.sql.SQLException mapped__127 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x__126, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On failure, the onErrorForAll value is cast to Datum. Its runtime type must be
                // compatible with Datum, or null.
                return (global::oracle.sql.Datum)postForAll(methodObject124, onErrorForAll(methodObject124, mapped__127));
            }
        }
    }
}
