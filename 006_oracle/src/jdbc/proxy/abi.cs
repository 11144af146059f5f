/*
 * Wraps an OracleConnection held in @delegate and forwards most calls to it between hooks
 * inherited from NonTxnReplayableConnection. A typical wrapper calls a pre hook with a static
 * reflective Method handle naming the call, this, and the boxed arguments; invokes the same member
 * on @delegate; then calls a post hook. For value-returning members, the post hook receives the
 * delegate's result and returns what the caller gets. A caught SQLException goes to an error hook
 * keyed by the same Method handle. A few members work differently: they defer to the base class,
 * hand a base result to proxyFactory together with the shared proxyCache, or unwrap _Proxy_
 * arguments before passing them on.
 */
using CastTo = global::IKVM.Runtime.ByteCodeHelper;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy {
    [global::IKVM.Attributes.SourceFile(default)]
    [global::IKVM.Attributes.Implements(new string[] {
        "oracle.jdbc.OracleConnection",
        "oracle.jdbc.proxy._Proxy_"
    })]
    public class abi : global::oracle.jdbc.replay.driver.NonTxnReplayableConnection, global::oracle.jdbc.OracleConnection, global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_ {
        // The wrapped connection that every forwarding wrapper calls, and the value that
        // _getDelegate_ returns. Unlike the fields below, it carries no Final modifier attribute.
        // Wrappers read it on each call rather than caching it.
        private global::oracle.jdbc.OracleConnection @delegate;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private object creator;
        
        // Used by createArrayOf. It receives the Array built by the base class and returns the
        // object handed back to the caller, with this connection, proxyCache and methodObject54 as
        // context.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private global::oracle.jdbc.proxy.ProxyFactory proxyFactory;
        
        // A Map from Object to Object, per its Java generic signature. It is passed as-is to
        // proxyFactory.proxyForCreateCache, so whatever the factory stores there is tied to this
        // connection instance.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        [global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
        private global::java.util.Map proxyCache;
        
        // A shared empty argument array passed to the pre hooks of no-argument members such as
        // _getPC, abort() and cancel(), so those calls allocate no array of their own.
        private static object[] zeroLengthObjectArray;
        
        // Each static Method field below identifies one interface member. A wrapper passes the
        // same field to its pre, post and error hooks so they can tell which call is in progress.
        // Reusing a field in the wrong wrapper would make the hooks see the wrong method.
        private static global::java.lang.reflect.Method methodObject63;
        
        // Identifies abort() in the closure hooks and in the error hook of that wrapper.
        private static global::java.lang.reflect.Method methodObject165;
        
        private static global::java.lang.reflect.Method methodObject148;
        
        private static global::java.lang.reflect.Method methodObject166;
        
        private static global::java.lang.reflect.Method methodObject167;
        
        private static global::java.lang.reflect.Method methodObject168;
        
        private static global::java.lang.reflect.Method methodObject169;
        
        private static global::java.lang.reflect.Method methodObject5;
        
        private static global::java.lang.reflect.Method methodObject170;
        
        private static global::java.lang.reflect.Method methodObject171;
        
        private static global::java.lang.reflect.Method methodObject172;
        
        private static global::java.lang.reflect.Method methodObject149;
        
        private static global::java.lang.reflect.Method methodObject150;
        
        private static global::java.lang.reflect.Method methodObject173;
        
        private static global::java.lang.reflect.Method methodObject174;
        
        private static global::java.lang.reflect.Method methodObject151;
        
        private static global::java.lang.reflect.Method methodObject175;
        
        private static global::java.lang.reflect.Method methodObject100;
        
        // Besides naming the call, this handle is the last argument createArrayOf passes to
        // proxyFactory.proxyForCreateCache.
        private static global::java.lang.reflect.Method methodObject54;
        
        private static global::java.lang.reflect.Method methodObject101;
        
        private static global::java.lang.reflect.Method methodObject102;
        
        private static global::java.lang.reflect.Method methodObject56;
        
        private static global::java.lang.reflect.Method methodObject62;
        
        private static global::java.lang.reflect.Method methodObject103;
        
        private static global::java.lang.reflect.Method methodObject104;
        
        private static global::java.lang.reflect.Method methodObject105;
        
        private static global::java.lang.reflect.Method methodObject106;
        
        private static global::java.lang.reflect.Method methodObject107;
        
        private static global::java.lang.reflect.Method methodObject108;
        
        private static global::java.lang.reflect.Method methodObject109;
        
        private static global::java.lang.reflect.Method methodObject110;
        
        private static global::java.lang.reflect.Method methodObject111;
        
        private static global::java.lang.reflect.Method methodObject65;
        
        private static global::java.lang.reflect.Method methodObject113;
        
        private static global::java.lang.reflect.Method methodObject114;
        
        private static global::java.lang.reflect.Method methodObject115;
        
        private static global::java.lang.reflect.Method methodObject116;
        
        private static global::java.lang.reflect.Method methodObject120;
        
        private static global::java.lang.reflect.Method methodObject117;
        
        private static global::java.lang.reflect.Method methodObject118;
        
        private static global::java.lang.reflect.Method methodObject119;
        
        private static global::java.lang.reflect.Method methodObject121;
        
        private static global::java.lang.reflect.Method methodObject112;
        
        private static global::java.lang.reflect.Method methodObject55;
        
        private static global::java.lang.reflect.Method methodObject75;
        
        private static global::java.lang.reflect.Method methodObject78;
        
        private static global::java.lang.reflect.Method methodObject79;
        
        private static global::java.lang.reflect.Method methodObject80;
        
        private static global::java.lang.reflect.Method methodObject81;
        
        private static global::java.lang.reflect.Method methodObject122;
        
        private static global::java.lang.reflect.Method methodObject123;
        
        private static global::java.lang.reflect.Method methodObject124;
        
        private static global::java.lang.reflect.Method methodObject125;
        
        private static global::java.lang.reflect.Method methodObject126;
        
        private static global::java.lang.reflect.Method methodObject127;
        
        private static global::java.lang.reflect.Method methodObject128;
        
        private static global::java.lang.reflect.Method methodObject129;
        
        private static global::java.lang.reflect.Method methodObject130;
        
        private static global::java.lang.reflect.Method methodObject131;
        
        private static global::java.lang.reflect.Method methodObject132;
        
        private static global::java.lang.reflect.Method methodObject133;
        
        private static global::java.lang.reflect.Method methodObject134;
        
        private static global::java.lang.reflect.Method methodObject135;
        
        private static global::java.lang.reflect.Method methodObject136;
        
        private static global::java.lang.reflect.Method methodObject137;
        
        private static global::java.lang.reflect.Method methodObject138;
        
        private static global::java.lang.reflect.Method methodObject139;
        
        private static global::java.lang.reflect.Method methodObject140;
        
        private static global::java.lang.reflect.Method methodObject141;
        
        private static global::java.lang.reflect.Method methodObject142;
        
        private static global::java.lang.reflect.Method methodObject95;
        
        private static global::java.lang.reflect.Method methodObject93;
        
        private static global::java.lang.reflect.Method methodObject94;
        
        private static global::java.lang.reflect.Method methodObject176;
        
        private static global::java.lang.reflect.Method methodObject177;
        
        private static global::java.lang.reflect.Method methodObject178;
        
        private static global::java.lang.reflect.Method methodObject143;
        
        private static global::java.lang.reflect.Method methodObject41;
        
        private static global::java.lang.reflect.Method methodObject6;
        
        private static global::java.lang.reflect.Method methodObject0;
        
        private static global::java.lang.reflect.Method methodObject60;
        
        private static global::java.lang.reflect.Method methodObject37;
        
        private static global::java.lang.reflect.Method methodObject42;
        
        private static global::java.lang.reflect.Method methodObject83;
        
        private static global::java.lang.reflect.Method methodObject38;
        
        private static global::java.lang.reflect.Method methodObject84;
        
        private static global::java.lang.reflect.Method methodObject27;
        
        private static global::java.lang.reflect.Method methodObject7;
        
        private static global::java.lang.reflect.Method methodObject43;
        
        private static global::java.lang.reflect.Method methodObject44;
        
        private static global::java.lang.reflect.Method methodObject45;
        
        private static global::java.lang.reflect.Method methodObject90;
        
        private static global::java.lang.reflect.Method methodObject46;
        
        private static global::java.lang.reflect.Method methodObject97;
        
        private static global::java.lang.reflect.Method methodObject28;
        
        private static global::java.lang.reflect.Method methodObject29;
        
        private static global::java.lang.reflect.Method methodObject87;
        
        private static global::java.lang.reflect.Method methodObject35;
        
        private static global::java.lang.reflect.Method methodObject47;
        
        private static global::java.lang.reflect.Method methodObject48;
        
        private static global::java.lang.reflect.Method methodObject146;
        
        private static global::java.lang.reflect.Method methodObject53;
        
        private static global::java.lang.reflect.Method methodObject8;
        
        private static global::java.lang.reflect.Method methodObject24;
        
        private static global::java.lang.reflect.Method methodObject9;
        
        private static global::java.lang.reflect.Method methodObject10;
        
        private static global::java.lang.reflect.Method methodObject36;
        
        private static global::java.lang.reflect.Method methodObject88;
        
        private static global::java.lang.reflect.Method methodObject64;
        
        private static global::java.lang.reflect.Method methodObject25;
        
        private static global::java.lang.reflect.Method methodObject85;
        
        private static global::java.lang.reflect.Method methodObject11;
        
        private static global::java.lang.reflect.Method methodObject12;
        
        private static global::java.lang.reflect.Method methodObject49;
        
        private static global::java.lang.reflect.Method methodObject39;
        
        private static global::java.lang.reflect.Method methodObject50;
        
        private static global::java.lang.reflect.Method methodObject51;
        
        private static global::java.lang.reflect.Method methodObject30;
        
        private static global::java.lang.reflect.Method methodObject72;
        
        private static global::java.lang.reflect.Method methodObject31;
        
        private static global::java.lang.reflect.Method methodObject147;
        
        private static global::java.lang.reflect.Method methodObject26;
        
        private static global::java.lang.reflect.Method methodObject144;
        
        private static global::java.lang.reflect.Method methodObject145;
        
        private static global::java.lang.reflect.Method methodObject82;
        
        private static global::java.lang.reflect.Method methodObject86;
        
        private static global::java.lang.reflect.Method methodObject52;
        
        private static global::java.lang.reflect.Method methodObject13;
        
        private static global::java.lang.reflect.Method methodObject74;
        
        private static global::java.lang.reflect.Method methodObject14;
        
        private static global::java.lang.reflect.Method methodObject1;
        
        private static global::java.lang.reflect.Method methodObject15;
        
        private static global::java.lang.reflect.Method methodObject16;
        
        private static global::java.lang.reflect.Method methodObject17;
        
        private static global::java.lang.reflect.Method methodObject18;
        
        private static global::java.lang.reflect.Method methodObject2;
        
        private static global::java.lang.reflect.Method methodObject19;
        
        private static global::java.lang.reflect.Method methodObject3;
        
        private static global::java.lang.reflect.Method methodObject20;
        
        private static global::java.lang.reflect.Method methodObject4;
        
        private static global::java.lang.reflect.Method methodObject40;
        
        private static global::java.lang.reflect.Method methodObject21;
        
        private static global::java.lang.reflect.Method methodObject179;
        
        private static global::java.lang.reflect.Method methodObject180;
        
        private static global::java.lang.reflect.Method methodObject181;
        
        private static global::java.lang.reflect.Method methodObject91;
        
        private static global::java.lang.reflect.Method methodObject92;
        
        private static global::java.lang.reflect.Method methodObject99;
        
        private static global::java.lang.reflect.Method methodObject32;
        
        private static global::java.lang.reflect.Method methodObject33;
        
        private static global::java.lang.reflect.Method methodObject57;
        
        private static global::java.lang.reflect.Method methodObject58;
        
        private static global::java.lang.reflect.Method methodObject59;
        
        private static global::java.lang.reflect.Method methodObject61;
        
        private static global::java.lang.reflect.Method methodObject66;
        
        private static global::java.lang.reflect.Method methodObject67;
        
        private static global::java.lang.reflect.Method methodObject68;
        
        private static global::java.lang.reflect.Method methodObject69;
        
        private static global::java.lang.reflect.Method methodObject70;
        
        private static global::java.lang.reflect.Method methodObject71;
        
        private static global::java.lang.reflect.Method methodObject73;
        
        private static global::java.lang.reflect.Method methodObject182;
        
        private static global::java.lang.reflect.Method methodObject183;
        
        private static global::java.lang.reflect.Method methodObject184;
        
        private static global::java.lang.reflect.Method methodObject96;
        
        private static global::java.lang.reflect.Method methodObject185;
        
        private static global::java.lang.reflect.Method methodObject98;
        
        private static global::java.lang.reflect.Method methodObject186;
        
        private static global::java.lang.reflect.Method methodObject187;
        
        private static global::java.lang.reflect.Method methodObject188;
        
        private static global::java.lang.reflect.Method methodObject152;
        
        private static global::java.lang.reflect.Method methodObject189;
        
        private static global::java.lang.reflect.Method methodObject153;
        
        private static global::java.lang.reflect.Method methodObject154;
        
        private static global::java.lang.reflect.Method methodObject190;
        
        private static global::java.lang.reflect.Method methodObject191;
        
        private static global::java.lang.reflect.Method methodObject155;
        
        private static global::java.lang.reflect.Method methodObject156;
        
        private static global::java.lang.reflect.Method methodObject157;
        
        private static global::java.lang.reflect.Method methodObject158;
        
        private static global::java.lang.reflect.Method methodObject192;
        
        private static global::java.lang.reflect.Method methodObject193;
        
        private static global::java.lang.reflect.Method methodObject194;
        
        private static global::java.lang.reflect.Method methodObject195;
        
        private static global::java.lang.reflect.Method methodObject196;
        
        private static global::java.lang.reflect.Method methodObject197;
        
        private static global::java.lang.reflect.Method methodObject198;
        
        private static global::java.lang.reflect.Method methodObject159;
        
        private static global::java.lang.reflect.Method methodObject199;
        
        private static global::java.lang.reflect.Method methodObject200;
        
        private static global::java.lang.reflect.Method methodObject160;
        
        private static global::java.lang.reflect.Method methodObject201;
        
        private static global::java.lang.reflect.Method methodObject161;
        
        private static global::java.lang.reflect.Method methodObject202;
        
        private static global::java.lang.reflect.Method methodObject203;
        
        private static global::java.lang.reflect.Method methodObject76;
        
        private static global::java.lang.reflect.Method methodObject77;
        
        private static global::java.lang.reflect.Method methodObject162;
        
        private static global::java.lang.reflect.Method methodObject204;
        
        private static global::java.lang.reflect.Method methodObject205;
        
        private static global::java.lang.reflect.Method methodObject206;
        
        private static global::java.lang.reflect.Method methodObject22;
        
        private static global::java.lang.reflect.Method methodObject23;
        
        private static global::java.lang.reflect.Method methodObject207;
        
        private static global::java.lang.reflect.Method methodObject208;
        
        private static global::java.lang.reflect.Method methodObject209;
        
        private static global::java.lang.reflect.Method methodObject163;
        
        private static global::java.lang.reflect.Method methodObject164;
        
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
        
        private static global::java.lang.reflect.Method methodObject89;
        
        private static global::java.lang.reflect.Method methodObject34;
        
        // Returns the raw wrapped connection with no hook calls. createARRAY relies on this member
        // of _Proxy_ to unwrap proxy arguments before they reach the base class.
        public virtual global::oracle.jdbc.OracleConnection _getDelegate_() {
            return this.@delegate;
        }
        
        // Forwards _getPC with no try/catch. Any exception from the delegate skips postForAll and
        // reaches the caller without passing through an error hook.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.Connection _getPC() {
            // The pre hook runs before the delegate is touched, with an empty argument list
            // because _getPC takes none.
            base.preForAll(methodObject63, this, zeroLengthObjectArray);
            // The delegate's result passes through postForAll, and the hook's return value is cast
            // back to Connection. The post hook must therefore return a Connection or null, or the
            // cast throws.
            return ((global::java.sql.Connection)(base.postForAll(methodObject63, (object)this.@delegate._getPC())));
        }
        
        // Aborts the wrapped connection between the closure-specific hooks rather than the ForAll
        // ones. The error path still uses onErrorVoidForAll.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual void abort() {
            try {
                // preForClosure marks the start of a closing call under methodObject165 before the
                // delegate aborts.
                base.preForClosure(methodObject165, this, zeroLengthObjectArray);
                this.@delegate.abort();
                // postForClosure takes only the Method handle, since a void call has no result to
                // pass on. It runs only if the delegate's abort returned normally.
                this.postForClosure(methodObject165);
            }
            catch (global::java.sql.SQLException ex) {
                // On SQLException, the post hook is skipped and the exception goes to
                // onErrorVoidForAll. If that hook returns instead of throwing, abort() returns
                // normally to its caller. Exceptions other than SQLException bypass this handler
                // entirely.
                this.onErrorVoidForAll(methodObject165, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        // The Executor overload of abort uses the ForAll hooks, unlike the no-argument abort,
        // which uses the closure hooks.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual void abort(global::java.util.concurrent.Executor arg0) {
            try {
                // The Executor is passed to the pre hook inside a fresh one-element array, and the
                // same object is then given to the delegate.
                base.preForAll(methodObject148, this, new object[] {
                            arg0});
                ((global::java.sql.Connection)(this.@delegate)).abort(arg0);
                // Reached only after a normal return from the delegate. A failing abort skips
                // postForAll and goes to the catch below.
                this.postForAll(methodObject148);
            }
            catch (global::java.sql.SQLException ex) {
                this.onErrorVoidForAll(methodObject148, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        // Registers a listener on the wrapped connection. The listener object is passed on as
        // given, without _Proxy_ unwrapping.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual void addLogicalTransactionIdEventListener(global::oracle.jdbc.LogicalTransactionIdEventListener arg0) {
            try {
                base.preForAll(methodObject166, this, new object[] {
                            arg0});
                this.@delegate.addLogicalTransactionIdEventListener(arg0);
                this.postForAll(methodObject166);
            }
            catch (global::java.sql.SQLException ex) {
                this.onErrorVoidForAll(methodObject166, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        // Same as the single-argument overload but also passes the Executor. Both arguments appear
        // in the pre hook's array in call order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual void addLogicalTransactionIdEventListener(global::oracle.jdbc.LogicalTransactionIdEventListener arg0, global::java.util.concurrent.Executor arg1) {
            try {
                base.preForAll(methodObject167, this, new object[] {
                            arg0,
                            arg1});
                this.@delegate.addLogicalTransactionIdEventListener(arg0, arg1);
                this.postForAll(methodObject167);
            }
            catch (global::java.sql.SQLException ex) {
                this.onErrorVoidForAll(methodObject167, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        // Forwards the Properties object to the delegate unchanged after showing it to the pre
        // hook. Because the hook and the delegate share the same reference, a change the hook
        // makes to it would be visible to the delegate.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual void applyConnectionAttributes(global::java.util.Properties arg0) {
            try {
                base.preForAll(methodObject168, this, new object[] {
                            arg0});
                this.@delegate.applyConnectionAttributes(arg0);
                this.postForAll(methodObject168);
            }
            catch (global::java.sql.SQLException ex) {
                this.onErrorVoidForAll(methodObject168, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        // Forwards archive with two ints and a string between the ForAll hooks.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual void archive(int arg0, int arg1, string arg2) {
            try {
                // The int arguments are boxed with Integer.valueOf because hook arguments travel
                // as an object array. The delegate still receives the original primitive values,
                // not the boxed copies.
                base.preForAll(methodObject169, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0),
                            global::java.lang.Integer.valueOf(arg1),
                            arg2});
                this.@delegate.archive(arg0, arg1, arg2);
                this.postForAll(methodObject169);
            }
            catch (global::java.sql.SQLException ex) {
                this.onErrorVoidForAll(methodObject169, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        // A primitive-returning wrapper: the delegate's bool is boxed, passed through postForAll,
        // then cast back and unboxed. This lets the post hook substitute the value the caller
        // sees.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool attachServerConnection() {
            try {
                base.preForAll(methodObject5, this, zeroLengthObjectArray);
                // The post hook must return a java.lang.Boolean. A different type fails the cast,
                // and null fails on booleanValue.
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.NonTxnReplayableConnection)(this)).postForAll(methodObject5, global::java.lang.Boolean.valueOf(this.@delegate.attachServerConnection())))).booleanValue();
            }
            catch (global::java.sql.SQLException ex) {
                // On SQLException, onErrorForAll gets the exception. If it returns a value instead
                // of throwing, that value goes through postForAll and becomes the method's result.
                // For example, an error hook returning Boolean.FALSE makes attachServerConnection
                // return false.
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.NonTxnReplayableConnection)(this)).postForAll(methodObject5, ((global::oracle.jdbc.replay.driver.NonTxnReplayableConnection)(this)).onErrorForAll(methodObject5, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping))))).booleanValue();
            }
        }
        
        // Does not touch @delegate or any hook here; the whole behaviour comes from the base
        // class's beginRequest.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void beginRequest() {
            base.beginRequest();
        }
        
        // Cancels through the wrapped connection between the cancel-specific hooks, with no
        // arguments.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual void cancel() {
            try {
                // preForCancel is given the shared empty array, since cancel takes no parameters.
                base.preForCancel(methodObject171, this, zeroLengthObjectArray);
                this.@delegate.cancel();
                this.postForCancel(methodObject171);
            }
            catch (global::java.sql.SQLException ex) {
                // A failed cancel skips postForCancel and uses the generic void error hook, not a
                // cancel-specific one.
                this.onErrorVoidForAll(methodObject171, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        // Forwards the namespace string to the delegate after the ForAll pre hook sees it. A null
        // string is passed along unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual void clearAllApplicationContext(string arg0) {
            try {
                base.preForAll(methodObject172, this, new object[] {
                            arg0});
                this.@delegate.clearAllApplicationContext(arg0);
                this.postForAll(methodObject172);
            }
            catch (global::java.sql.SQLException ex) {
                this.onErrorVoidForAll(methodObject172, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        // The cast to java.sql.Connection selects the Connection member for the call. The hooks
        // run as in the other void ForAll wrappers.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual void clearWarnings() {
            try {
                base.preForAll(methodObject149, this, zeroLengthObjectArray);
                ((global::java.sql.Connection)(this.@delegate)).clearWarnings();
                this.postForAll(methodObject149);
            }
            catch (global::java.sql.SQLException ex) {
                this.onErrorVoidForAll(methodObject149, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        // Closes the wrapped connection using the closure hooks keyed by methodObject150.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual void close() {
            try {
                // The pre hook runs before the delegate starts closing, so hooks see the call
                // while the connection is still open.
                base.preForClosure(methodObject150, this, zeroLengthObjectArray);
                ((global::java.sql.Connection)(this.@delegate)).close();
                this.postForClosure(methodObject150);
            }
            catch (global::java.sql.SQLException ex) {
                this.onErrorVoidForAll(methodObject150, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        // Closes with an int mode. The mode is boxed for the closure pre hook, and the delegate
        // receives the raw int.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual void close(int arg0) {
            try {
                base.preForClosure(methodObject173, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                this.@delegate.close(arg0);
                this.postForClosure(methodObject173);
            }
            catch (global::java.sql.SQLException ex) {
                this.onErrorVoidForAll(methodObject173, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        // Closes with a Properties argument, following the same closure-hook sequence as the other
        // close overloads.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual void close(global::java.util.Properties arg0) {
            try {
                base.preForClosure(methodObject174, this, new object[] {
                            arg0});
                this.@delegate.close(arg0);
                this.postForClosure(methodObject174);
            }
            catch (global::java.sql.SQLException ex) {
                this.onErrorVoidForAll(methodObject174, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        // Commits through the delegate. The start uses the transaction-control pre hook, but the
        // end uses the generic postForAll.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual void commit() {
            try {
                // preForTxnControl runs before the commit reaches the delegate, with no arguments.
                base.preForTxnControl(methodObject151, this, zeroLengthObjectArray);
                ((global::java.sql.Connection)(this.@delegate)).commit();
                // Reached only when the commit succeeded. A failed commit goes to
                // onErrorVoidForAll without this post call.
                this.postForAll(methodObject151);
            }
            catch (global::java.sql.SQLException ex) {
                this.onErrorVoidForAll(methodObject151, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        // Commit overload taking an EnumSet of options. It follows the same hook pairing as
        // commit(), and the set reaches the pre hook and the delegate as the same reference.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual void commit(global::java.util.EnumSet arg0) {
            try {
                base.preForTxnControl(methodObject175, this, new object[] {
                            arg0});
                this.@delegate.commit(arg0);
                this.postForAll(methodObject175);
            }
            catch (global::java.sql.SQLException ex) {
                this.onErrorVoidForAll(methodObject175, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        // Delegates to the base class rather than @delegate, after unwrapping the element argument
        // when it is itself a proxy.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override global::oracle.sql.ARRAY createARRAY(string arg0, object arg1) {
            // If arg1 implements _Proxy_, its wrapped delegate is passed instead of the wrapper;
            // any other object, including null, is passed through. For example, passing another
            // abi instance hands the base class that instance's @delegate.
            return base.createARRAY(arg0, (object)((!(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_())));
        }
        
        // Builds the array through the base class, then returns whatever proxyFactory produces for
        // it rather than the base result itself.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override global::java.sql.Array createArrayOf(string arg0, object[] arg1) {
            // The base result is built first; the factory call then receives it with this
            // connection, the shared proxyCache and methodObject54, and its return value is cast
            // to java.sql.Array. Exceptions from either call propagate here with no error hook.
            return ((global::java.sql.Array)(this.proxyFactory.proxyForCreateCache((object)(base.createArrayOf(arg0, arg1)), this, this.proxyCache, methodObject54)));
        }
        
        // Creates a BINARY_DOUBLE through the delegate, with the post hook able to replace the
        // returned object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::oracle.sql.BINARY_DOUBLE createBINARY_DOUBLE(double arg0) {
            try {
                // The double is boxed with Double.valueOf for the pre hook's argument array. The
                // delegate is given the unboxed original.
                base.preForAll(methodObject101, this, new object[] {
                            global::java.lang.Double.valueOf(arg0)});
                // The delegate's result goes through postForAll, and the hook's return is cast to
                // BINARY_DOUBLE. A hook that returns another type would make this cast throw.
                return ((global::oracle.sql.BINARY_DOUBLE)(this.postForAll(methodObject101, (object)this.@delegate.createBINARY_DOUBLE(arg0))));
            }
            catch (global::java.sql.SQLException ex) {
                // On SQLException, the value from onErrorForAll goes through postForAll and is
                // returned after the same cast. The error hook must therefore either throw or
                // yield something castable to BINARY_DOUBLE.
                return ((global::oracle.sql.BINARY_DOUBLE)(this.postForAll(methodObject101, this.onErrorForAll(methodObject101, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)))));
            }
        }
    }
}
