/*
 * Wraps an Oracle prepared statement held in the delegate field and sends each forwarding call
 * through the same interception sequence inherited from the base class. A method first hands
 * preForAll a reflected Method key, this and the call's arguments, then forwards the call to the
 * delegate cast to the interface that declares it. Value-returning calls pass the delegate's
 * result through proxyFactory.proxyForCache, with this and the shared proxyCache, before
 * postForAll sees it. A SQLException raised inside the try, including one from preForAll, goes to
 * onErrorForAll or onErrorVoidForAll instead. close swaps in its own postForClose and
 * onErrorVoidForClose pair.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 109


namespace oracle.jdbc.proxy
{
    /// <summary>
    /// The Implements attribute records the Java interfaces this class claims, mirroring the C#
    /// interface list below, so the runtime reports the same set whether viewed from the Java or
    /// the .NET side.
    /// </summary>
    [Implements(new string[] {
        "oracle.jdbc.internal.OraclePreparedStatement",
        "oracle.jdbc.proxy._Proxy_"
    })]
    [SourceFile(null)]
    public class acg : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, OracleStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable, _Proxy_
    {
        
        // The wrapped statement that receives every forwarded call. It is typed as the internal
        // OraclePreparedStatement and cast per call to java.sql.Statement,
        // java.sql.PreparedStatement or OracleStatement, depending on which interface declares the
        // method. Unlike creator, proxyFactory and proxyCache, it carries no Final modifier
        // attribute.
        private global::oracle.jdbc.@internal.OraclePreparedStatement @delegate;
        
        // Marked private and final through the Modifiers attribute. None of the method bodies here
        // read it.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private object creator;
        
        // Builds the objects handed back from value-returning calls. OracleGetParameterMetaData
        // sends the delegate's result through its proxyForCache method before the post hook runs.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private ProxyFactory proxyFactory;
        
        // Per-instance map, declared through the Signature attribute as Map of Object to Object.
        // It is passed to proxyForCache together with this and the method key, so results from
        // calls on this proxy are looked up in, and stored into, this instance's map.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [Signature("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
        private global::java.util.Map proxyCache;
        
        // Shared argument array for calls that take no arguments. addBatch(), cancel(), close()
        // and the other no-argument methods pass it to preForAll, so no new empty array is
        // allocated on each call.
        private static object[] zeroLengthObjectArray;
        
        // Each methodObjectN field holds a reflected java.lang.reflect.Method that serves as the
        // key identifying one intercepted call to preForAll, postForAll and the error hooks. The
        // number is only a label and has nothing to do with declaration order. For example, 54
        // keys OracleGetParameterMetaData, 56 keys addBatch() and 106 keys addBatch(String). Every
        // forwarding method uses its own field, so overloads such as the four defineColumnType
        // variants keep separate keys.
        private static global::java.lang.reflect.Method methodObject54;
        
        private static global::java.lang.reflect.Method methodObject56;
        
        // Key for addBatch(String), which is kept separate from methodObject56 so the hooks can
        // tell the string overload from the parameterless batch call.
        private static global::java.lang.reflect.Method methodObject106;
        
        private static global::java.lang.reflect.Method methodObject107;
        
        private static global::java.lang.reflect.Method methodObject108;
        
        private static global::java.lang.reflect.Method methodObject239;
        
        private static global::java.lang.reflect.Method methodObject57;
        
        private static global::java.lang.reflect.Method methodObject109;
        
        // Key for close. It goes to preForAll and to the close-specific hooks postForClose and
        // onErrorVoidForClose, not to the ForAll pair.
        private static global::java.lang.reflect.Method methodObject110;
        
        private static global::java.lang.reflect.Method methodObject240;
        
        private static global::java.lang.reflect.Method methodObject241;
        
        // Key for creationState, the one forwarding method here with no try block around it.
        private static global::java.lang.reflect.Method methodObject31;
        
        // Keys 242 to 245 belong to the four defineColumnType overloads, in the order (int,int),
        // (int,int,int), (int,int,int,short) and (int,int,String).
        private static global::java.lang.reflect.Method methodObject242;
        
        private static global::java.lang.reflect.Method methodObject243;
        
        private static global::java.lang.reflect.Method methodObject244;
        
        private static global::java.lang.reflect.Method methodObject245;
        
        private static global::java.lang.reflect.Method methodObject246;
        
        private static global::java.lang.reflect.Method methodObject247;
        
        private static global::java.lang.reflect.Method methodObject120;
        
        private static global::java.lang.reflect.Method methodObject121;
        
        private static global::java.lang.reflect.Method methodObject122;
        
        private static global::java.lang.reflect.Method methodObject265;
        
        private static global::java.lang.reflect.Method methodObject266;
        
        private static global::java.lang.reflect.Method methodObject267;
        
        private static global::java.lang.reflect.Method methodObject252;
        
        private static global::java.lang.reflect.Method methodObject253;
        
        private static global::java.lang.reflect.Method methodObject0;
        
        private static global::java.lang.reflect.Method methodObject1;
        
        private static global::java.lang.reflect.Method methodObject2;
        
        private static global::java.lang.reflect.Method methodObject3;
        
        private static global::java.lang.reflect.Method methodObject4;
        
        private static global::java.lang.reflect.Method methodObject37;
        
        private static global::java.lang.reflect.Method methodObject275;
        
        private static global::java.lang.reflect.Method methodObject268;
        
        private static global::java.lang.reflect.Method methodObject269;
        
        private static global::java.lang.reflect.Method methodObject270;
        
        private static global::java.lang.reflect.Method methodObject271;
        
        private static global::java.lang.reflect.Method methodObject272;
        
        private static global::java.lang.reflect.Method methodObject44;
        
        private static global::java.lang.reflect.Method methodObject45;
        
        private static global::java.lang.reflect.Method methodObject15;
        
        private static global::java.lang.reflect.Method methodObject16;
        
        private static global::java.lang.reflect.Method methodObject17;
        
        private static global::java.lang.reflect.Method methodObject18;
        
        private static global::java.lang.reflect.Method methodObject19;
        
        private static global::java.lang.reflect.Method methodObject254;
        
        private static global::java.lang.reflect.Method methodObject255;
        
        private static global::java.lang.reflect.Method methodObject256;
        
        private static global::java.lang.reflect.Method methodObject257;
        
        private static global::java.lang.reflect.Method methodObject39;
        
        private static global::java.lang.reflect.Method methodObject52;
        
        private static global::java.lang.reflect.Method methodObject14;
        
        private static global::java.lang.reflect.Method methodObject42;
        
        private static global::java.lang.reflect.Method methodObject29;
        
        private static global::java.lang.reflect.Method methodObject20;
        
        private static global::java.lang.reflect.Method methodObject21;
        
        private static global::java.lang.reflect.Method methodObject12;
        
        private static global::java.lang.reflect.Method methodObject46;
        
        private static global::java.lang.reflect.Method methodObject273;
        
        private static global::java.lang.reflect.Method methodObject274;
        
        private static global::java.lang.reflect.Method methodObject32;
        
        private static global::java.lang.reflect.Method methodObject22;
        
        private static global::java.lang.reflect.Method methodObject23;
        
        private static global::java.lang.reflect.Method methodObject49;
        
        private static global::java.lang.reflect.Method methodObject5;
        
        private static global::java.lang.reflect.Method methodObject6;
        
        private static global::java.lang.reflect.Method methodObject40;
        
        private static global::java.lang.reflect.Method methodObject43;
        
        private static global::java.lang.reflect.Method methodObject53;
        
        private static global::java.lang.reflect.Method methodObject24;
        
        private static global::java.lang.reflect.Method methodObject51;
        
        private static global::java.lang.reflect.Method methodObject41;
        
        private static global::java.lang.reflect.Method methodObject47;
        
        private static global::java.lang.reflect.Method methodObject25;
        
        private static global::java.lang.reflect.Method methodObject26;
        
        private static global::java.lang.reflect.Method methodObject27;
        
        private static global::java.lang.reflect.Method methodObject48;
        
        private static global::java.lang.reflect.Method methodObject33;
        
        private static global::java.lang.reflect.Method methodObject55;
        
        private static global::java.lang.reflect.Method methodObject28;
        
        private static global::java.lang.reflect.Method methodObject50;
        
        private static global::java.lang.reflect.Method methodObject34;
        
        private static global::java.lang.reflect.Method methodObject13;
        
        private static global::java.lang.reflect.Method methodObject35;
        
        private static global::java.lang.reflect.Method methodObject7;
        
        private static global::java.lang.reflect.Method methodObject8;
        
        private static global::java.lang.reflect.Method methodObject11;
        
        private static global::java.lang.reflect.Method methodObject9;
        
        private static global::java.lang.reflect.Method methodObject264;
        
        private static global::java.lang.reflect.Method methodObject10;
        
        private static global::java.lang.reflect.Method methodObject261;
        
        private static global::java.lang.reflect.Method methodObject123;
        
        private static global::java.lang.reflect.Method methodObject124;
        
        private static global::java.lang.reflect.Method methodObject125;
        
        private static global::java.lang.reflect.Method methodObject36;
        
        private static global::java.lang.reflect.Method methodObject251;
        
        private static global::java.lang.reflect.Method methodObject126;
        
        private static global::java.lang.reflect.Method methodObject127;
        
        private static global::java.lang.reflect.Method methodObject58;
        
        private static global::java.lang.reflect.Method methodObject128;
        
        private static global::java.lang.reflect.Method methodObject59;
        
        private static global::java.lang.reflect.Method methodObject60;
        
        private static global::java.lang.reflect.Method methodObject61;
        
        private static global::java.lang.reflect.Method methodObject129;
        
        private static global::java.lang.reflect.Method methodObject130;
        
        private static global::java.lang.reflect.Method methodObject131;
        
        private static global::java.lang.reflect.Method methodObject132;
        
        private static global::java.lang.reflect.Method methodObject133;
        
        private static global::java.lang.reflect.Method methodObject134;
        
        private static global::java.lang.reflect.Method methodObject135;
        
        private static global::java.lang.reflect.Method methodObject136;
        
        private static global::java.lang.reflect.Method methodObject137;
        
        private static global::java.lang.reflect.Method methodObject62;
        
        private static global::java.lang.reflect.Method methodObject138;
        
        private static global::java.lang.reflect.Method methodObject139;
        
        private static global::java.lang.reflect.Method methodObject140;
        
        private static global::java.lang.reflect.Method methodObject141;
        
        private static global::java.lang.reflect.Method methodObject142;
        
        private static global::java.lang.reflect.Method methodObject143;
        
        private static global::java.lang.reflect.Method methodObject144;
        
        private static global::java.lang.reflect.Method methodObject145;
        
        private static global::java.lang.reflect.Method methodObject146;
        
        private static global::java.lang.reflect.Method methodObject63;
        
        private static global::java.lang.reflect.Method methodObject64;
        
        private static global::java.lang.reflect.Method methodObject65;
        
        private static global::java.lang.reflect.Method methodObject147;
        
        private static global::java.lang.reflect.Method methodObject148;
        
        private static global::java.lang.reflect.Method methodObject149;
        
        private static global::java.lang.reflect.Method methodObject66;
        
        private static global::java.lang.reflect.Method methodObject67;
        
        private static global::java.lang.reflect.Method methodObject68;
        
        private static global::java.lang.reflect.Method methodObject150;
        
        private static global::java.lang.reflect.Method methodObject151;
        
        private static global::java.lang.reflect.Method methodObject152;
        
        private static global::java.lang.reflect.Method methodObject69;
        
        private static global::java.lang.reflect.Method methodObject153;
        
        private static global::java.lang.reflect.Method methodObject70;
        
        private static global::java.lang.reflect.Method methodObject154;
        
        private static global::java.lang.reflect.Method methodObject71;
        
        private static global::java.lang.reflect.Method methodObject155;
        
        private static global::java.lang.reflect.Method methodObject156;
        
        private static global::java.lang.reflect.Method methodObject157;
        
        private static global::java.lang.reflect.Method methodObject158;
        
        private static global::java.lang.reflect.Method methodObject159;
        
        private static global::java.lang.reflect.Method methodObject160;
        
        private static global::java.lang.reflect.Method methodObject161;
        
        private static global::java.lang.reflect.Method methodObject72;
        
        private static global::java.lang.reflect.Method methodObject73;
        
        private static global::java.lang.reflect.Method methodObject74;
        
        private static global::java.lang.reflect.Method methodObject162;
        
        private static global::java.lang.reflect.Method methodObject258;
        
        private static global::java.lang.reflect.Method methodObject163;
        
        private static global::java.lang.reflect.Method methodObject259;
        
        private static global::java.lang.reflect.Method methodObject75;
        
        private static global::java.lang.reflect.Method methodObject76;
        
        private static global::java.lang.reflect.Method methodObject77;
        
        private static global::java.lang.reflect.Method methodObject164;
        
        private static global::java.lang.reflect.Method methodObject165;
        
        private static global::java.lang.reflect.Method methodObject166;
        
        private static global::java.lang.reflect.Method methodObject167;
        
        private static global::java.lang.reflect.Method methodObject168;
        
        private static global::java.lang.reflect.Method methodObject112;
        
        private static global::java.lang.reflect.Method methodObject169;
        
        private static global::java.lang.reflect.Method methodObject170;
        
        private static global::java.lang.reflect.Method methodObject171;
        
        private static global::java.lang.reflect.Method methodObject172;
        
        private static global::java.lang.reflect.Method methodObject248;
        
        private static global::java.lang.reflect.Method methodObject78;
        
        private static global::java.lang.reflect.Method methodObject79;
        
        private static global::java.lang.reflect.Method methodObject173;
        
        private static global::java.lang.reflect.Method methodObject174;
        
        private static global::java.lang.reflect.Method methodObject175;
        
        private static global::java.lang.reflect.Method methodObject80;
        
        private static global::java.lang.reflect.Method methodObject176;
        
        private static global::java.lang.reflect.Method methodObject113;
        
        private static global::java.lang.reflect.Method methodObject177;
        
        private static global::java.lang.reflect.Method methodObject114;
        
        private static global::java.lang.reflect.Method methodObject115;
        
        private static global::java.lang.reflect.Method methodObject178;
        
        private static global::java.lang.reflect.Method methodObject179;
        
        private static global::java.lang.reflect.Method methodObject262;
        
        private static global::java.lang.reflect.Method methodObject81;
        
        private static global::java.lang.reflect.Method methodObject180;
        
        private static global::java.lang.reflect.Method methodObject181;
        
        private static global::java.lang.reflect.Method methodObject182;
        
        private static global::java.lang.reflect.Method methodObject183;
        
        private static global::java.lang.reflect.Method methodObject184;
        
        private static global::java.lang.reflect.Method methodObject185;
        
        private static global::java.lang.reflect.Method methodObject82;
        
        private static global::java.lang.reflect.Method methodObject186;
        
        private static global::java.lang.reflect.Method methodObject260;
        
        private static global::java.lang.reflect.Method methodObject278;
        
        private static global::java.lang.reflect.Method methodObject249;
        
        private static global::java.lang.reflect.Method methodObject83;
        
        private static global::java.lang.reflect.Method methodObject187;
        
        private static global::java.lang.reflect.Method methodObject116;
        
        private static global::java.lang.reflect.Method methodObject117;
        
        private static global::java.lang.reflect.Method methodObject84;
        
        private static global::java.lang.reflect.Method methodObject85;
        
        private static global::java.lang.reflect.Method methodObject188;
        
        private static global::java.lang.reflect.Method methodObject189;
        
        private static global::java.lang.reflect.Method methodObject86;
        
        private static global::java.lang.reflect.Method methodObject87;
        
        private static global::java.lang.reflect.Method methodObject88;
        
        private static global::java.lang.reflect.Method methodObject190;
        
        private static global::java.lang.reflect.Method methodObject191;
        
        private static global::java.lang.reflect.Method methodObject192;
        
        private static global::java.lang.reflect.Method methodObject89;
        
        private static global::java.lang.reflect.Method methodObject193;
        
        private static global::java.lang.reflect.Method methodObject194;
        
        private static global::java.lang.reflect.Method methodObject195;
        
        private static global::java.lang.reflect.Method methodObject90;
        
        private static global::java.lang.reflect.Method methodObject91;
        
        private static global::java.lang.reflect.Method methodObject196;
        
        private static global::java.lang.reflect.Method methodObject197;
        
        private static global::java.lang.reflect.Method methodObject198;
        
        private static global::java.lang.reflect.Method methodObject199;
        
        private static global::java.lang.reflect.Method methodObject200;
        
        private static global::java.lang.reflect.Method methodObject201;
        
        private static global::java.lang.reflect.Method methodObject92;
        
        private static global::java.lang.reflect.Method methodObject93;
        
        private static global::java.lang.reflect.Method methodObject94;
        
        private static global::java.lang.reflect.Method methodObject276;
        
        private static global::java.lang.reflect.Method methodObject277;
        
        private static global::java.lang.reflect.Method methodObject202;
        
        private static global::java.lang.reflect.Method methodObject203;
        
        private static global::java.lang.reflect.Method methodObject204;
        
        private static global::java.lang.reflect.Method methodObject205;
        
        private static global::java.lang.reflect.Method methodObject206;
        
        private static global::java.lang.reflect.Method methodObject207;
        
        private static global::java.lang.reflect.Method methodObject118;
        
        private static global::java.lang.reflect.Method methodObject119;
        
        private static global::java.lang.reflect.Method methodObject208;
        
        private static global::java.lang.reflect.Method methodObject209;
        
        private static global::java.lang.reflect.Method methodObject210;
        
        private static global::java.lang.reflect.Method methodObject211;
        
        private static global::java.lang.reflect.Method methodObject212;
        
        private static global::java.lang.reflect.Method methodObject213;
        
        private static global::java.lang.reflect.Method methodObject95;
        
        private static global::java.lang.reflect.Method methodObject214;
        
        private static global::java.lang.reflect.Method methodObject215;
        
        private static global::java.lang.reflect.Method methodObject216;
        
        private static global::java.lang.reflect.Method methodObject96;
        
        private static global::java.lang.reflect.Method methodObject217;
        
        private static global::java.lang.reflect.Method methodObject250;
        
        private static global::java.lang.reflect.Method methodObject97;
        
        private static global::java.lang.reflect.Method methodObject218;
        
        private static global::java.lang.reflect.Method methodObject219;
        
        private static global::java.lang.reflect.Method methodObject220;
        
        private static global::java.lang.reflect.Method methodObject98;
        
        private static global::java.lang.reflect.Method methodObject221;
        
        private static global::java.lang.reflect.Method methodObject263;
        
        private static global::java.lang.reflect.Method methodObject99;
        
        private static global::java.lang.reflect.Method methodObject222;
        
        private static global::java.lang.reflect.Method methodObject223;
        
        private static global::java.lang.reflect.Method methodObject224;
        
        private static global::java.lang.reflect.Method methodObject225;
        
        private static global::java.lang.reflect.Method methodObject226;
        
        private static global::java.lang.reflect.Method methodObject227;
        
        private static global::java.lang.reflect.Method methodObject228;
        
        private static global::java.lang.reflect.Method methodObject229;
        
        private static global::java.lang.reflect.Method methodObject230;
        
        private static global::java.lang.reflect.Method methodObject231;
        
        private static global::java.lang.reflect.Method methodObject232;
        
        private static global::java.lang.reflect.Method methodObject100;
        
        private static global::java.lang.reflect.Method methodObject101;
        
        private static global::java.lang.reflect.Method methodObject233;
        
        private static global::java.lang.reflect.Method methodObject234;
        
        private static global::java.lang.reflect.Method methodObject102;
        
        private static global::java.lang.reflect.Method methodObject103;
        
        private static global::java.lang.reflect.Method methodObject235;
        
        private static global::java.lang.reflect.Method methodObject236;
        
        private static global::java.lang.reflect.Method methodObject104;
        
        private static global::java.lang.reflect.Method methodObject237;
        
        private static global::java.lang.reflect.Method methodObject105;
        
        private static global::java.lang.reflect.Method methodObject238;
        
        private static global::java.lang.reflect.Method methodObject38;
        
        // Marked SpecialName for the IKVM runtime; no method body here uses it directly.
        [SpecialName]
        private static global::ikvm.@internal.CallerID callerID;
        
        // Has an empty body. The new modifier hides any StaticInit inherited from the base class,
        // and NoInlining keeps the call from being inlined away.
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static new void StaticInit()
        {
        }
        
        // Gives direct access to the wrapped statement. Calls made on the returned object skip
        // preForAll, postForAll and the error hooks entirely.
        public virtual global::oracle.jdbc.@internal.OraclePreparedStatement _getDelegate_()
        {
            // The field is returned as it stands: no proxy wrapping is applied and no cache lookup
            // takes place.
            return @delegate;
        }
        
        // The Throws attribute records the Java checked exception for the runtime, and NoInlining
        // keeps each forwarding method as its own stack frame. The same pair appears on every
        // method that follows.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual OracleParameterMetaData OracleGetParameterMetaData()
        {
            // preForAll sits inside the try, so a SQLException it throws also reaches the error
            // path, and the delegate is then never called.
            try
            {
                // The method has no arguments, so the shared empty array is passed rather than a
                // new one.
                preForAll(methodObject54, this, zeroLengthObjectArray);
                // Steps run innermost first: the delegate produces the metadata, proxyForCache
                // receives it with this, proxyCache and the key, postForAll receives that result,
                // and the outcome is cast back to OracleParameterMetaData. A post hook that
                // returns some other type makes the cast throw.
                return (OracleParameterMetaData)postForAll(methodObject54, proxyFactory.proxyForCache(((OraclePreparedStatement)@delegate).OracleGetParameterMetaData(), this, proxyCache, methodObject54));
            }
            catch (global::java.sql.SQLException e)
            {
                // MapException with NoRemap hands the caught exception back typed as
                // java.sql.SQLException, without converting it into a different exception type.
                global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemap);
                // The error hook's return value is also run through postForAll and cast. If
                // onErrorForAll returns rather than throwing, the caller gets that value as if the
                // call had succeeded.
                return (OracleParameterMetaData)postForAll(methodObject54, onErrorForAll(methodObject54, cause));
            }
        }
        
        // Void forwarding methods follow a shorter pattern than value-returning ones: pre hook,
        // then the delegate call, with no post hook when the call succeeds.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addBatch()
        {
            try
            {
                // The hook sees only the key and an empty argument list; the delegate then queues
                // the current parameter set.
                preForAll(methodObject56, this, zeroLengthObjectArray);
                ((global::java.sql.PreparedStatement)@delegate).addBatch();
            }
            catch (global::java.sql.SQLException e)
            {
                // Same exception typing as in the other methods, so the void error hook always
                // receives a SQLException.
                global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemap);
                // onErrorVoidForAll returns nothing. If it does not throw, addBatch finishes
                // normally and the caller sees no error.
                onErrorVoidForAll(methodObject56, cause);
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addBatch(string arg0)
        {
            try
            {
                // The SQL string goes to the hook inside a one-element array. A null string is
                // passed along unchanged to both the hook and the delegate.
                preForAll(methodObject106, this, new object[] {arg0});
                ((global::java.sql.Statement)@delegate).addBatch(arg0);
            }
            catch (global::java.sql.SQLException e)
            {
                // The exception is typed as SQLException before the error hook runs, as in the
                // parameterless addBatch.
                global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemap);
                // Uses key 106, not 56, so error handling can tell this overload apart from the
                // parameterless one.
                onErrorVoidForAll(methodObject106, cause);
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void cancel()
        {
            try
            {
                // Cancel takes the same pre-hook path as every other call, so the hook runs before
                // the delegate is asked to cancel.
                preForAll(methodObject107, this, zeroLengthObjectArray);
                ((global::java.sql.Statement)@delegate).cancel();
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemap);
                // A failed cancel goes to the generic void error hook, not to a cancel-specific
                // one.
                onErrorVoidForAll(methodObject107, cause);
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void clearBatch()
        {
            try
            {
                // Clearing the batch is intercepted under its own key 108, separate from the two
                // addBatch keys.
                preForAll(methodObject108, this, zeroLengthObjectArray);
                ((global::java.sql.Statement)@delegate).clearBatch();
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemap);
                // Without an exception from the hook, a failed clearBatch returns to the caller
                // silently.
                onErrorVoidForAll(methodObject108, cause);
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void clearDefines()
        {
            try
            {
                // clearDefines is declared on OracleStatement, so the delegate is cast to that
                // interface rather than to a java.sql type.
                preForAll(methodObject239, this, zeroLengthObjectArray);
                ((OracleStatement)@delegate).clearDefines();
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemap);
                // Error handling matches the other void calls and uses key 239.
                onErrorVoidForAll(methodObject239, cause);
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void clearParameters()
        {
            try
            {
                // clearParameters belongs to java.sql.PreparedStatement, which is why the cast
                // differs from the Statement methods next to it.
                preForAll(methodObject57, this, zeroLengthObjectArray);
                ((global::java.sql.PreparedStatement)@delegate).clearParameters();
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemap);
                // A failure here leaves the delegate's parameter state however the delegate left
                // it; the hook receives only the key and the exception.
                onErrorVoidForAll(methodObject57, cause);
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void clearWarnings()
        {
            try
            {
                // Warnings are cleared on the delegate, not on the proxy itself.
                preForAll(methodObject109, this, zeroLengthObjectArray);
                ((global::java.sql.Statement)@delegate).clearWarnings();
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemap);
                // Error path identical to the other void methods, keyed by 109.
                onErrorVoidForAll(methodObject109, cause);
            }
        }
        
        // close follows its own sequence: the pre hook, then the delegate's close, then
        // postForClose only if that close returned normally. On failure, onErrorVoidForClose runs
        // in place of the generic void error hook.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void close()
        {
            try
            {
                // The pre hook runs with key 110 before anything is closed, so it still sees an
                // open delegate.
                preForAll(methodObject110, this, zeroLengthObjectArray);
                {
                    // A local alias of this; postForClose below is called through it.
                    acg self = this;
                    // A local copy of the close key, which is passed to postForClose once the
                    // delegate has closed.
                    global::java.lang.reflect.Method closeMethod = methodObject110;
                    ((global::java.sql.Statement)@delegate).close();
                    // Runs only after the delegate's close returns without an exception. If close
                    // throws, control jumps to the catch and postForClose is skipped.
                    self.postForClose(closeMethod);
                }
            }
            catch (global::java.sql.SQLException e)
            {
                // The exception is typed as SQLException in the same way as in the non-close
                // methods.
                global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemap);
                // Close failures go to onErrorVoidForClose rather than onErrorVoidForAll, and
                // postForClose is not called on this path.
                onErrorVoidForClose(methodObject110, cause);
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void closeOnCompletion()
        {
            try
            {
                // Only registers closeOnCompletion on the delegate; the proxy's own close sequence
                // is not triggered here.
                preForAll(methodObject240, this, zeroLengthObjectArray);
                ((global::java.sql.Statement)@delegate).closeOnCompletion();
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemap);
                // Handled through the generic void error hook under key 240.
                onErrorVoidForAll(methodObject240, cause);
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void closeWithKey(string arg0)
        {
            try
            {
                // The key string reaches the hook inside the argument array, and a null key is
                // passed through as it is.
                preForAll(methodObject241, this, new object[] {arg0});
                ((OracleStatement)@delegate).closeWithKey(arg0);
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemap);
                // Unlike close, closeWithKey uses the generic onErrorVoidForAll and has no
                // postForClose step.
                onErrorVoidForAll(methodObject241, cause);
            }
        }
        
        // Not marked with Throws, so it has no try block: anything thrown by the pre hook, the
        // delegate or the post hook goes straight to the caller.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int creationState()
        {
            // The pre hook still runs before the delegate is asked for its state.
            preForAll(methodObject31, this, zeroLengthObjectArray);
            // The int result is boxed with Integer.valueOf so postForAll can take it as an object,
            // then cast and unboxed. For example, a state of 2 becomes Integer 2 and comes back as
            // 2 if the hook returns it unchanged.
            return ((global::java.lang.Integer)postForAll(methodObject31, global::java.lang.Integer.valueOf(((OracleStatement)@delegate).creationState()))).intValue();
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void defineColumnType(int arg0, int arg1)
        {
            try
            {
                // Both ints are boxed as java.lang.Integer so the hook receives them as objects,
                // for example column 1 and type 12 become Integer 1 and Integer 12.
                preForAll(methodObject242, this, new object[] {global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1)});
                ((OracleStatement)@delegate).defineColumnType(arg0, arg1);
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemap);
                // Error handling for this two-argument overload is keyed by 242.
                onErrorVoidForAll(methodObject242, cause);
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void defineColumnType(int arg0, int arg1, int arg2)
        {
            try
            {
                // The three ints are boxed in order, so the hook's array matches the delegate
                // call's argument order.
                preForAll(methodObject243, this, new object[] {global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2)});
                ((OracleStatement)@delegate).defineColumnType(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemap);
                // The three-argument overload reports errors under its own key 243.
                onErrorVoidForAll(methodObject243, cause);
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void defineColumnType(int arg0, int arg1, int arg2, short arg3)
        {
            // The short is widened to int and narrowed back where it is used. Every short fits in
            // an int, so the value survives unchanged; for example, -5 stays -5 both in the Short
            // passed to the hook and in the delegate call.
            int shortValue = arg3;
            try
            {
                // The last element is boxed as java.lang.Short rather than Integer, so the hook
                // sees the argument's declared type.
                preForAll(methodObject244, this, new object[] {global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2), global::java.lang.Short.valueOf((short)shortValue)});
                ((OracleStatement)@delegate).defineColumnType(arg0, arg1, arg2, (short)shortValue);
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemap);
                // Called through base, so the base class's onErrorVoidForAll runs without virtual
                // dispatch; a subclass of acg that overrides it would not be reached from this
                // overload.
                base.onErrorVoidForAll(methodObject244, cause);
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void defineColumnType(int arg0, int arg1, string arg2)
        {
            try
            {
                // The two ints are boxed and the string is passed as it is, so the hook's array
                // mixes Integer and String elements.
                preForAll(methodObject245, this, new object[] {global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), arg2});
                ((OracleStatement)@delegate).defineColumnType(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException e)
            {
                global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemap);
                // The String overload reports errors under key 245, separate from the three
                // numeric overloads.
                onErrorVoidForAll(methodObject245, cause);
            }
        }
    }
}
