/*
 * Wraps an internal Oracle callable statement so that each JDBC call made on the proxy runs
 * through a fixed sequence of hooks inherited from TxnReplayableStatement. Each forwarding method
 * first gives preForAll a static reflection Method, the proxy itself and an argument array, then
 * calls the same method on the wrapped delegate, then passes the outcome to postForAll. An
 * SQLException raised in any of those steps goes to onErrorForAll or onErrorVoidForAll instead.
 * Object results such as parameter metadata pass through proxyFactory.proxyForCache, together with
 * the proxyCache map, before the caller receives them.
 */
namespace oracle.jdbc.proxy {

    using System;
    using global::java.lang;
    using global::java.sql;

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"oracle.jdbc.internal.OracleCallableStatement", "oracle.jdbc.proxy._Proxy_"})]
    public partial class CallableStatementProxy4 : global::oracle.jdbc.replay.driver.TxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
    {
        // The wrapped statement that receives every forwarded call. Each method casts it to the
        // interface that declares the member it calls (OraclePreparedStatement, PreparedStatement
        // or Statement), so the call binds to that declaration even though the field's own type
        // inherits all of them. Unlike the three fields below, it has no ModifiersAttribute
        // marking it final, so it is not declared immutable in the Java view. _getDelegate_
        // returns it unchanged.
        private global::oracle.jdbc.@internal.OracleCallableStatement @delegate;
        // ModifiersAttribute records the Java modifiers private final for creator, which this C#
        // declaration does not express as readonly, so the Java-facing view of the field is final.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::System.Object creator;
        // The factory that OracleGetParameterMetaData calls with the delegate's raw result, this
        // proxy, proxyCache and the method object. Because it is declared final in the Java view,
        // every such call on one proxy goes to the same factory.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::oracle.jdbc.proxy.ProxyFactory proxyFactory;
        // SignatureAttribute keeps the generic type Map<Object,Object>, because the C# field type
        // is the raw java.util.Map. The methods here never read or write this map themselves. They
        // only pass it to proxyForCache, so object-returning calls on one proxy all give the
        // factory the same map.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
        private global::java.util.Map proxyCache;
        // Static argument list that preForAll receives for the no-parameter methods:
        // OracleGetParameterMetaData, addBatch(), cancel and clearBatch. Because those calls reuse
        // it, they do not allocate a new array on each call. Being static, the same array is
        // shared by every instance and every thread that uses the proxy.
        private static global::System.Object[] zeroLengthObjectArray;
        
        // Returns the wrapped statement directly, without running preForAll, postForAll or either
        // error hook. Calls made later on the returned object do not pass through this proxy, so
        // none of its hooks see them.
        public virtual global::oracle.jdbc.@internal.OracleCallableStatement _getDelegate_() {
            return this.@delegate;
        }

        // NoInlining keeps each forwarding method as its own stack frame, so code that inspects
        // the call stack sees this method rather than only its caller. ThrowsAttribute records the
        // Java throws SQLException clause, so Java-side callers see the checked exception through
        // IKVM.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        public virtual global::oracle.jdbc.OracleParameterMetaData OracleGetParameterMetaData() {
            // preForAll, the delegate call and postForAll all sit inside the try. An SQLException
            // from the pre hook or the post hook therefore takes the same error path as one from
            // the delegate, and if the pre hook throws, the delegate is never called. Exceptions
            // other than SQLException are not caught and leave the method without any error hook
            // seeing them.
            try {
                // base. binds to the inherited preForAll even if a subclass overrides it.
                // methodObject130 identifies this call, this is the receiver, and the shared array
                // stands for an empty argument list.
                base.preForAll(methodObject130, this, zeroLengthObjectArray);
                // Reading from the inside out: the delegate, cast to OraclePreparedStatement,
                // produces its metadata. proxyForCache then receives that value with this proxy,
                // proxyCache and methodObject130. postForAll gets methodObject130 and whatever the
                // factory returned, and the outer cast gives the declared return type. If
                // postForAll returns an object of another type, the cast throws an exception that
                // is not an SQLException, so the catch below does not handle it.
                return ((global::oracle.jdbc.OracleParameterMetaData)this.postForAll(methodObject130, this.proxyFactory.proxyForCache(((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).OracleGetParameterMetaData(), this, this.proxyCache, methodObject130)));
            } catch (global::java.sql.SQLException globalException) {
                // Whether the caller gets a value or an exception on this path depends on
                // onErrorForAll. The method returns whatever postForAll produces from that hook's
                // result; proxyForCache is not called on this path.
                return ((global::oracle.jdbc.OracleParameterMetaData)this.postForAll(methodObject130, this.onErrorForAll(methodObject130, globalException)));
            }
        }
        
        // Queues the delegate's current parameter set in its batch through the PreparedStatement
        // overload of addBatch. Like the other void methods, it returns nothing, and its only
        // effects are the hooks and the delegate call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        public virtual void addBatch() {
            try {
                // methodObject178 sets this overload apart from addBatch(string), which uses
                // methodObject228, so the hooks receive two different Method objects even though
                // both methods are named addBatch.
                base.preForAll(methodObject178, this, zeroLengthObjectArray);
                ((global::java.sql.PreparedStatement)this.@delegate).addBatch();
                // In void calls, postForAll receives only the method object because there is no
                // result to pass. It runs only after the delegate returns normally, and its return
                // value is discarded.
                this.postForAll(methodObject178);
            } catch (global::java.sql.SQLException globalException) {
                // Void methods use onErrorVoidForAll, which returns nothing that could be passed
                // on. Unlike OracleGetParameterMetaData, postForAll is not called on this path, so
                // the post hook runs only when preForAll and the delegate both succeed. The method
                // ends after the hook unless the hook throws.
                this.onErrorVoidForAll(methodObject178, globalException);
            }
        }
        
        // Forwards a plain SQL string to the delegate through the Statement overload of addBatch,
        // with the same hook sequence as the other void methods.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        public virtual void addBatch(string arg0) {
            try {
                // A new one-element array carries arg0 to preForAll, so the hook sees the SQL
                // text. A null arg0 still produces an array of length one holding null, not the
                // shared empty array.
                base.preForAll(methodObject228, this, new object[] {arg0});
                ((global::java.sql.Statement)this.@delegate).addBatch(arg0);
                this.postForAll(methodObject228);
            } catch (global::java.sql.SQLException globalException) {
                // If the delegate rejects the string with an SQLException, onErrorVoidForAll
                // receives methodObject228 and that exception, and postForAll is skipped.
                this.onErrorVoidForAll(methodObject228, globalException);
            }
        }
        
        // Sends a cancel request to the delegate through the same hooks as every other call, so
        // the pre hook runs before the request reaches the delegate. JDBC intends Statement.cancel
        // to be called from another thread while the statement is executing, so these hooks and
        // the delegate may be entered at the same time as a running execution on this proxy.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        public virtual void cancel() {
            try {
                // As in the other void methods, the pre hook sits inside the try. An SQLException
                // it throws skips the delegate's cancel and goes straight to onErrorVoidForAll.
                base.preForAll(methodObject229, this, zeroLengthObjectArray);
                ((global::java.sql.Statement)this.@delegate).cancel();
                this.postForAll(methodObject229);
            } catch (global::java.sql.SQLException globalException) {
                this.onErrorVoidForAll(methodObject229, globalException);
            }
        }

        // Empties the delegate's batch through Statement.clearBatch. It follows the void pattern:
        // on SQLException, postForAll is skipped and onErrorVoidForAll runs.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        public virtual void clearBatch() {
            try {
                // After three addBatch() calls, a successful clearBatch runs
                // preForAll(methodObject230, this, the empty array), then the delegate's
                // clearBatch, then postForAll(methodObject230), in that order. The hooks for the
                // earlier addBatch calls ran separately, each with methodObject178.
                base.preForAll(methodObject230, this, zeroLengthObjectArray);
                ((global::java.sql.Statement)this.@delegate).clearBatch();
                this.postForAll(methodObject230);
            } catch (global::java.sql.SQLException globalException) {
                this.onErrorVoidForAll(methodObject230, globalException);
            }
        }

        // Identifies OracleGetParameterMetaData. In one call, the same object goes to preForAll,
        // proxyForCache, postForAll and, on failure, onErrorForAll, so every step is given the
        // same method identity.
        private static global::java.lang.reflect.Method methodObject130;
        // Used only by addBatch() without arguments. It is separate from methodObject228 so the
        // two addBatch overloads reach the hooks as different methods.
        private static global::java.lang.reflect.Method methodObject178;
        // Identifies addBatch(string) for preForAll, postForAll and onErrorVoidForAll.
        private static global::java.lang.reflect.Method methodObject228;
        // Identifies cancel for its three hook calls.
        private static global::java.lang.reflect.Method methodObject229;
        // Identifies clearBatch for its three hook calls.
        private static global::java.lang.reflect.Method methodObject230;
        // Each Method field is static, so one value serves every proxy instance. The number in a
        // field name is only a label and does not follow declaration order: methodObject130 comes
        // before methodObject178, and methodObject3 comes after methodObject446.
        private static global::java.lang.reflect.Method methodObject432;
        private static global::java.lang.reflect.Method methodObject179;
        private static global::java.lang.reflect.Method methodObject231;
        private static global::java.lang.reflect.Method methodObject232;
        private static global::java.lang.reflect.Method methodObject433;
        private static global::java.lang.reflect.Method methodObject434;
        private static global::java.lang.reflect.Method methodObject46;
        private static global::java.lang.reflect.Method methodObject435;
        private static global::java.lang.reflect.Method methodObject436;
        private static global::java.lang.reflect.Method methodObject437;
        private static global::java.lang.reflect.Method methodObject438;
        private static global::java.lang.reflect.Method methodObject439;
        private static global::java.lang.reflect.Method methodObject440;
        private static global::java.lang.reflect.Method methodObject312;
        private static global::java.lang.reflect.Method methodObject313;
        private static global::java.lang.reflect.Method methodObject314;
        private static global::java.lang.reflect.Method methodObject458;
        private static global::java.lang.reflect.Method methodObject459;
        private static global::java.lang.reflect.Method methodObject460;
        private static global::java.lang.reflect.Method methodObject445;
        private static global::java.lang.reflect.Method methodObject446;
        private static global::java.lang.reflect.Method methodObject3;
        private static global::java.lang.reflect.Method methodObject4;
        private static global::java.lang.reflect.Method methodObject5;
        private static global::java.lang.reflect.Method methodObject6;
        private static global::java.lang.reflect.Method methodObject7;
        private static global::java.lang.reflect.Method methodObject52;
        private static global::java.lang.reflect.Method methodObject468;
        private static global::java.lang.reflect.Method methodObject461;
        private static global::java.lang.reflect.Method methodObject462;
        private static global::java.lang.reflect.Method methodObject463;
        private static global::java.lang.reflect.Method methodObject464;
        private static global::java.lang.reflect.Method methodObject465;
        private static global::java.lang.reflect.Method methodObject105;
        private static global::java.lang.reflect.Method methodObject106;
        private static global::java.lang.reflect.Method methodObject29;
        private static global::java.lang.reflect.Method methodObject30;
        private static global::java.lang.reflect.Method methodObject31;
        private static global::java.lang.reflect.Method methodObject32;
        private static global::java.lang.reflect.Method methodObject33;
        private static global::java.lang.reflect.Method methodObject447;
        private static global::java.lang.reflect.Method methodObject448;
        private static global::java.lang.reflect.Method methodObject449;
        private static global::java.lang.reflect.Method methodObject450;
        private static global::java.lang.reflect.Method methodObject76;
        private static global::java.lang.reflect.Method methodObject132;
        private static global::java.lang.reflect.Method methodObject70;
        private static global::java.lang.reflect.Method methodObject89;
        private static global::java.lang.reflect.Method methodObject90;
        private static global::java.lang.reflect.Method methodObject53;
        private static global::java.lang.reflect.Method methodObject58;
        private static global::java.lang.reflect.Method methodObject133;
        private static global::java.lang.reflect.Method methodObject135;
        private static global::java.lang.reflect.Method methodObject134;
        private static global::java.lang.reflect.Method methodObject83;
        private static global::java.lang.reflect.Method methodObject84;
        private static global::java.lang.reflect.Method methodObject85;
        private static global::java.lang.reflect.Method methodObject86;
        private static global::java.lang.reflect.Method methodObject54;
        private static global::java.lang.reflect.Method methodObject55;
        private static global::java.lang.reflect.Method methodObject91;
        private static global::java.lang.reflect.Method methodObject92;
        private static global::java.lang.reflect.Method methodObject0;
        private static global::java.lang.reflect.Method methodObject1;
        private static global::java.lang.reflect.Method methodObject17;
        private static global::java.lang.reflect.Method methodObject18;
        private static global::java.lang.reflect.Method methodObject19;
        private static global::java.lang.reflect.Method methodObject20;
        private static global::java.lang.reflect.Method methodObject136;
        private static global::java.lang.reflect.Method methodObject137;
        private static global::java.lang.reflect.Method methodObject61;
        private static global::java.lang.reflect.Method methodObject62;
        private static global::java.lang.reflect.Method methodObject128;
        private static global::java.lang.reflect.Method methodObject93;
        private static global::java.lang.reflect.Method methodObject94;
        private static global::java.lang.reflect.Method methodObject22;
        private static global::java.lang.reflect.Method methodObject95;
        private static global::java.lang.reflect.Method methodObject109;
        private static global::java.lang.reflect.Method methodObject71;
        private static global::java.lang.reflect.Method methodObject138;
        private static global::java.lang.reflect.Method methodObject96;
        private static global::java.lang.reflect.Method methodObject97;
        private static global::java.lang.reflect.Method methodObject98;
        private static global::java.lang.reflect.Method methodObject99;
        private static global::java.lang.reflect.Method methodObject23;
        private static global::java.lang.reflect.Method methodObject24;
        private static global::java.lang.reflect.Method methodObject44;
        private static global::java.lang.reflect.Method methodObject34;
        private static global::java.lang.reflect.Method methodObject35;
        private static global::java.lang.reflect.Method methodObject15;
        private static global::java.lang.reflect.Method methodObject25;
        private static global::java.lang.reflect.Method methodObject26;
        private static global::java.lang.reflect.Method methodObject107;
        private static global::java.lang.reflect.Method methodObject141;
        private static global::java.lang.reflect.Method methodObject142;
        private static global::java.lang.reflect.Method methodObject27;
        private static global::java.lang.reflect.Method methodObject28;
        private static global::java.lang.reflect.Method methodObject466;
        private static global::java.lang.reflect.Method methodObject467;
        private static global::java.lang.reflect.Method methodObject47;
        private static global::java.lang.reflect.Method methodObject125;
        private static global::java.lang.reflect.Method methodObject126;
        private static global::java.lang.reflect.Method methodObject36;
        private static global::java.lang.reflect.Method methodObject37;
        private static global::java.lang.reflect.Method methodObject111;
        private static global::java.lang.reflect.Method methodObject8;
        private static global::java.lang.reflect.Method methodObject9;
        private static global::java.lang.reflect.Method methodObject59;
        private static global::java.lang.reflect.Method methodObject60;
        private static global::java.lang.reflect.Method methodObject100;
        private static global::java.lang.reflect.Method methodObject101;
        private static global::java.lang.reflect.Method methodObject77;
        private static global::java.lang.reflect.Method methodObject78;
        private static global::java.lang.reflect.Method methodObject143;
        private static global::java.lang.reflect.Method methodObject144;
        private static global::java.lang.reflect.Method methodObject72;
        private static global::java.lang.reflect.Method methodObject63;
        private static global::java.lang.reflect.Method methodObject64;
        private static global::java.lang.reflect.Method methodObject65;
        private static global::java.lang.reflect.Method methodObject73;
        private static global::java.lang.reflect.Method methodObject66;
        private static global::java.lang.reflect.Method methodObject67;
        private static global::java.lang.reflect.Method methodObject68;
        private static global::java.lang.reflect.Method methodObject139;
        private static global::java.lang.reflect.Method methodObject140;
        private static global::java.lang.reflect.Method methodObject81;
        private static global::java.lang.reflect.Method methodObject102;
        private static global::java.lang.reflect.Method methodObject74;
        private static global::java.lang.reflect.Method methodObject75;
        private static global::java.lang.reflect.Method methodObject129;
        private static global::java.lang.reflect.Method methodObject38;
        private static global::java.lang.reflect.Method methodObject145;
        private static global::java.lang.reflect.Method methodObject146;
        private static global::java.lang.reflect.Method methodObject147;
        private static global::java.lang.reflect.Method methodObject103;
        private static global::java.lang.reflect.Method methodObject104;
        private static global::java.lang.reflect.Method methodObject127;
        private static global::java.lang.reflect.Method methodObject82;
        private static global::java.lang.reflect.Method methodObject108;
        private static global::java.lang.reflect.Method methodObject39;
        private static global::java.lang.reflect.Method methodObject40;
        private static global::java.lang.reflect.Method methodObject41;
        private static global::java.lang.reflect.Method methodObject110;
        private static global::java.lang.reflect.Method methodObject112;
        private static global::java.lang.reflect.Method methodObject113;
        private static global::java.lang.reflect.Method methodObject48;
        private static global::java.lang.reflect.Method methodObject115;
        private static global::java.lang.reflect.Method methodObject116;
        private static global::java.lang.reflect.Method methodObject148;
        private static global::java.lang.reflect.Method methodObject152;
        private static global::java.lang.reflect.Method methodObject153;
        private static global::java.lang.reflect.Method methodObject131;
        private static global::java.lang.reflect.Method methodObject79;
        private static global::java.lang.reflect.Method methodObject80;
        private static global::java.lang.reflect.Method methodObject149;
        private static global::java.lang.reflect.Method methodObject150;
        private static global::java.lang.reflect.Method methodObject151;
        private static global::java.lang.reflect.Method methodObject117;
        private static global::java.lang.reflect.Method methodObject118;
        private static global::java.lang.reflect.Method methodObject119;
        private static global::java.lang.reflect.Method methodObject120;
        private static global::java.lang.reflect.Method methodObject121;
        private static global::java.lang.reflect.Method methodObject122;
        private static global::java.lang.reflect.Method methodObject123;
        private static global::java.lang.reflect.Method methodObject124;
        private static global::java.lang.reflect.Method methodObject87;
        private static global::java.lang.reflect.Method methodObject88;
        private static global::java.lang.reflect.Method methodObject56;
        private static global::java.lang.reflect.Method methodObject57;
        private static global::java.lang.reflect.Method methodObject42;
        private static global::java.lang.reflect.Method methodObject114;
        private static global::java.lang.reflect.Method methodObject49;
        private static global::java.lang.reflect.Method methodObject16;
        private static global::java.lang.reflect.Method methodObject50;
        private static global::java.lang.reflect.Method methodObject10;
        private static global::java.lang.reflect.Method methodObject11;
        private static global::java.lang.reflect.Method methodObject14;
        private static global::java.lang.reflect.Method methodObject12;
        private static global::java.lang.reflect.Method methodObject457;
        private static global::java.lang.reflect.Method methodObject13;
        private static global::java.lang.reflect.Method methodObject21;
        private static global::java.lang.reflect.Method methodObject454;
        private static global::java.lang.reflect.Method methodObject242;
        private static global::java.lang.reflect.Method methodObject154;
        private static global::java.lang.reflect.Method methodObject155;
        private static global::java.lang.reflect.Method methodObject243;
        private static global::java.lang.reflect.Method methodObject156;
        private static global::java.lang.reflect.Method methodObject469;
        private static global::java.lang.reflect.Method methodObject470;
        private static global::java.lang.reflect.Method methodObject471;
        private static global::java.lang.reflect.Method methodObject157;
        private static global::java.lang.reflect.Method methodObject158;
        private static global::java.lang.reflect.Method methodObject244;
        private static global::java.lang.reflect.Method methodObject159;
        private static global::java.lang.reflect.Method methodObject472;
        private static global::java.lang.reflect.Method methodObject473;
        private static global::java.lang.reflect.Method methodObject474;
        private static global::java.lang.reflect.Method methodObject245;
        private static global::java.lang.reflect.Method methodObject246;
        private static global::java.lang.reflect.Method methodObject247;
        private static global::java.lang.reflect.Method methodObject248;
        private static global::java.lang.reflect.Method methodObject249;
        private static global::java.lang.reflect.Method methodObject315;
        private static global::java.lang.reflect.Method methodObject316;
        private static global::java.lang.reflect.Method methodObject317;
        private static global::java.lang.reflect.Method methodObject51;
        private static global::java.lang.reflect.Method methodObject444;
        private static global::java.lang.reflect.Method methodObject318;
        private static global::java.lang.reflect.Method methodObject250;
        private static global::java.lang.reflect.Method methodObject319;
        private static global::java.lang.reflect.Method methodObject180;
        private static global::java.lang.reflect.Method methodObject251;
        private static global::java.lang.reflect.Method methodObject320;
        private static global::java.lang.reflect.Method methodObject181;
        private static global::java.lang.reflect.Method methodObject182;
        private static global::java.lang.reflect.Method methodObject183;
        private static global::java.lang.reflect.Method methodObject160;
        private static global::java.lang.reflect.Method methodObject252;
        private static global::java.lang.reflect.Method methodObject161;
        private static global::java.lang.reflect.Method methodObject321;
        private static global::java.lang.reflect.Method methodObject322;
        private static global::java.lang.reflect.Method methodObject323;
        private static global::java.lang.reflect.Method methodObject324;
        private static global::java.lang.reflect.Method methodObject253;
        private static global::java.lang.reflect.Method methodObject325;
        private static global::java.lang.reflect.Method methodObject326;
        private static global::java.lang.reflect.Method methodObject254;
        private static global::java.lang.reflect.Method methodObject327;
        private static global::java.lang.reflect.Method methodObject328;
        private static global::java.lang.reflect.Method methodObject255;
        private static global::java.lang.reflect.Method methodObject329;
        private static global::java.lang.reflect.Method methodObject184;
        private static global::java.lang.reflect.Method methodObject256;
        private static global::java.lang.reflect.Method methodObject330;
        private static global::java.lang.reflect.Method methodObject331;
        private static global::java.lang.reflect.Method methodObject332;
        private static global::java.lang.reflect.Method methodObject257;
        private static global::java.lang.reflect.Method methodObject258;
        private static global::java.lang.reflect.Method methodObject333;
        private static global::java.lang.reflect.Method methodObject334;
        private static global::java.lang.reflect.Method methodObject335;
        private static global::java.lang.reflect.Method methodObject336;
        private static global::java.lang.reflect.Method methodObject259;
        private static global::java.lang.reflect.Method methodObject260;
        private static global::java.lang.reflect.Method methodObject337;
        private static global::java.lang.reflect.Method methodObject338;
        private static global::java.lang.reflect.Method methodObject185;
        private static global::java.lang.reflect.Method methodObject186;
        private static global::java.lang.reflect.Method methodObject187;
        private static global::java.lang.reflect.Method methodObject162;
        private static global::java.lang.reflect.Method methodObject261;
        private static global::java.lang.reflect.Method methodObject163;
        private static global::java.lang.reflect.Method methodObject339;
        private static global::java.lang.reflect.Method methodObject340;
        private static global::java.lang.reflect.Method methodObject341;
        private static global::java.lang.reflect.Method methodObject188;
        private static global::java.lang.reflect.Method methodObject189;
        private static global::java.lang.reflect.Method methodObject190;
        private static global::java.lang.reflect.Method methodObject164;
        private static global::java.lang.reflect.Method methodObject165;
        private static global::java.lang.reflect.Method methodObject262;
        private static global::java.lang.reflect.Method methodObject342;
        private static global::java.lang.reflect.Method methodObject343;
        private static global::java.lang.reflect.Method methodObject344;
        private static global::java.lang.reflect.Method methodObject191;
        private static global::java.lang.reflect.Method methodObject263;
        private static global::java.lang.reflect.Method methodObject345;
        private static global::java.lang.reflect.Method methodObject192;
        private static global::java.lang.reflect.Method methodObject264;
        private static global::java.lang.reflect.Method methodObject346;
        private static global::java.lang.reflect.Method methodObject193;
        private static global::java.lang.reflect.Method methodObject265;
        private static global::java.lang.reflect.Method methodObject347;
        private static global::java.lang.reflect.Method methodObject348;
        private static global::java.lang.reflect.Method methodObject266;
        private static global::java.lang.reflect.Method methodObject349;
        private static global::java.lang.reflect.Method methodObject350;
        private static global::java.lang.reflect.Method methodObject267;
        private static global::java.lang.reflect.Method methodObject351;
        private static global::java.lang.reflect.Method methodObject352;
        private static global::java.lang.reflect.Method methodObject268;
        private static global::java.lang.reflect.Method methodObject353;
        private static global::java.lang.reflect.Method methodObject194;
        private static global::java.lang.reflect.Method methodObject195;
        private static global::java.lang.reflect.Method methodObject196;
        private static global::java.lang.reflect.Method methodObject166;
        private static global::java.lang.reflect.Method methodObject269;
        private static global::java.lang.reflect.Method methodObject167;
        private static global::java.lang.reflect.Method methodObject354;
        private static global::java.lang.reflect.Method methodObject451;
        private static global::java.lang.reflect.Method methodObject355;
        private static global::java.lang.reflect.Method methodObject452;
        private static global::java.lang.reflect.Method methodObject197;
        private static global::java.lang.reflect.Method methodObject198;
        private static global::java.lang.reflect.Method methodObject199;
        private static global::java.lang.reflect.Method methodObject168;
        private static global::java.lang.reflect.Method methodObject169;
        private static global::java.lang.reflect.Method methodObject270;
        private static global::java.lang.reflect.Method methodObject357;
        private static global::java.lang.reflect.Method methodObject358;
        private static global::java.lang.reflect.Method methodObject359;
        private static global::java.lang.reflect.Method methodObject360;
        private static global::java.lang.reflect.Method methodObject271;
        private static global::java.lang.reflect.Method methodObject361;
        private static global::java.lang.reflect.Method methodObject234;
        private static global::java.lang.reflect.Method methodObject362;
        private static global::java.lang.reflect.Method methodObject272;
        private static global::java.lang.reflect.Method methodObject363;
        private static global::java.lang.reflect.Method methodObject364;
        private static global::java.lang.reflect.Method methodObject273;
        private static global::java.lang.reflect.Method methodObject365;
        private static global::java.lang.reflect.Method methodObject441;
        private static global::java.lang.reflect.Method methodObject200;
        private static global::java.lang.reflect.Method methodObject201;
        private static global::java.lang.reflect.Method methodObject274;
        private static global::java.lang.reflect.Method methodObject275;
        private static global::java.lang.reflect.Method methodObject366;
        private static global::java.lang.reflect.Method methodObject367;
        private static global::java.lang.reflect.Method methodObject368;
        private static global::java.lang.reflect.Method methodObject202;
        private static global::java.lang.reflect.Method methodObject276;
        private static global::java.lang.reflect.Method methodObject369;
        private static global::java.lang.reflect.Method methodObject235;
        private static global::java.lang.reflect.Method methodObject370;
        private static global::java.lang.reflect.Method methodObject236;
        private static global::java.lang.reflect.Method methodObject237;
        private static global::java.lang.reflect.Method methodObject371;
        private static global::java.lang.reflect.Method methodObject278;
        private static global::java.lang.reflect.Method methodObject372;
        private static global::java.lang.reflect.Method methodObject455;
        private static global::java.lang.reflect.Method methodObject203;
        private static global::java.lang.reflect.Method methodObject279;
        private static global::java.lang.reflect.Method methodObject373;
        private static global::java.lang.reflect.Method methodObject374;
        private static global::java.lang.reflect.Method methodObject375;
        private static global::java.lang.reflect.Method methodObject280;
        private static global::java.lang.reflect.Method methodObject376;
        private static global::java.lang.reflect.Method methodObject377;
        private static global::java.lang.reflect.Method methodObject281;
        private static global::java.lang.reflect.Method methodObject378;
        private static global::java.lang.reflect.Method methodObject204;
        private static global::java.lang.reflect.Method methodObject282;
        private static global::java.lang.reflect.Method methodObject379;
        private static global::java.lang.reflect.Method methodObject453;
        private static global::java.lang.reflect.Method methodObject479;
        private static global::java.lang.reflect.Method methodObject442;
        private static global::java.lang.reflect.Method methodObject205;
        private static global::java.lang.reflect.Method methodObject283;
        private static global::java.lang.reflect.Method methodObject380;
        private static global::java.lang.reflect.Method methodObject238;
        private static global::java.lang.reflect.Method methodObject239;
        private static global::java.lang.reflect.Method methodObject206;
        private static global::java.lang.reflect.Method methodObject207;
        private static global::java.lang.reflect.Method methodObject170;
        private static global::java.lang.reflect.Method methodObject171;
        private static global::java.lang.reflect.Method methodObject381;
        private static global::java.lang.reflect.Method methodObject382;
        private static global::java.lang.reflect.Method methodObject208;
        private static global::java.lang.reflect.Method methodObject209;
        private static global::java.lang.reflect.Method methodObject210;
        private static global::java.lang.reflect.Method methodObject172;
        private static global::java.lang.reflect.Method methodObject173;
        private static global::java.lang.reflect.Method methodObject174;
        private static global::java.lang.reflect.Method methodObject383;
        private static global::java.lang.reflect.Method methodObject384;
        private static global::java.lang.reflect.Method methodObject385;
        private static global::java.lang.reflect.Method methodObject211;
        private static global::java.lang.reflect.Method methodObject175;
        private static global::java.lang.reflect.Method methodObject386;
        private static global::java.lang.reflect.Method methodObject387;
        private static global::java.lang.reflect.Method methodObject284;
        private static global::java.lang.reflect.Method methodObject388;
        private static global::java.lang.reflect.Method methodObject212;
        private static global::java.lang.reflect.Method methodObject213;
        private static global::java.lang.reflect.Method methodObject285;
        private static global::java.lang.reflect.Method methodObject286;
        private static global::java.lang.reflect.Method methodObject389;
        private static global::java.lang.reflect.Method methodObject390;
        private static global::java.lang.reflect.Method methodObject391;
        private static global::java.lang.reflect.Method methodObject287;
        private static global::java.lang.reflect.Method methodObject392;
        private static global::java.lang.reflect.Method methodObject393;
        private static global::java.lang.reflect.Method methodObject288;
        private static global::java.lang.reflect.Method methodObject394;
        private static global::java.lang.reflect.Method methodObject214;
        private static global::java.lang.reflect.Method methodObject215;
        private static global::java.lang.reflect.Method methodObject216;
        private static global::java.lang.reflect.Method methodObject477;
        private static global::java.lang.reflect.Method methodObject478;
        private static global::java.lang.reflect.Method methodObject289;
        private static global::java.lang.reflect.Method methodObject290;
        private static global::java.lang.reflect.Method methodObject291;
        private static global::java.lang.reflect.Method methodObject475;
        private static global::java.lang.reflect.Method methodObject476;
        private static global::java.lang.reflect.Method methodObject395;
        private static global::java.lang.reflect.Method methodObject396;
        private static global::java.lang.reflect.Method methodObject397;
        private static global::java.lang.reflect.Method methodObject398;
        private static global::java.lang.reflect.Method methodObject292;
        private static global::java.lang.reflect.Method methodObject399;
        private static global::java.lang.reflect.Method methodObject400;
        private static global::java.lang.reflect.Method methodObject240;
        private static global::java.lang.reflect.Method methodObject241;
        private static global::java.lang.reflect.Method methodObject401;
        private static global::java.lang.reflect.Method methodObject293;
        private static global::java.lang.reflect.Method methodObject402;
        private static global::java.lang.reflect.Method methodObject403;
        private static global::java.lang.reflect.Method methodObject294;
        private static global::java.lang.reflect.Method methodObject404;
        private static global::java.lang.reflect.Method methodObject405;
        private static global::java.lang.reflect.Method methodObject295;
        private static global::java.lang.reflect.Method methodObject406;
        private static global::java.lang.reflect.Method methodObject217;
        private static global::java.lang.reflect.Method methodObject296;
        private static global::java.lang.reflect.Method methodObject407;
        private static global::java.lang.reflect.Method methodObject408;
        private static global::java.lang.reflect.Method methodObject297;
        private static global::java.lang.reflect.Method methodObject409;
        private static global::java.lang.reflect.Method methodObject218;
        private static global::java.lang.reflect.Method methodObject176;
        private static global::java.lang.reflect.Method methodObject410;
        private static global::java.lang.reflect.Method methodObject443;
        private static global::java.lang.reflect.Method methodObject219;
        private static global::java.lang.reflect.Method methodObject177;
        private static global::java.lang.reflect.Method methodObject411;
        private static global::java.lang.reflect.Method methodObject412;
        private static global::java.lang.reflect.Method methodObject298;
        private static global::java.lang.reflect.Method methodObject413;
        private static global::java.lang.reflect.Method methodObject220;
        private static global::java.lang.reflect.Method methodObject299;
        private static global::java.lang.reflect.Method methodObject414;
        private static global::java.lang.reflect.Method methodObject456;
        private static global::java.lang.reflect.Method methodObject221;
        private static global::java.lang.reflect.Method methodObject300;
        private static global::java.lang.reflect.Method methodObject415;
        private static global::java.lang.reflect.Method methodObject416;
        private static global::java.lang.reflect.Method methodObject301;
        private static global::java.lang.reflect.Method methodObject417;
        private static global::java.lang.reflect.Method methodObject418;
        private static global::java.lang.reflect.Method methodObject302;
        private static global::java.lang.reflect.Method methodObject419;
        private static global::java.lang.reflect.Method methodObject420;
        private static global::java.lang.reflect.Method methodObject303;
        private static global::java.lang.reflect.Method methodObject421;
        private static global::java.lang.reflect.Method methodObject422;
        private static global::java.lang.reflect.Method methodObject304;
        private static global::java.lang.reflect.Method methodObject423;
        private static global::java.lang.reflect.Method methodObject424;
        private static global::java.lang.reflect.Method methodObject305;
        private static global::java.lang.reflect.Method methodObject425;
        private static global::java.lang.reflect.Method methodObject222;
        private static global::java.lang.reflect.Method methodObject223;
        private static global::java.lang.reflect.Method methodObject306;
        private static global::java.lang.reflect.Method methodObject307;
        private static global::java.lang.reflect.Method methodObject426;
        private static global::java.lang.reflect.Method methodObject427;
        private static global::java.lang.reflect.Method methodObject224;
        private static global::java.lang.reflect.Method methodObject225;
        private static global::java.lang.reflect.Method methodObject308;
        private static global::java.lang.reflect.Method methodObject309;
        private static global::java.lang.reflect.Method methodObject428;
        private static global::java.lang.reflect.Method methodObject429;
        private static global::java.lang.reflect.Method methodObject226;
        private static global::java.lang.reflect.Method methodObject310;
        private static global::java.lang.reflect.Method methodObject430;
        private static global::java.lang.reflect.Method methodObject227;
        private static global::java.lang.reflect.Method methodObject311;
        private static global::java.lang.reflect.Method methodObject431;
        private static global::java.lang.reflect.Method methodObject69;
        private static global::java.lang.reflect.Method methodObject2;
        // SpecialName marks callerId as a member for runtime use rather than ordinary API. Its
        // type comes from IKVM's internal namespace, and being static, one value is shared by
        // every instance.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        // Has an empty body, so calling it does not change callerId. NoInlining keeps it as its
        // own stack frame, and SpecialName marks it for runtime use in the same way as the field
        // above.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeCallerId() {
        }
    }
}
