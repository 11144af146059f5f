/*
 * Wraps an OracleResultSet held in a delegate field so that each forwarded call is bracketed by
 * hooks inherited from NonTxnReplayableResultSet. Each public method gives a pre hook a static
 * reflect.Method key, the proxy itself and the boxed arguments. It then calls the same operation
 * on the delegate and returns whatever postForAll gives back for the delegate's result. When a
 * hook or the delegate throws SQLException, the exception is mapped through IKVM's ByteCodeHelper
 * and handed to an error hook. Value-returning methods then send the error hook's result through
 * postForAll as well. Arrays from getArray are wrapped by a ProxyFactory that shares a proxy
 * cache, and close and deleteRow use their own post and pre hooks.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.proxy
{
    /// <summary>
    /// The Implements attribute lists the Java interface names this type implements for IKVM,
    /// including the proxy marker interface; the C# base list names the same interfaces, and the
    /// result-set behaviour itself comes from the NonTxnReplayableResultSet base.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] { "oracle.jdbc.OracleResultSet", "oracle.jdbc.proxy._Proxy_" })]
    public class abx : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
    {
        // The wrapped result set that does the real work. Standard JDBC calls cast it to
        // java.sql.ResultSet, while Oracle-specific calls such as getARRAY use it as
        // OracleResultSet directly. It must be non-null before any forwarding method runs, because
        // each one dereferences it after the pre hook.
        private global::oracle.jdbc.OracleResultSet @delegate;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private object creator;

        // Builds the wrapper returned for child objects. getArray passes it the delegate's Array,
        // this proxy, proxyCache and the method key, and proxyForCreate's result is what then goes
        // to the post hook.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private global::oracle.jdbc.proxy.ProxyFactory proxyFactory;

        // Object-to-object map shared with the ProxyFactory. This class does not read or write it
        // itself; it only passes it to proxyForCreate from the two getArray overloads.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
        private global::java.util.Map proxyCache;

        // Argument array given to preForAll, or preForRowUpdates, by the parameterless methods
        // afterLast, beforeFirst, cancelRowUpdates, clearWarnings, close, deleteRow and first.
        // Those calls allocate no per-call array, while methods that take a column index or label
        // build a fresh one-element array each time.
        private static object[] zeroLengthObjectArray;

        // Key that absolute(int) passes to every hook. Each forwarding method here pairs with one
        // of these static Method fields and uses that same field in its pre, post and error calls,
        // so the hooks can tell which result-set operation is running. Mixing up two keys would
        // make the hooks treat one operation as another.
        private static global::java.lang.reflect.Method methodObject0;

        // Key for afterLast; the fields 148 through 151 that follow serve beforeFirst,
        // cancelRowUpdates, clearWarnings and close, in that order.
        private static global::java.lang.reflect.Method methodObject147;

        private static global::java.lang.reflect.Method methodObject148;

        private static global::java.lang.reflect.Method methodObject149;

        private static global::java.lang.reflect.Method methodObject150;

        private static global::java.lang.reflect.Method methodObject151;

        // Key for deleteRow, the one method shown whose pre step goes to preForRowUpdates rather
        // than preForAll.
        private static global::java.lang.reflect.Method methodObject152;

        // Key for findColumn(string), used both when the column number comes back from the
        // delegate and when it comes from the error hook.
        private static global::java.lang.reflect.Method methodObject29;

        // Key for first(), the parameterless counterpart of absolute that shares its boxed-Boolean
        // return path.
        private static global::java.lang.reflect.Method methodObject1;

        // Keys for the Oracle-specific getARRAY overloads: 103 for the column-index form and 104,
        // next, for the column-label form.
        private static global::java.lang.reflect.Method methodObject103;

        private static global::java.lang.reflect.Method methodObject104;

        // Keys for getArray(int) and, next, getArray(string). Besides going to the hooks, each is
        // handed to proxyForCreate as the method that produced the wrapped Array.
        private static global::java.lang.reflect.Method methodObject68;

        private static global::java.lang.reflect.Method methodObject69;

        // Key for getAsciiStream(int), whose stream is passed to the post hook without any proxy
        // wrapping.
        private static global::java.lang.reflect.Method methodObject38;

        private static global::java.lang.reflect.Method methodObject39;

        private static global::java.lang.reflect.Method methodObject101;

        private static global::java.lang.reflect.Method methodObject102;

        private static global::java.lang.reflect.Method methodObject105;

        private static global::java.lang.reflect.Method methodObject106;

        private static global::java.lang.reflect.Method methodObject109;

        private static global::java.lang.reflect.Method methodObject110;

        private static global::java.lang.reflect.Method methodObject107;

        private static global::java.lang.reflect.Method methodObject108;

        private static global::java.lang.reflect.Method methodObject62;

        private static global::java.lang.reflect.Method methodObject63;

        private static global::java.lang.reflect.Method methodObject64;

        private static global::java.lang.reflect.Method methodObject65;

        private static global::java.lang.reflect.Method methodObject40;

        private static global::java.lang.reflect.Method methodObject41;

        private static global::java.lang.reflect.Method methodObject70;

        private static global::java.lang.reflect.Method methodObject71;

        private static global::java.lang.reflect.Method methodObject2;

        private static global::java.lang.reflect.Method methodObject3;

        private static global::java.lang.reflect.Method methodObject19;

        private static global::java.lang.reflect.Method methodObject20;

        private static global::java.lang.reflect.Method methodObject21;

        private static global::java.lang.reflect.Method methodObject22;

        private static global::java.lang.reflect.Method methodObject111;

        private static global::java.lang.reflect.Method methodObject112;

        private static global::java.lang.reflect.Method methodObject113;

        private static global::java.lang.reflect.Method methodObject114;

        private static global::java.lang.reflect.Method methodObject44;

        private static global::java.lang.reflect.Method methodObject45;

        private static global::java.lang.reflect.Method methodObject72;

        private static global::java.lang.reflect.Method methodObject73;

        private static global::java.lang.reflect.Method methodObject23;

        private static global::java.lang.reflect.Method methodObject30;

        private static global::java.lang.reflect.Method methodObject82;

        private static global::java.lang.reflect.Method methodObject83;

        private static global::java.lang.reflect.Method methodObject57;

        private static global::java.lang.reflect.Method methodObject115;

        private static global::java.lang.reflect.Method methodObject116;

        private static global::java.lang.reflect.Method methodObject117;

        private static global::java.lang.reflect.Method methodObject118;

        private static global::java.lang.reflect.Method methodObject74;

        private static global::java.lang.reflect.Method methodObject75;

        private static global::java.lang.reflect.Method methodObject76;

        private static global::java.lang.reflect.Method methodObject77;

        private static global::java.lang.reflect.Method methodObject25;

        private static global::java.lang.reflect.Method methodObject26;

        private static global::java.lang.reflect.Method methodObject31;

        private static global::java.lang.reflect.Method methodObject32;

        private static global::java.lang.reflect.Method methodObject27;

        private static global::java.lang.reflect.Method methodObject28;

        private static global::java.lang.reflect.Method methodObject33;

        private static global::java.lang.reflect.Method methodObject121;

        private static global::java.lang.reflect.Method methodObject122;

        private static global::java.lang.reflect.Method methodObject123;

        private static global::java.lang.reflect.Method methodObject124;

        private static global::java.lang.reflect.Method methodObject34;

        private static global::java.lang.reflect.Method methodObject35;

        private static global::java.lang.reflect.Method methodObject99;

        private static global::java.lang.reflect.Method methodObject100;

        private static global::java.lang.reflect.Method methodObject84;

        private static global::java.lang.reflect.Method methodObject46;

        private static global::java.lang.reflect.Method methodObject47;

        private static global::java.lang.reflect.Method methodObject78;

        private static global::java.lang.reflect.Method methodObject79;

        private static global::java.lang.reflect.Method methodObject58;

        private static global::java.lang.reflect.Method methodObject59;

        private static global::java.lang.reflect.Method methodObject125;

        private static global::java.lang.reflect.Method methodObject126;

        private static global::java.lang.reflect.Method methodObject127;

        private static global::java.lang.reflect.Method methodObject128;

        private static global::java.lang.reflect.Method methodObject129;

        private static global::java.lang.reflect.Method methodObject130;

        private static global::java.lang.reflect.Method methodObject48;

        private static global::java.lang.reflect.Method methodObject49;

        private static global::java.lang.reflect.Method methodObject50;

        private static global::java.lang.reflect.Method methodObject55;

        private static global::java.lang.reflect.Method methodObject51;

        private static global::java.lang.reflect.Method methodObject52;

        private static global::java.lang.reflect.Method methodObject53;

        private static global::java.lang.reflect.Method methodObject56;

        private static global::java.lang.reflect.Method methodObject119;

        private static global::java.lang.reflect.Method methodObject120;

        private static global::java.lang.reflect.Method methodObject131;

        private static global::java.lang.reflect.Method methodObject132;

        private static global::java.lang.reflect.Method methodObject133;

        private static global::java.lang.reflect.Method methodObject134;

        private static global::java.lang.reflect.Method methodObject135;

        private static global::java.lang.reflect.Method methodObject136;

        private static global::java.lang.reflect.Method methodObject80;

        private static global::java.lang.reflect.Method methodObject81;

        private static global::java.lang.reflect.Method methodObject36;

        private static global::java.lang.reflect.Method methodObject85;

        private static global::java.lang.reflect.Method methodObject86;

        private static global::java.lang.reflect.Method methodObject24;

        private static global::java.lang.reflect.Method methodObject88;

        private static global::java.lang.reflect.Method methodObject89;

        private static global::java.lang.reflect.Method methodObject137;

        private static global::java.lang.reflect.Method methodObject138;

        private static global::java.lang.reflect.Method methodObject145;

        private static global::java.lang.reflect.Method methodObject146;

        private static global::java.lang.reflect.Method methodObject90;

        private static global::java.lang.reflect.Method methodObject60;

        private static global::java.lang.reflect.Method methodObject61;

        private static global::java.lang.reflect.Method methodObject139;

        private static global::java.lang.reflect.Method methodObject140;

        private static global::java.lang.reflect.Method methodObject141;

        private static global::java.lang.reflect.Method methodObject142;

        private static global::java.lang.reflect.Method methodObject143;

        private static global::java.lang.reflect.Method methodObject144;

        private static global::java.lang.reflect.Method methodObject91;

        private static global::java.lang.reflect.Method methodObject92;

        private static global::java.lang.reflect.Method methodObject93;

        private static global::java.lang.reflect.Method methodObject94;

        private static global::java.lang.reflect.Method methodObject95;

        private static global::java.lang.reflect.Method methodObject96;

        private static global::java.lang.reflect.Method methodObject97;

        private static global::java.lang.reflect.Method methodObject98;

        private static global::java.lang.reflect.Method methodObject37;

        private static global::java.lang.reflect.Method methodObject66;

        private static global::java.lang.reflect.Method methodObject67;

        private static global::java.lang.reflect.Method methodObject42;

        private static global::java.lang.reflect.Method methodObject43;

        private static global::java.lang.reflect.Method methodObject87;

        private static global::java.lang.reflect.Method methodObject153;

        private static global::java.lang.reflect.Method methodObject4;

        private static global::java.lang.reflect.Method methodObject5;

        private static global::java.lang.reflect.Method methodObject6;

        private static global::java.lang.reflect.Method methodObject7;

        private static global::java.lang.reflect.Method methodObject18;

        private static global::java.lang.reflect.Method methodObject8;

        private static global::java.lang.reflect.Method methodObject17;

        private static global::java.lang.reflect.Method methodObject9;

        private static global::java.lang.reflect.Method methodObject154;

        private static global::java.lang.reflect.Method methodObject155;

        private static global::java.lang.reflect.Method methodObject10;

        private static global::java.lang.reflect.Method methodObject11;

        private static global::java.lang.reflect.Method methodObject156;

        private static global::java.lang.reflect.Method methodObject12;

        private static global::java.lang.reflect.Method methodObject13;

        private static global::java.lang.reflect.Method methodObject14;

        private static global::java.lang.reflect.Method methodObject15;

        private static global::java.lang.reflect.Method methodObject157;

        private static global::java.lang.reflect.Method methodObject158;

        private static global::java.lang.reflect.Method methodObject54;

        private static global::java.lang.reflect.Method methodObject242;

        private static global::java.lang.reflect.Method methodObject243;

        private static global::java.lang.reflect.Method methodObject159;

        private static global::java.lang.reflect.Method methodObject160;

        private static global::java.lang.reflect.Method methodObject161;

        private static global::java.lang.reflect.Method methodObject162;

        private static global::java.lang.reflect.Method methodObject163;

        private static global::java.lang.reflect.Method methodObject164;

        private static global::java.lang.reflect.Method methodObject165;

        private static global::java.lang.reflect.Method methodObject166;

        private static global::java.lang.reflect.Method methodObject244;

        private static global::java.lang.reflect.Method methodObject245;

        private static global::java.lang.reflect.Method methodObject246;

        private static global::java.lang.reflect.Method methodObject247;

        private static global::java.lang.reflect.Method methodObject248;

        private static global::java.lang.reflect.Method methodObject249;

        private static global::java.lang.reflect.Method methodObject167;

        private static global::java.lang.reflect.Method methodObject168;

        private static global::java.lang.reflect.Method methodObject169;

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

        private static global::java.lang.reflect.Method methodObject250;

        private static global::java.lang.reflect.Method methodObject251;

        private static global::java.lang.reflect.Method methodObject252;

        private static global::java.lang.reflect.Method methodObject253;

        private static global::java.lang.reflect.Method methodObject187;

        private static global::java.lang.reflect.Method methodObject188;

        private static global::java.lang.reflect.Method methodObject189;

        private static global::java.lang.reflect.Method methodObject190;

        private static global::java.lang.reflect.Method methodObject191;

        private static global::java.lang.reflect.Method methodObject192;

        private static global::java.lang.reflect.Method methodObject193;

        private static global::java.lang.reflect.Method methodObject194;

        private static global::java.lang.reflect.Method methodObject195;

        private static global::java.lang.reflect.Method methodObject196;

        private static global::java.lang.reflect.Method methodObject197;

        private static global::java.lang.reflect.Method methodObject198;

        private static global::java.lang.reflect.Method methodObject254;

        private static global::java.lang.reflect.Method methodObject255;

        private static global::java.lang.reflect.Method methodObject256;

        private static global::java.lang.reflect.Method methodObject257;

        private static global::java.lang.reflect.Method methodObject199;

        private static global::java.lang.reflect.Method methodObject200;

        private static global::java.lang.reflect.Method methodObject201;

        private static global::java.lang.reflect.Method methodObject202;

        private static global::java.lang.reflect.Method methodObject203;

        private static global::java.lang.reflect.Method methodObject204;

        private static global::java.lang.reflect.Method methodObject258;

        private static global::java.lang.reflect.Method methodObject259;

        private static global::java.lang.reflect.Method methodObject260;

        private static global::java.lang.reflect.Method methodObject261;

        private static global::java.lang.reflect.Method methodObject205;

        private static global::java.lang.reflect.Method methodObject206;

        private static global::java.lang.reflect.Method methodObject207;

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

        private static global::java.lang.reflect.Method methodObject262;

        private static global::java.lang.reflect.Method methodObject263;

        private static global::java.lang.reflect.Method methodObject221;

        private static global::java.lang.reflect.Method methodObject222;

        private static global::java.lang.reflect.Method methodObject264;

        private static global::java.lang.reflect.Method methodObject265;

        private static global::java.lang.reflect.Method methodObject223;

        private static global::java.lang.reflect.Method methodObject224;

        private static global::java.lang.reflect.Method methodObject282;

        private static global::java.lang.reflect.Method methodObject283;

        private static global::java.lang.reflect.Method methodObject225;

        private static global::java.lang.reflect.Method methodObject226;

        private static global::java.lang.reflect.Method methodObject284;

        private static global::java.lang.reflect.Method methodObject285;

        private static global::java.lang.reflect.Method methodObject266;

        private static global::java.lang.reflect.Method methodObject267;

        private static global::java.lang.reflect.Method methodObject268;

        private static global::java.lang.reflect.Method methodObject269;

        private static global::java.lang.reflect.Method methodObject270;

        private static global::java.lang.reflect.Method methodObject271;

        private static global::java.lang.reflect.Method methodObject272;

        private static global::java.lang.reflect.Method methodObject273;

        private static global::java.lang.reflect.Method methodObject227;

        private static global::java.lang.reflect.Method methodObject228;

        private static global::java.lang.reflect.Method methodObject229;

        private static global::java.lang.reflect.Method methodObject230;

        private static global::java.lang.reflect.Method methodObject231;

        private static global::java.lang.reflect.Method methodObject232;

        private static global::java.lang.reflect.Method methodObject233;

        private static global::java.lang.reflect.Method methodObject274;

        private static global::java.lang.reflect.Method methodObject275;

        private static global::java.lang.reflect.Method methodObject234;

        private static global::java.lang.reflect.Method methodObject235;

        private static global::java.lang.reflect.Method methodObject236;

        private static global::java.lang.reflect.Method methodObject237;

        private static global::java.lang.reflect.Method methodObject276;

        private static global::java.lang.reflect.Method methodObject277;

        private static global::java.lang.reflect.Method methodObject278;

        private static global::java.lang.reflect.Method methodObject279;

        private static global::java.lang.reflect.Method methodObject280;

        private static global::java.lang.reflect.Method methodObject281;

        private static global::java.lang.reflect.Method methodObject238;

        private static global::java.lang.reflect.Method methodObject239;

        private static global::java.lang.reflect.Method methodObject240;

        private static global::java.lang.reflect.Method methodObject241;

        private static global::java.lang.reflect.Method methodObject16;

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void edb()
        {
        }

        [SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // Returns the raw delegate. Calls made on it bypass preForAll, postForAll and the error
        // hooks that every forwarding method in this class adds.
        public virtual global::oracle.jdbc.OracleResultSet _getDelegate_()
        {
            return this.@delegate;
        }

        // Moves the cursor to row arg0 through the delegate. For example, absolute(5) sends an
        // args array holding Integer 5 to preForAll; if the delegate answers true, Boolean.TRUE
        // goes to postForAll and the proxy unboxes whatever comes back. postForAll's result must
        // therefore be a Boolean for the cast to succeed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual bool absolute(int arg0)
        {
            // Only SQLException is caught. Any other exception from the hooks or the delegate
            // leaves the method without reaching onErrorForAll or the second postForAll.
            try
            {
                ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(
                    abx.methodObject0, (object)this,
                    new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The delegate's boolean is boxed so the object-typed post hook can receive it.
                // The proxy returns the hook's answer, not the delegate's value directly, so the
                // post hook decides what the caller sees.
                return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this)
                    .postForAll(
                        abx.methodObject0,
                        (object)global::java.lang.Boolean.valueOf(
                            ((global::java.sql.ResultSet)this.@delegate).absolute(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException e)
            {
                // Converts the caught exception through IKVM's ByteCodeHelper with NoRemapping, so
                // the error hook receives it typed as SQLException.
                global::java.sql.SQLException mapped =
                    ByteCodeHelper.MapException<global::java.sql.SQLException>(
                        (global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                // If onErrorForAll throws, that exception reaches the caller. If it returns, its
                // object stands in for the result the delegate would have produced.
                object result =
                    ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this)
                    .onErrorForAll(abx.methodObject0, mapped);
                // The substitute goes through postForAll exactly like a normal result, so the post
                // hook runs on both the success path and the recovered-error path. The substitute
                // must be a Boolean to unbox.
                return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this)
                    .postForAll(abx.methodObject0, result)).booleanValue();
            }
        }

        // Void forwarding pattern shared by afterLast, beforeFirst, cancelRowUpdates and
        // clearWarnings: pre hook, then the delegate call, then the one-argument postForAll, which
        // takes no result because there is none to pass.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void afterLast()
        {
            try
            {
                // This runs inside the try. An SQLException from the pre hook therefore skips the
                // delegate call and goes to onErrorVoidForAll with the same key.
                this.preForAll(abx.methodObject147, (object)this, abx.zeroLengthObjectArray);
                global::oracle.jdbc.proxy.abx proxy = this;
                global::java.lang.reflect.Method method = abx.methodObject147;
                ((global::java.sql.ResultSet)this.@delegate).afterLast();
                // Reached only when the delegate returned normally. On failure, postForAll is not
                // called here, unlike the value-returning methods, whose catch branches still call
                // it with the error hook's result.
                proxy.postForAll(method);
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException mapped =
                    ByteCodeHelper.MapException<global::java.sql.SQLException>(
                        (global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                // The void error hook returns nothing. If it returns normally, the method
                // completes as though the call had succeeded; any exception it throws reaches the
                // caller instead.
                this.onErrorVoidForAll(abx.methodObject147, mapped);
            }
        }

        // Same void pattern as afterLast, keyed by methodObject148, for moving the cursor before
        // the first row.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void beforeFirst()
        {
            try
            {
                // The method takes no parameters, so the shared empty argument array is passed
                // rather than a new one.
                this.preForAll(abx.methodObject148, (object)this, abx.zeroLengthObjectArray);
                global::oracle.jdbc.proxy.abx proxy = this;
                global::java.lang.reflect.Method method = abx.methodObject148;
                ((global::java.sql.ResultSet)this.@delegate).beforeFirst();
                // Called only after the delegate's beforeFirst returned without throwing.
                proxy.postForAll(method);
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException mapped =
                    ByteCodeHelper.MapException<global::java.sql.SQLException>(
                        (global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                // A failed beforeFirst ends here; no post hook runs for it.
                this.onErrorVoidForAll(abx.methodObject148, mapped);
            }
        }

        // Forwards cancelRowUpdates. Its pre step uses the general preForAll, while deleteRow,
        // though it also changes row state, goes through preForRowUpdates instead.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void cancelRowUpdates()
        {
            try
            {
                this.preForAll(abx.methodObject149, (object)this, abx.zeroLengthObjectArray);
                global::oracle.jdbc.proxy.abx proxy = this;
                global::java.lang.reflect.Method method = abx.methodObject149;
                ((global::java.sql.ResultSet)this.@delegate).cancelRowUpdates();
                // Runs only once the delegate has discarded the pending row changes without an
                // SQLException.
                proxy.postForAll(method);
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException mapped =
                    ByteCodeHelper.MapException<global::java.sql.SQLException>(
                        (global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                // An SQLException from either preForAll or the delegate arrives here with the key
                // methodObject149.
                this.onErrorVoidForAll(abx.methodObject149, mapped);
            }
        }

        // Forwards clearWarnings using the same void pattern with key methodObject150. Any
        // warnings the delegate keeps are cleared on the delegate itself, not on the proxy.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void clearWarnings()
        {
            try
            {
                this.preForAll(abx.methodObject150, (object)this, abx.zeroLengthObjectArray);
                global::oracle.jdbc.proxy.abx proxy = this;
                global::java.lang.reflect.Method method = abx.methodObject150;
                ((global::java.sql.ResultSet)this.@delegate).clearWarnings();
                // As with the other void methods, the post hook receives only the key because
                // there is no result to pass.
                proxy.postForAll(method);
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException mapped =
                    ByteCodeHelper.MapException<global::java.sql.SQLException>(
                        (global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(abx.methodObject150, mapped);
            }
        }

        // Closing uses postForClose instead of postForAll after the delegate closes, while the pre
        // and error hooks are the general ones.
        [Throws("java.sql.SQLException")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void close()
        {
            try
            {
                this.preForAll(abx.methodObject151, (object)this, abx.zeroLengthObjectArray);
                global::oracle.jdbc.proxy.abx proxy = this;
                global::java.lang.reflect.Method method = abx.methodObject151;
                ((global::java.sql.ResultSet)this.@delegate).close();
                // Runs only after the delegate's close returned. If close throws SQLException,
                // postForClose is skipped and onErrorVoidForAll runs instead.
                proxy.postForClose(method);
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException mapped =
                    ByteCodeHelper.MapException<global::java.sql.SQLException>(
                        (global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                // The error path for close shares onErrorVoidForAll with the other void methods,
                // so no close-specific hook runs on failure.
                this.onErrorVoidForAll(abx.methodObject151, mapped);
            }
        }

        // Deletes the current row on the delegate. This is the only method shown whose pre step is
        // preForRowUpdates; its post and error hooks are the general postForAll and
        // onErrorVoidForAll.
        [Throws("java.sql.SQLException")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void deleteRow()
        {
            try
            {
                // Passes the shared empty array, as deleteRow takes no arguments. If this hook
                // throws SQLException, the delegate row is never deleted.
                this.preForRowUpdates(abx.methodObject152, (object)this, abx.zeroLengthObjectArray);
                global::oracle.jdbc.proxy.abx proxy = this;
                global::java.lang.reflect.Method method = abx.methodObject152;
                ((global::java.sql.ResultSet)this.@delegate).deleteRow();
                // Reached only after the delegate's deleteRow succeeded.
                proxy.postForAll(method);
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException mapped =
                    ByteCodeHelper.MapException<global::java.sql.SQLException>(
                        (global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(abx.methodObject152, mapped);
            }
        }

        // Maps a column label to its column number through the delegate. For example,
        // findColumn("NAME") sends an args array holding "NAME" to preForAll; if the delegate
        // answers 3, Integer 3 goes to postForAll and the proxy returns intValue of whatever comes
        // back.
        [Throws("java.sql.SQLException")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int findColumn(string arg0)
        {
            try
            {
                // The label is a reference type, so it goes into the argument array as it is, with
                // no boxing.
                this.preForAll(abx.methodObject29, (object)this, new object[] { arg0 });
                return ((global::java.lang.Integer)this.postForAll(
                        abx.methodObject29,
                        (object)global::java.lang.Integer.valueOf(
                            ((global::java.sql.ResultSet)this.@delegate).findColumn(arg0)))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException mapped =
                    ByteCodeHelper.MapException<global::java.sql.SQLException>(
                        (global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                // The error hook's object replaces the column number; it is not checked here, so
                // postForAll's result must be an Integer for the unboxing on the next line.
                object result = this.onErrorForAll(abx.methodObject29, mapped);
                // The post hook runs on this recovered path too, matching the success branch.
                return ((global::java.lang.Integer)this.postForAll(abx.methodObject29, result)).intValue();
            }
        }

        // Moves the cursor to the first row. It follows the same boxed-Boolean path as absolute,
        // but sends the shared empty array because there is no argument.
        [Throws("java.sql.SQLException")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool first()
        {
            try
            {
                ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(
                    abx.methodObject1, (object)this, abx.zeroLengthObjectArray);
                // The delegate's boolean is boxed for the post hook, and the proxy returns the
                // unboxed result of postForAll, so the hook's answer wins over the delegate's.
                return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this)
                    .postForAll(
                        abx.methodObject1,
                        (object)global::java.lang.Boolean.valueOf(
                            ((global::java.sql.ResultSet)this.@delegate).first()))).booleanValue();
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException mapped =
                    ByteCodeHelper.MapException<global::java.sql.SQLException>(
                        (global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                // The error hook may supply the value to return in place of throwing; that value
                // then goes through the same post hook as a normal result.
                object result =
                    ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this)
                    .onErrorForAll(abx.methodObject1, mapped);
                return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this)
                    .postForAll(abx.methodObject1, result)).booleanValue();
            }
        }

        // Oracle-specific getter called on the delegate directly as OracleResultSet. Its
        // oracle.sql.ARRAY goes to the post hook without a ProxyFactory wrapper, unlike getArray,
        // which wraps its java.sql.Array.
        [Throws("java.sql.SQLException")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::oracle.sql.ARRAY getARRAY(int arg0)
        {
            try
            {
                this.preForAll(abx.methodObject103, (object)this,
                    new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The returned object is cast to oracle.sql.ARRAY, so a post hook that swaps in
                // another type would cause an invalid cast here.
                return (global::oracle.sql.ARRAY)this.postForAll(
                    abx.methodObject103,
                    (object)(global::oracle.sql.ARRAY)this.@delegate.getARRAY(arg0));
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException mapped =
                    ByteCodeHelper.MapException<global::java.sql.SQLException>(
                        (global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                // On failure, the error hook's result goes straight to postForAll, and the same
                // oracle.sql.ARRAY cast applies to that result.
                return (global::oracle.sql.ARRAY)this.postForAll(
                    abx.methodObject103, this.onErrorForAll(abx.methodObject103, mapped));
            }
        }

        // Column-label form of getARRAY, keyed by methodObject104 and otherwise following the same
        // steps as the index form.
        [Throws("java.sql.SQLException")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::oracle.sql.ARRAY getARRAY(string arg0)
        {
            try
            {
                this.preForAll(abx.methodObject104, (object)this,
                    new object[] { arg0 });
                return (global::oracle.sql.ARRAY)this.postForAll(
                    abx.methodObject104,
                    (object)(global::oracle.sql.ARRAY)this.@delegate.getARRAY(arg0));
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException mapped =
                    ByteCodeHelper.MapException<global::java.sql.SQLException>(
                        (global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.ARRAY)this.postForAll(
                    abx.methodObject104, this.onErrorForAll(abx.methodObject104, mapped));
            }
        }

        // Wraps the delegate's java.sql.Array with proxyForCreate before the post hook, passing
        // this proxy as creator, the shared proxyCache and the key. For example, if the delegate
        // returns array A, proxyForCreate(A, this, proxyCache, methodObject68) yields P, and
        // postForAll(methodObject68, P) is cast to java.sql.Array and returned.
        [Throws("java.sql.SQLException")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.sql.Array getArray(int arg0)
        {
            try
            {
                this.preForAll(abx.methodObject68, (object)this, new object[]
                {
                    global::java.lang.Integer.valueOf((int)arg0)
                });
                // The order matters here: the delegate call, then wrapping, then the post hook.
                // The post hook therefore sees the wrapped object, not the delegate's raw Array.
                return (global::java.sql.Array)this.postForAll(
                    abx.methodObject68,
                    this.proxyFactory.proxyForCreate(
                        (object)(global::java.sql.Array)((global::java.sql.ResultSet)this.@delegate).getArray(arg0),
                        (object)this, this.proxyCache, abx.methodObject68));
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException mapped =
                    ByteCodeHelper.MapException<global::java.sql.SQLException>(
                        (global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                // The error path does not call proxyForCreate. Whatever onErrorForAll returns goes
                // straight to postForAll and must already be a java.sql.Array, or null, for the
                // cast.
                return (global::java.sql.Array)this.postForAll(
                    abx.methodObject68, this.onErrorForAll(abx.methodObject68, mapped));
            }
        }

        // Column-label form of getArray. Its Array is wrapped the same way, with methodObject69
        // recorded as the creating method.
        [Throws("java.sql.SQLException")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.sql.Array getArray(string arg0)
        {
            try
            {
                this.preForAll(
                    abx.methodObject69, (object)this,
                    new object[] { arg0 });
                // The same wrap-then-post order as the index form. The cache passed is the same
                // proxyCache, so both overloads share one map.
                return (global::java.sql.Array)this.postForAll(
                    abx.methodObject69,
                    this.proxyFactory.proxyForCreate(
                        (object)(global::java.sql.Array)((global::java.sql.ResultSet)this.@delegate).getArray(arg0),
                        (object)this, this.proxyCache, abx.methodObject69));
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException mapped =
                    ByteCodeHelper.MapException<global::java.sql.SQLException>(
                        (global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                // As in the index form, a recovered error result reaches the caller without a
                // ProxyFactory wrapper.
                return (global::java.sql.Array)this.postForAll(
                    abx.methodObject69, this.onErrorForAll(abx.methodObject69, mapped));
            }
        }

        // Returns the column's ASCII stream from the delegate. The stream goes through postForAll
        // without a proxy wrapper, so the caller reads the delegate's InputStream unless the post
        // hook returns a different one.
        [Throws("java.sql.SQLException")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.io.InputStream getAsciiStream(int arg0)
        {
            try
            {
                this.preForAll(abx.methodObject38, (object)this,
                    new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The cast back to InputStream applies to postForAll's result, not to the
                // delegate's, so the post hook must return an InputStream or null.
                return (global::java.io.InputStream)this.postForAll(
                    abx.methodObject38,
                    (object)(global::java.io.InputStream)((global::java.sql.ResultSet)this.@delegate).getAsciiStream(arg0));
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException mapped =
                    ByteCodeHelper.MapException<global::java.sql.SQLException>(
                        (global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                // On an SQLException, the error hook's object is passed through postForAll and
                // returned as the stream, following the same recovery path as the other getters.
                return (global::java.io.InputStream)this.postForAll(
                    abx.methodObject38, this.onErrorForAll(abx.methodObject38, mapped));
            }
        }
    }
}
