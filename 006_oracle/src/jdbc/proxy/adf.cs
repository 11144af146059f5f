/*
 * Wraps an OracleResultSet delegate so that every forwarded call passes through hooks inherited
 * from TxnReplayableResultSet. Each method first calls a pre-hook with a static
 * java.lang.reflect.Method key, this proxy and the boxed arguments. It then calls the delegate and
 * hands the result to postForAll, whose return value replaces the delegate's result. An
 * SQLException goes to onErrorForAll or onErrorVoidForAll with the same key. close and
 * getAsciiStream swap in postForClose and preForGetStreams. getACProxy passes the delegate's own
 * proxy through proxyFactory, keyed by proxyCache.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
    #pragma warning disable 1591

    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "oracle.jdbc.internal.OracleResultSet", "oracle.jdbc.proxy._Proxy_" })]
    public partial class adf : global::oracle.jdbc.replay.driver.TxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, oracle.jdbc.@internal.ACProxyable, _Proxy_
    {
        // Returns the wrapped result set itself. Calls made on it go straight to the delegate and
        // skip every pre, post and error hook in this class.
        public virtual oracle.jdbc.@internal.OracleResultSet _getDelegate_() => @delegate;

        // NoInlining keeps each forwarding method as its own stack frame, since the JIT may not
        // inline it. The same attribute pair recurs on every method below.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool absolute(int arg0)
        {
            // An SQLException raised anywhere in this try lands in the catch, whether it comes
            // from preForAll, the delegate or postForAll. In that case postForAll runs on the
            // error path instead.
            try
            {
                // The int is boxed and wrapped in a one-element array so the hook sees arguments
                // the way reflection does. For absolute(3) the hook gets methodObject0, this and
                // [Integer 3].
                preForAll(methodObject0, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The delegate's bool is boxed and passed to postForAll, and whatever postForAll
                // returns is cast back to Boolean and unboxed. If the delegate returns true but
                // postForAll returns Boolean false, the caller sees false. The returned object
                // must be a non-null Boolean, or the cast or unboxing fails.
                return ((global::java.lang.Boolean)postForAll(methodObject0, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).absolute(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException exception)
            {
                // onErrorForAll gets the key and the exception. If it returns instead of throwing,
                // its value still goes through postForAll and must be a Boolean for the unboxing
                // to succeed.
                return ((global::java.lang.Boolean)postForAll(methodObject0, onErrorForAll(methodObject0, exception))).booleanValue();
            }
        }

        // A void forwarder has no result to pass on, so postForAll gets only the Method key. The
        // try/catch layout is the same as in absolute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void afterLast()
        {
            try
            {
                // No-argument calls pass the shared empty array rather than allocating a new one
                // each time.
                preForAll(methodObject150, this, zeroLengthObjectArray);
                // The proxy and key are copied into locals before the delegate call, so the
                // post-hook runs on the same Method value that was read at that point.
                adf _this = this;
                global::java.lang.reflect.Method _m0 = methodObject150;
                ((global::java.sql.ResultSet)@delegate).afterLast();
                // This runs only if the delegate returned normally. On an exception control skips
                // it and goes to onErrorVoidForAll, so post-processing and error handling never
                // both run for one failed delegate call.
                _this.postForAll(_m0);
            }
            catch (global::java.sql.SQLException exception)
            {
                // If onErrorVoidForAll returns without throwing, the caller sees an ordinary
                // return, as if the call had succeeded.
                onErrorVoidForAll(methodObject150, exception);
            }
        }

        // Same shape as afterLast, keyed by methodObject151.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void beforeFirst()
        {
            try
            {
                // Pre-hook for beforeFirst. It sits inside the try, so an SQLException it raises
                // also reaches onErrorVoidForAll.
                preForAll(methodObject151, this, zeroLengthObjectArray);
                adf _this = this;
                global::java.lang.reflect.Method _m0 = methodObject151;
                ((global::java.sql.ResultSet)@delegate).beforeFirst();
                _this.postForAll(_m0);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject151, exception);
            }
        }

        // Forwards cancelRowUpdates with the void pattern, keyed by methodObject152.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void cancelRowUpdates()
        {
            try
            {
                preForAll(methodObject152, this, zeroLengthObjectArray);
                adf _this = this;
                global::java.lang.reflect.Method _m0 = methodObject152;
                ((global::java.sql.ResultSet)@delegate).cancelRowUpdates();
                _this.postForAll(_m0);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject152, exception);
            }
        }

        // Forwards clearWarnings with the void pattern, keyed by methodObject153.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void clearWarnings()
        {
            try
            {
                preForAll(methodObject153, this, zeroLengthObjectArray);
                adf _this = this;
                global::java.lang.reflect.Method _m0 = methodObject153;
                ((global::java.sql.ResultSet)@delegate).clearWarnings();
                _this.postForAll(_m0);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject153, exception);
            }
        }

        // close is the one void method here that ends with postForClose instead of postForAll. The
        // pre-hook and the error path are the same as for the other void forwarders.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void close()
        {
            try
            {
                preForAll(methodObject154, this, zeroLengthObjectArray);
                adf _this = this;
                global::java.lang.reflect.Method _m0 = methodObject154;
                ((global::java.sql.ResultSet)@delegate).close();
                // Runs only after the delegate's close returned normally. A failed close goes to
                // onErrorVoidForAll, and postForClose is not called.
                _this.postForClose(_m0);
            }
            catch (global::java.sql.SQLException exception)
            {
                // The error path for close uses the same onErrorVoidForAll handler as the other
                // void methods.
                onErrorVoidForAll(methodObject154, exception);
            }
        }

        // Forwards deleteRow with the void pattern, keyed by methodObject155.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void deleteRow()
        {
            try
            {
                preForAll(methodObject155, this, zeroLengthObjectArray);
                adf _this = this;
                global::java.lang.reflect.Method _m0 = methodObject155;
                ((global::java.sql.ResultSet)@delegate).deleteRow();
                _this.postForAll(_m0);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject155, exception);
            }
        }

        // Column lookup by name, forwarded with the value-returning pattern and keyed by
        // methodObject29.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int findColumn(string arg0)
        {
            try
            {
                // The string argument goes into the argument array as it is, with no boxing. A
                // null name reaches the hook as a null element.
                preForAll(methodObject29, this, new object[] { arg0 });
                // For a delegate answer of 2, Integer 2 is passed to postForAll, which may return
                // a different Integer. That Integer is unboxed to the int the caller gets.
                return ((global::java.lang.Integer)postForAll(methodObject29, global::java.lang.Integer.valueOf(((global::java.sql.ResultSet)@delegate).findColumn(arg0)))).intValue();
            }
            catch (global::java.sql.SQLException exception)
            {
                // On failure the value from onErrorForAll must be an Integer after postForAll, or
                // the cast fails.
                return ((global::java.lang.Integer)postForAll(methodObject29, onErrorForAll(methodObject29, exception))).intValue();
            }
        }

        // Forwarded like absolute but with no arguments, keyed by methodObject1.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool first()
        {
            try
            {
                // The empty argument array marks a parameterless call for the hook.
                preForAll(methodObject1, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject1, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).first()))).booleanValue();
            }
            catch (global::java.sql.SQLException exception)
            {
                return ((global::java.lang.Boolean)postForAll(methodObject1, onErrorForAll(methodObject1, exception))).booleanValue();
            }
        }

        // This method has no try/catch and no Throws attribute. Exceptions propagate directly and
        // onErrorForAll is never consulted.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getACProxy()
        {
            // The pre-hook still runs with methodObject59, so this call is seen by the same hooks
            // as the others.
            preForAll(methodObject59, this, zeroLengthObjectArray);
            // The delegate's own getACProxy result is handed to proxyFactory.proxyForCache
            // together with this proxy, proxyCache and the key. postForAll then gets that returned
            // object instead of the delegate's raw value.
            return postForAll(methodObject59, proxyFactory.proxyForCache(((oracle.jdbc.@internal.ACProxyable)@delegate).getACProxy(), this, proxyCache, methodObject59));
        }

        // The int overload of getARRAY, keyed by methodObject106. The cast targets the
        // Oracle-specific interface because java.sql.ResultSet has no getARRAY.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.ARRAY getARRAY(int arg0)
        {
            try
            {
                // The column index is boxed for the hook, so getARRAY(1) passes [Integer 1].
                preForAll(methodObject106, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The delegate's ARRAY is passed to postForAll, and its return value is cast back
                // to oracle.sql.ARRAY. A null from postForAll passes through the reference cast
                // unchanged.
                return (global::oracle.sql.ARRAY)postForAll(methodObject106, ((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getARRAY(arg0));
            }
            catch (global::java.sql.SQLException exception)
            {
                // If onErrorForAll returns a value, it must be an ARRAY or null to survive the
                // cast.
                return (global::oracle.sql.ARRAY)postForAll(methodObject106, onErrorForAll(methodObject106, exception));
            }
        }

        // The string overload uses methodObject107 rather than 106, so the hooks can tell the two
        // getARRAY overloads apart.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.ARRAY getARRAY(string arg0)
        {
            try
            {
                // Column label passed unboxed in a one-element array.
                preForAll(methodObject107, this, new object[] { arg0 });
                return (global::oracle.sql.ARRAY)postForAll(methodObject107, ((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getARRAY(arg0));
            }
            catch (global::java.sql.SQLException exception)
            {
                return (global::oracle.sql.ARRAY)postForAll(methodObject107, onErrorForAll(methodObject107, exception));
            }
        }

        // Unlike the other forwarders, this goes to the base class getArray. No pre, post or error
        // hook is called here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.Array getArray(int arg0) => base.getArray(arg0);

        // String overload of getArray, also handed straight to the base class without this class's
        // hooks.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.Array getArray(string arg0) => base.getArray(arg0);

        // Stream getter that swaps preForAll for preForGetStreams. The post and error steps keep
        // the ForAll versions.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.io.InputStream getAsciiStream(int arg0)
        {
            try
            {
                // preForGetStreams gets the same key, this and boxed index that preForAll would
                // receive.
                preForGetStreams(methodObject40, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The delegate's InputStream is passed through postForAll, and the object returned
                // is cast back to InputStream.
                return (global::java.io.InputStream)postForAll(methodObject40, ((global::java.sql.ResultSet)@delegate).getAsciiStream(arg0));
            }
            catch (global::java.sql.SQLException exception)
            {
                // If the error handler returns a value, it must be an InputStream or null after
                // postForAll.
                return (global::java.io.InputStream)postForAll(methodObject40, onErrorForAll(methodObject40, exception));
            }
        }

        // The wrapped result set that every forwarding method casts to ResultSet, OracleResultSet
        // or ACProxyable before calling it. It is null-unsafe: each forwarder dereferences it.
        private global::oracle.jdbc.@internal.OracleResultSet @delegate;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private object creator;

        // Builds the wrapper returned by getACProxy through proxyForCache.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private ProxyFactory proxyFactory;

        // Object-to-object map passed to proxyForCache by getACProxy.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        [global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
        private global::java.util.Map proxyCache;
        // One static empty array shared by all instances. It is passed as the argument list for
        // every parameterless call.
        private static object[] zeroLengthObjectArray = new object[0];
        // Static Method keys. Each proxied method passes its own key to the pre, post and error
        // hooks. methodObject0 is the key for absolute.
        private static global::java.lang.reflect.Method methodObject0;
        // methodObject150 through 155 key afterLast, beforeFirst, cancelRowUpdates, clearWarnings,
        // close and deleteRow, in that order.
        private static global::java.lang.reflect.Method methodObject150;
        private static global::java.lang.reflect.Method methodObject151;
        private static global::java.lang.reflect.Method methodObject152;
        private static global::java.lang.reflect.Method methodObject153;
        private static global::java.lang.reflect.Method methodObject154;
        private static global::java.lang.reflect.Method methodObject155;
        // Key for findColumn.
        private static global::java.lang.reflect.Method methodObject29;
        // Key for first.
        private static global::java.lang.reflect.Method methodObject1;
        // Key for getACProxy. It is passed both to the hooks and to proxyForCache.
        private static global::java.lang.reflect.Method methodObject59;
        // Keys for the int and string overloads of getARRAY respectively.
        private static global::java.lang.reflect.Method methodObject106;
        private static global::java.lang.reflect.Method methodObject107;
        private static global::java.lang.reflect.Method methodObject71;
        private static global::java.lang.reflect.Method methodObject72;
        // Key for getAsciiStream(int), used by preForGetStreams as well as postForAll and
        // onErrorForAll.
        private static global::java.lang.reflect.Method methodObject40;
        private static global::java.lang.reflect.Method methodObject41;
        private static global::java.lang.reflect.Method methodObject104;
        private static global::java.lang.reflect.Method methodObject105;
        private static global::java.lang.reflect.Method methodObject108;
        private static global::java.lang.reflect.Method methodObject109;
        private static global::java.lang.reflect.Method methodObject112;
        private static global::java.lang.reflect.Method methodObject113;
        private static global::java.lang.reflect.Method methodObject110;
        private static global::java.lang.reflect.Method methodObject111;
        private static global::java.lang.reflect.Method methodObject65;
        private static global::java.lang.reflect.Method methodObject66;
        private static global::java.lang.reflect.Method methodObject67;
        private static global::java.lang.reflect.Method methodObject68;
        private static global::java.lang.reflect.Method methodObject42;
        private static global::java.lang.reflect.Method methodObject43;
        private static global::java.lang.reflect.Method methodObject73;
        private static global::java.lang.reflect.Method methodObject74;
        private static global::java.lang.reflect.Method methodObject2;
        private static global::java.lang.reflect.Method methodObject3;
        private static global::java.lang.reflect.Method methodObject19;
        private static global::java.lang.reflect.Method methodObject20;
        private static global::java.lang.reflect.Method methodObject21;
        private static global::java.lang.reflect.Method methodObject38;
        private static global::java.lang.reflect.Method methodObject22;
        private static global::java.lang.reflect.Method methodObject114;
        private static global::java.lang.reflect.Method methodObject115;
        private static global::java.lang.reflect.Method methodObject116;
        private static global::java.lang.reflect.Method methodObject117;
        private static global::java.lang.reflect.Method methodObject46;
        private static global::java.lang.reflect.Method methodObject47;
        private static global::java.lang.reflect.Method methodObject75;
        private static global::java.lang.reflect.Method methodObject76;
        private static global::java.lang.reflect.Method methodObject23;
        private static global::java.lang.reflect.Method methodObject30;
        private static global::java.lang.reflect.Method methodObject85;
        private static global::java.lang.reflect.Method methodObject86;
        private static global::java.lang.reflect.Method methodObject39;
        private static global::java.lang.reflect.Method methodObject60;
        private static global::java.lang.reflect.Method methodObject118;
        private static global::java.lang.reflect.Method methodObject119;
        private static global::java.lang.reflect.Method methodObject120;
        private static global::java.lang.reflect.Method methodObject121;
        private static global::java.lang.reflect.Method methodObject77;
        private static global::java.lang.reflect.Method methodObject78;
        private static global::java.lang.reflect.Method methodObject79;
        private static global::java.lang.reflect.Method methodObject80;
        private static global::java.lang.reflect.Method methodObject25;
        private static global::java.lang.reflect.Method methodObject26;
        private static global::java.lang.reflect.Method methodObject31;
        private static global::java.lang.reflect.Method methodObject32;
        private static global::java.lang.reflect.Method methodObject27;
        private static global::java.lang.reflect.Method methodObject28;
        private static global::java.lang.reflect.Method methodObject33;
        private static global::java.lang.reflect.Method methodObject124;
        private static global::java.lang.reflect.Method methodObject125;
        private static global::java.lang.reflect.Method methodObject126;
        private static global::java.lang.reflect.Method methodObject127;
        private static global::java.lang.reflect.Method methodObject34;
        private static global::java.lang.reflect.Method methodObject35;
        private static global::java.lang.reflect.Method methodObject102;
        private static global::java.lang.reflect.Method methodObject103;
        private static global::java.lang.reflect.Method methodObject87;
        private static global::java.lang.reflect.Method methodObject48;
        private static global::java.lang.reflect.Method methodObject49;
        private static global::java.lang.reflect.Method methodObject81;
        private static global::java.lang.reflect.Method methodObject82;
        private static global::java.lang.reflect.Method methodObject61;
        private static global::java.lang.reflect.Method methodObject62;
        private static global::java.lang.reflect.Method methodObject128;
        private static global::java.lang.reflect.Method methodObject129;
        private static global::java.lang.reflect.Method methodObject130;
        private static global::java.lang.reflect.Method methodObject131;
        private static global::java.lang.reflect.Method methodObject132;
        private static global::java.lang.reflect.Method methodObject133;
        private static global::java.lang.reflect.Method methodObject50;
        private static global::java.lang.reflect.Method methodObject51;
        private static global::java.lang.reflect.Method methodObject52;
        private static global::java.lang.reflect.Method methodObject57;
        private static global::java.lang.reflect.Method methodObject53;
        private static global::java.lang.reflect.Method methodObject54;
        private static global::java.lang.reflect.Method methodObject55;
        private static global::java.lang.reflect.Method methodObject58;
        private static global::java.lang.reflect.Method methodObject122;
        private static global::java.lang.reflect.Method methodObject123;
        private static global::java.lang.reflect.Method methodObject134;
        private static global::java.lang.reflect.Method methodObject135;
        private static global::java.lang.reflect.Method methodObject136;
        private static global::java.lang.reflect.Method methodObject137;
        private static global::java.lang.reflect.Method methodObject138;
        private static global::java.lang.reflect.Method methodObject139;
        private static global::java.lang.reflect.Method methodObject83;
        private static global::java.lang.reflect.Method methodObject84;
        private static global::java.lang.reflect.Method methodObject36;
        private static global::java.lang.reflect.Method methodObject88;
        private static global::java.lang.reflect.Method methodObject89;
        private static global::java.lang.reflect.Method methodObject24;
        private static global::java.lang.reflect.Method methodObject91;
        private static global::java.lang.reflect.Method methodObject92;
        private static global::java.lang.reflect.Method methodObject140;
        private static global::java.lang.reflect.Method methodObject141;
        private static global::java.lang.reflect.Method methodObject148;
        private static global::java.lang.reflect.Method methodObject149;
        private static global::java.lang.reflect.Method methodObject93;
        private static global::java.lang.reflect.Method methodObject63;
        private static global::java.lang.reflect.Method methodObject64;
        private static global::java.lang.reflect.Method methodObject142;
        private static global::java.lang.reflect.Method methodObject143;
        private static global::java.lang.reflect.Method methodObject144;
        private static global::java.lang.reflect.Method methodObject145;
        private static global::java.lang.reflect.Method methodObject146;
        private static global::java.lang.reflect.Method methodObject147;
        private static global::java.lang.reflect.Method methodObject94;
        private static global::java.lang.reflect.Method methodObject95;
        private static global::java.lang.reflect.Method methodObject96;
        private static global::java.lang.reflect.Method methodObject97;
        private static global::java.lang.reflect.Method methodObject98;
        private static global::java.lang.reflect.Method methodObject99;
        private static global::java.lang.reflect.Method methodObject100;
        private static global::java.lang.reflect.Method methodObject101;
        private static global::java.lang.reflect.Method methodObject37;
        private static global::java.lang.reflect.Method methodObject69;
        private static global::java.lang.reflect.Method methodObject70;
        private static global::java.lang.reflect.Method methodObject44;
        private static global::java.lang.reflect.Method methodObject45;
        private static global::java.lang.reflect.Method methodObject90;
        // The keys are static, so one set of Method objects is shared by every adf instance rather
        // than held per proxy.
        private static global::java.lang.reflect.Method methodObject156;
        private static global::java.lang.reflect.Method methodObject4;
        private static global::java.lang.reflect.Method methodObject5;
        private static global::java.lang.reflect.Method methodObject6;
        private static global::java.lang.reflect.Method methodObject7;
        private static global::java.lang.reflect.Method methodObject18;
        private static global::java.lang.reflect.Method methodObject8;
        private static global::java.lang.reflect.Method methodObject17;
        private static global::java.lang.reflect.Method methodObject9;
        private static global::java.lang.reflect.Method methodObject157;
        private static global::java.lang.reflect.Method methodObject158;
        private static global::java.lang.reflect.Method methodObject10;
        private static global::java.lang.reflect.Method methodObject11;
        private static global::java.lang.reflect.Method methodObject159;
        private static global::java.lang.reflect.Method methodObject12;
        private static global::java.lang.reflect.Method methodObject13;
        private static global::java.lang.reflect.Method methodObject14;
        private static global::java.lang.reflect.Method methodObject15;
        private static global::java.lang.reflect.Method methodObject285;
        private static global::java.lang.reflect.Method methodObject160;
        private static global::java.lang.reflect.Method methodObject161;
        private static global::java.lang.reflect.Method methodObject56;
        private static global::java.lang.reflect.Method methodObject245;
        private static global::java.lang.reflect.Method methodObject246;
        private static global::java.lang.reflect.Method methodObject162;
        private static global::java.lang.reflect.Method methodObject163;
        private static global::java.lang.reflect.Method methodObject164;
        private static global::java.lang.reflect.Method methodObject165;
        private static global::java.lang.reflect.Method methodObject166;
        private static global::java.lang.reflect.Method methodObject167;
        private static global::java.lang.reflect.Method methodObject168;
        private static global::java.lang.reflect.Method methodObject169;
        private static global::java.lang.reflect.Method methodObject247;
        private static global::java.lang.reflect.Method methodObject248;
        private static global::java.lang.reflect.Method methodObject249;
        private static global::java.lang.reflect.Method methodObject250;
        private static global::java.lang.reflect.Method methodObject251;
        private static global::java.lang.reflect.Method methodObject252;
        private static global::java.lang.reflect.Method methodObject170;
        private static global::java.lang.reflect.Method methodObject171;
        private static global::java.lang.reflect.Method methodObject172;
        private static global::java.lang.reflect.Method methodObject173;
        private static global::java.lang.reflect.Method methodObject174;
        private static global::java.lang.reflect.Method methodObject175;
        private static global::java.lang.reflect.Method methodObject176;
        private static global::java.lang.reflect.Method methodObject177;
        private static global::java.lang.reflect.Method methodObject178;
        private static global::java.lang.reflect.Method methodObject179;
        private static global::java.lang.reflect.Method methodObject180;
        private static global::java.lang.reflect.Method methodObject181;
        private static global::java.lang.reflect.Method methodObject182;
        private static global::java.lang.reflect.Method methodObject183;
        private static global::java.lang.reflect.Method methodObject184;
        private static global::java.lang.reflect.Method methodObject185;
        private static global::java.lang.reflect.Method methodObject186;
        private static global::java.lang.reflect.Method methodObject187;
        private static global::java.lang.reflect.Method methodObject188;
        private static global::java.lang.reflect.Method methodObject189;
        private static global::java.lang.reflect.Method methodObject253;
        private static global::java.lang.reflect.Method methodObject254;
        private static global::java.lang.reflect.Method methodObject255;
        private static global::java.lang.reflect.Method methodObject256;
        private static global::java.lang.reflect.Method methodObject190;
        private static global::java.lang.reflect.Method methodObject191;
        private static global::java.lang.reflect.Method methodObject192;
        private static global::java.lang.reflect.Method methodObject193;
        private static global::java.lang.reflect.Method methodObject194;
        private static global::java.lang.reflect.Method methodObject195;
        private static global::java.lang.reflect.Method methodObject196;
        private static global::java.lang.reflect.Method methodObject197;
        private static global::java.lang.reflect.Method methodObject198;
        private static global::java.lang.reflect.Method methodObject199;
        private static global::java.lang.reflect.Method methodObject200;
        private static global::java.lang.reflect.Method methodObject201;
        private static global::java.lang.reflect.Method methodObject257;
        private static global::java.lang.reflect.Method methodObject258;
        private static global::java.lang.reflect.Method methodObject259;
        private static global::java.lang.reflect.Method methodObject260;
        private static global::java.lang.reflect.Method methodObject202;
        private static global::java.lang.reflect.Method methodObject203;
        private static global::java.lang.reflect.Method methodObject204;
        private static global::java.lang.reflect.Method methodObject205;
        private static global::java.lang.reflect.Method methodObject206;
        private static global::java.lang.reflect.Method methodObject207;
        private static global::java.lang.reflect.Method methodObject261;
        private static global::java.lang.reflect.Method methodObject262;
        private static global::java.lang.reflect.Method methodObject263;
        private static global::java.lang.reflect.Method methodObject264;
        private static global::java.lang.reflect.Method methodObject208;
        private static global::java.lang.reflect.Method methodObject209;
        private static global::java.lang.reflect.Method methodObject210;
        private static global::java.lang.reflect.Method methodObject211;
        private static global::java.lang.reflect.Method methodObject212;
        private static global::java.lang.reflect.Method methodObject213;
        private static global::java.lang.reflect.Method methodObject214;
        private static global::java.lang.reflect.Method methodObject215;
        private static global::java.lang.reflect.Method methodObject216;
        private static global::java.lang.reflect.Method methodObject217;
        private static global::java.lang.reflect.Method methodObject218;
        private static global::java.lang.reflect.Method methodObject219;
        private static global::java.lang.reflect.Method methodObject220;
        private static global::java.lang.reflect.Method methodObject221;
        private static global::java.lang.reflect.Method methodObject222;
        private static global::java.lang.reflect.Method methodObject223;
        private static global::java.lang.reflect.Method methodObject265;
        private static global::java.lang.reflect.Method methodObject266;
        private static global::java.lang.reflect.Method methodObject224;
        private static global::java.lang.reflect.Method methodObject225;
        private static global::java.lang.reflect.Method methodObject267;
        private static global::java.lang.reflect.Method methodObject268;
        private static global::java.lang.reflect.Method methodObject226;
        private static global::java.lang.reflect.Method methodObject227;
        private static global::java.lang.reflect.Method methodObject286;
        private static global::java.lang.reflect.Method methodObject287;
        private static global::java.lang.reflect.Method methodObject228;
        private static global::java.lang.reflect.Method methodObject229;
        private static global::java.lang.reflect.Method methodObject288;
        private static global::java.lang.reflect.Method methodObject289;
        private static global::java.lang.reflect.Method methodObject269;
        private static global::java.lang.reflect.Method methodObject270;
        private static global::java.lang.reflect.Method methodObject271;
        private static global::java.lang.reflect.Method methodObject272;
        private static global::java.lang.reflect.Method methodObject273;
        private static global::java.lang.reflect.Method methodObject274;
        private static global::java.lang.reflect.Method methodObject275;
        private static global::java.lang.reflect.Method methodObject276;
        private static global::java.lang.reflect.Method methodObject230;
        private static global::java.lang.reflect.Method methodObject231;
        private static global::java.lang.reflect.Method methodObject232;
        private static global::java.lang.reflect.Method methodObject233;
        private static global::java.lang.reflect.Method methodObject234;
        private static global::java.lang.reflect.Method methodObject235;
        private static global::java.lang.reflect.Method methodObject236;
        private static global::java.lang.reflect.Method methodObject277;
        private static global::java.lang.reflect.Method methodObject278;
        private static global::java.lang.reflect.Method methodObject237;
        private static global::java.lang.reflect.Method methodObject238;
        private static global::java.lang.reflect.Method methodObject239;
        private static global::java.lang.reflect.Method methodObject240;
        private static global::java.lang.reflect.Method methodObject279;
        private static global::java.lang.reflect.Method methodObject280;
        private static global::java.lang.reflect.Method methodObject281;
        private static global::java.lang.reflect.Method methodObject282;
        private static global::java.lang.reflect.Method methodObject283;
        private static global::java.lang.reflect.Method methodObject284;
        private static global::java.lang.reflect.Method methodObject241;
        private static global::java.lang.reflect.Method methodObject242;
        private static global::java.lang.reflect.Method methodObject243;
        private static global::java.lang.reflect.Method methodObject244;
        // The last key in the list. Field order does not follow the numbering, so find a key by
        // its name rather than its position.
        private static global::java.lang.reflect.Method methodObject16;
    }

    #pragma warning restore 1591
}
