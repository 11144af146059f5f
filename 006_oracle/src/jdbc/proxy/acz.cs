/*
 * Forwards each call on an internal Oracle connection interface to a wrapped connection, and wraps
 * every forwarded call in hooks inherited from the replayable-connection base class. A typical
 * method passes its reflected Method and boxed arguments to preForAll, calls the delegate, then
 * hands the result (boxed if primitive) to postForAll and unboxes what postForAll returns. Where
 * the delegate throws SQLException, the exception goes to onErrorForAll or onErrorVoidForAll. For
 * value-returning methods, the error handler's result also passes through postForAll. The two
 * abort overloads use preForAbort and postForAbort instead of the general pre and post hooks.
 * Proxy arguments are unwrapped to their delegates before forwarding, and a returned connection is
 * wrapped through the proxy factory with the shared cache.
 */
using System;
using System.Collections;

#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "oracle.jdbc.internal.OracleConnection", "oracle.jdbc.proxy._Proxy_" })]
	public partial class acz : global::oracle.jdbc.replay.driver.TxnReplayableConnection, global::oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.OracleConnection, global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
	{
		// The connection that every forwarding method calls. _getDelegate_ returns it directly.
		// That is the same accessor this class uses on proxy arguments such as those of addBfile
		// to reach the object underneath.
		private global::oracle.jdbc.@internal.OracleConnection @delegate;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private object creator;
		// The factory that _getPC uses to wrap the connection returned by the delegate. The caller
		// then receives the object proxyForCache produces instead of the raw one.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::oracle.jdbc.proxy.ProxyFactory proxyFactory;
		// A map of Object to Object that is handed to proxyForCache along with this proxy and the
		// calling method's Method handle. It belongs to this instance, so every wrapping request
		// made through it shares the same map.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
		private global::java.util.Map proxyCache;
		// A shared argument array that parameterless methods pass to the pre-call hook, so they do
		// not build a new array on each call.
		private static object[] zeroLengthObjectArray;
		// Reflected Method handles, one per forwarded call. Each forwarding method passes its own
		// handle to every hook it calls, so the hooks can tell which interface member is in
		// progress. This handle belongs to CHARBytesToJavaChars. The numeric suffixes do not
		// follow declaration order.
		private static global::java.lang.reflect.Method methodObject60;
		// The handle that IsNCharFixedWith passes to preForAll and postForAll.
		private static global::java.lang.reflect.Method methodObject24;
		// The handle for NCHARBytesToJavaChars. It is distinct from the CHAR variant's handle, so
		// hooks can tell the two conversions apart even though their signatures match.
		private static global::java.lang.reflect.Method methodObject61;
		// The handle for _getPC. It is passed to the hooks and also to proxyForCache when the
		// returned connection is wrapped.
		private static global::java.lang.reflect.Method methodObject120;
		// The handle for the parameterless abort, passed to preForAbort, postForAbort and the void
		// error hook.
		private static global::java.lang.reflect.Method methodObject278;
		// The handle for abort(Executor). It is kept separate from the parameterless overload so
		// hooks can distinguish the two.
		private static global::java.lang.reflect.Method methodObject262;
		// The handle for the ackJMSNotification overload that takes a list and an array of byte
		// arrays.
		private static global::java.lang.reflect.Method methodObject336;
		// The handle for the ackJMSNotification overload that takes a single registration and one
		// byte array.
		private static global::java.lang.reflect.Method methodObject337;
		// The handle for addBfile.
		private static global::java.lang.reflect.Method methodObject338;
		// The handle for addLargeObject.
		private static global::java.lang.reflect.Method methodObject339;
		private static global::java.lang.reflect.Method methodObject279;
		private static global::java.lang.reflect.Method methodObject280;
		private static global::java.lang.reflect.Method methodObject340;
		private static global::java.lang.reflect.Method methodObject341;
		private static global::java.lang.reflect.Method methodObject281;
		private static global::java.lang.reflect.Method methodObject282;
		private static global::java.lang.reflect.Method methodObject5;
		private static global::java.lang.reflect.Method methodObject342;
		private static global::java.lang.reflect.Method methodObject283;
		private static global::java.lang.reflect.Method methodObject284;
		private static global::java.lang.reflect.Method methodObject79;
		private static global::java.lang.reflect.Method methodObject343;
		private static global::java.lang.reflect.Method methodObject344;
		private static global::java.lang.reflect.Method methodObject285;
		private static global::java.lang.reflect.Method methodObject345;
		private static global::java.lang.reflect.Method methodObject346;
		private static global::java.lang.reflect.Method methodObject263;
		private static global::java.lang.reflect.Method methodObject264;
		private static global::java.lang.reflect.Method methodObject286;
		private static global::java.lang.reflect.Method methodObject287;
		private static global::java.lang.reflect.Method methodObject347;
		private static global::java.lang.reflect.Method methodObject348;
		private static global::java.lang.reflect.Method methodObject265;
		private static global::java.lang.reflect.Method methodObject288;
		private static global::java.lang.reflect.Method methodObject196;
		private static global::java.lang.reflect.Method methodObject110;
		private static global::java.lang.reflect.Method methodObject198;
		private static global::java.lang.reflect.Method methodObject199;
		private static global::java.lang.reflect.Method methodObject197;
		private static global::java.lang.reflect.Method methodObject202;
		private static global::java.lang.reflect.Method methodObject112;
		private static global::java.lang.reflect.Method methodObject200;
		private static global::java.lang.reflect.Method methodObject203;
		private static global::java.lang.reflect.Method methodObject201;
		private static global::java.lang.reflect.Method methodObject119;
		private static global::java.lang.reflect.Method methodObject204;
		private static global::java.lang.reflect.Method methodObject205;
		private static global::java.lang.reflect.Method methodObject207;
		private static global::java.lang.reflect.Method methodObject206;
		private static global::java.lang.reflect.Method methodObject208;
		private static global::java.lang.reflect.Method methodObject209;
		private static global::java.lang.reflect.Method methodObject210;
		private static global::java.lang.reflect.Method methodObject211;
		private static global::java.lang.reflect.Method methodObject212;
		private static global::java.lang.reflect.Method methodObject213;
		private static global::java.lang.reflect.Method methodObject214;
		private static global::java.lang.reflect.Method methodObject216;
		private static global::java.lang.reflect.Method methodObject217;
		private static global::java.lang.reflect.Method methodObject46;
		private static global::java.lang.reflect.Method methodObject123;
		private static global::java.lang.reflect.Method methodObject219;
		private static global::java.lang.reflect.Method methodObject220;
		private static global::java.lang.reflect.Method methodObject221;
		private static global::java.lang.reflect.Method methodObject222;
		private static global::java.lang.reflect.Method methodObject226;
		private static global::java.lang.reflect.Method methodObject223;
		private static global::java.lang.reflect.Method methodObject224;
		private static global::java.lang.reflect.Method methodObject225;
		private static global::java.lang.reflect.Method methodObject227;
		private static global::java.lang.reflect.Method methodObject218;
		private static global::java.lang.reflect.Method methodObject111;
		private static global::java.lang.reflect.Method methodObject142;
		private static global::java.lang.reflect.Method methodObject145;
		private static global::java.lang.reflect.Method methodObject146;
		private static global::java.lang.reflect.Method methodObject147;
		private static global::java.lang.reflect.Method methodObject148;
		private static global::java.lang.reflect.Method methodObject228;
		private static global::java.lang.reflect.Method methodObject229;
		private static global::java.lang.reflect.Method methodObject230;
		private static global::java.lang.reflect.Method methodObject231;
		private static global::java.lang.reflect.Method methodObject232;
		private static global::java.lang.reflect.Method methodObject233;
		private static global::java.lang.reflect.Method methodObject234;
		private static global::java.lang.reflect.Method methodObject235;
		private static global::java.lang.reflect.Method methodObject236;
		private static global::java.lang.reflect.Method methodObject237;
		private static global::java.lang.reflect.Method methodObject238;
		private static global::java.lang.reflect.Method methodObject239;
		private static global::java.lang.reflect.Method methodObject240;
		private static global::java.lang.reflect.Method methodObject241;
		private static global::java.lang.reflect.Method methodObject242;
		private static global::java.lang.reflect.Method methodObject243;
		private static global::java.lang.reflect.Method methodObject244;
		private static global::java.lang.reflect.Method methodObject245;
		private static global::java.lang.reflect.Method methodObject246;
		private static global::java.lang.reflect.Method methodObject247;
		private static global::java.lang.reflect.Method methodObject248;
		private static global::java.lang.reflect.Method methodObject177;
		private static global::java.lang.reflect.Method methodObject175;
		private static global::java.lang.reflect.Method methodObject176;
		private static global::java.lang.reflect.Method methodObject150;
		private static global::java.lang.reflect.Method methodObject289;
		private static global::java.lang.reflect.Method methodObject350;
		private static global::java.lang.reflect.Method methodObject349;
		private static global::java.lang.reflect.Method methodObject351;
		private static global::java.lang.reflect.Method methodObject352;
		private static global::java.lang.reflect.Method methodObject47;
		private static global::java.lang.reflect.Method methodObject353;
		private static global::java.lang.reflect.Method methodObject354;
		private static global::java.lang.reflect.Method methodObject355;
		private static global::java.lang.reflect.Method methodObject290;
		private static global::java.lang.reflect.Method methodObject356;
		private static global::java.lang.reflect.Method methodObject291;
		private static global::java.lang.reflect.Method methodObject357;
		private static global::java.lang.reflect.Method methodObject62;
		private static global::java.lang.reflect.Method methodObject84;
		private static global::java.lang.reflect.Method methodObject250;
		private static global::java.lang.reflect.Method methodObject91;
		private static global::java.lang.reflect.Method methodObject6;
		private static global::java.lang.reflect.Method methodObject0;
		private static global::java.lang.reflect.Method methodObject25;
		private static global::java.lang.reflect.Method methodObject26;
		private static global::java.lang.reflect.Method methodObject189;
		private static global::java.lang.reflect.Method methodObject63;
		private static global::java.lang.reflect.Method methodObject116;
		private static global::java.lang.reflect.Method methodObject87;
		private static global::java.lang.reflect.Method methodObject190;
		private static global::java.lang.reflect.Method methodObject92;
		private static global::java.lang.reflect.Method methodObject80;
		private static global::java.lang.reflect.Method methodObject155;
		private static global::java.lang.reflect.Method methodObject88;
		private static global::java.lang.reflect.Method methodObject159;
		private static global::java.lang.reflect.Method methodObject156;
		private static global::java.lang.reflect.Method methodObject64;
		private static global::java.lang.reflect.Method methodObject195;
		private static global::java.lang.reflect.Method methodObject85;
		private static global::java.lang.reflect.Method methodObject53;
		private static global::java.lang.reflect.Method methodObject7;
		private static global::java.lang.reflect.Method methodObject165;
		private static global::java.lang.reflect.Method methodObject93;
		private static global::java.lang.reflect.Method methodObject160;
		private static global::java.lang.reflect.Method methodObject94;
		private static global::java.lang.reflect.Method methodObject95;
		private static global::java.lang.reflect.Method methodObject172;
		private static global::java.lang.reflect.Method methodObject96;
		private static global::java.lang.reflect.Method methodObject179;
		private static global::java.lang.reflect.Method methodObject103;
		private static global::java.lang.reflect.Method methodObject182;
		private static global::java.lang.reflect.Method methodObject104;
		private static global::java.lang.reflect.Method methodObject255;
		private static global::java.lang.reflect.Method methodObject54;
		private static global::java.lang.reflect.Method methodObject27;
		private static global::java.lang.reflect.Method methodObject55;
		private static global::java.lang.reflect.Method methodObject105;
		private static global::java.lang.reflect.Method methodObject163;
		private static global::java.lang.reflect.Method methodObject48;
		private static global::java.lang.reflect.Method methodObject82;
		private static global::java.lang.reflect.Method methodObject86;
		private static global::java.lang.reflect.Method methodObject256;
		private static global::java.lang.reflect.Method methodObject65;
		private static global::java.lang.reflect.Method methodObject97;
		private static global::java.lang.reflect.Method methodObject98;
		private static global::java.lang.reflect.Method methodObject253;
		private static global::java.lang.reflect.Method methodObject109;
		private static global::java.lang.reflect.Method methodObject257;
		private static global::java.lang.reflect.Method methodObject106;
		private static global::java.lang.reflect.Method methodObject8;
		private static global::java.lang.reflect.Method methodObject49;
		private static global::java.lang.reflect.Method methodObject358;
		private static global::java.lang.reflect.Method methodObject181;
		private static global::java.lang.reflect.Method methodObject66;
		private static global::java.lang.reflect.Method methodObject67;
		private static global::java.lang.reflect.Method methodObject50;
		private static global::java.lang.reflect.Method methodObject9;
		private static global::java.lang.reflect.Method methodObject10;
		private static global::java.lang.reflect.Method methodObject44;
		private static global::java.lang.reflect.Method methodObject28;
		private static global::java.lang.reflect.Method methodObject83;
		private static global::java.lang.reflect.Method methodObject151;
		private static global::java.lang.reflect.Method methodObject258;
		private static global::java.lang.reflect.Method methodObject192;
		private static global::java.lang.reflect.Method methodObject121;
		private static global::java.lang.reflect.Method methodObject169;
		private static global::java.lang.reflect.Method methodObject29;
		private static global::java.lang.reflect.Method methodObject68;
		private static global::java.lang.reflect.Method methodObject69;
		private static global::java.lang.reflect.Method methodObject70;
		private static global::java.lang.reflect.Method methodObject122;
		private static global::java.lang.reflect.Method methodObject259;
		private static global::java.lang.reflect.Method methodObject71;
		private static global::java.lang.reflect.Method methodObject45;
		private static global::java.lang.reflect.Method methodObject186;
		private static global::java.lang.reflect.Method methodObject51;
		private static global::java.lang.reflect.Method methodObject72;
		private static global::java.lang.reflect.Method methodObject161;
		private static global::java.lang.reflect.Method methodObject188;
		private static global::java.lang.reflect.Method methodObject157;
		private static global::java.lang.reflect.Method methodObject359;
		private static global::java.lang.reflect.Method methodObject107;
		private static global::java.lang.reflect.Method methodObject11;
		private static global::java.lang.reflect.Method methodObject193;
		private static global::java.lang.reflect.Method methodObject12;
		private static global::java.lang.reflect.Method methodObject194;
		private static global::java.lang.reflect.Method methodObject99;
		private static global::java.lang.reflect.Method methodObject89;
		private static global::java.lang.reflect.Method methodObject162;
		private static global::java.lang.reflect.Method methodObject100;
		private static global::java.lang.reflect.Method methodObject101;
		private static global::java.lang.reflect.Method methodObject166;
		private static global::java.lang.reflect.Method methodObject56;
		private static global::java.lang.reflect.Method methodObject130;
		private static global::java.lang.reflect.Method methodObject57;
		private static global::java.lang.reflect.Method methodObject254;
		private static global::java.lang.reflect.Method methodObject260;
		private static global::java.lang.reflect.Method methodObject249;
		private static global::java.lang.reflect.Method methodObject167;
		private static global::java.lang.reflect.Method methodObject168;
		private static global::java.lang.reflect.Method methodObject30;
		private static global::java.lang.reflect.Method methodObject73;
		private static global::java.lang.reflect.Method methodObject52;
		private static global::java.lang.reflect.Method methodObject149;
		private static global::java.lang.reflect.Method methodObject74;
		private static global::java.lang.reflect.Method methodObject251;
		private static global::java.lang.reflect.Method methodObject252;
		private static global::java.lang.reflect.Method methodObject152;
		private static global::java.lang.reflect.Method methodObject108;
		private static global::java.lang.reflect.Method methodObject158;
		private static global::java.lang.reflect.Method methodObject31;
		private static global::java.lang.reflect.Method methodObject102;
		private static global::java.lang.reflect.Method methodObject13;
		private static global::java.lang.reflect.Method methodObject75;
		private static global::java.lang.reflect.Method methodObject261;
		private static global::java.lang.reflect.Method methodObject141;
		private static global::java.lang.reflect.Method methodObject171;
		private static global::java.lang.reflect.Method methodObject14;
		private static global::java.lang.reflect.Method methodObject164;
		private static global::java.lang.reflect.Method methodObject32;
		private static global::java.lang.reflect.Method methodObject33;
		private static global::java.lang.reflect.Method methodObject1;
		private static global::java.lang.reflect.Method methodObject34;
		private static global::java.lang.reflect.Method methodObject15;
		private static global::java.lang.reflect.Method methodObject16;
		private static global::java.lang.reflect.Method methodObject35;
		private static global::java.lang.reflect.Method methodObject36;
		private static global::java.lang.reflect.Method methodObject37;
		private static global::java.lang.reflect.Method methodObject38;
		private static global::java.lang.reflect.Method methodObject17;
		private static global::java.lang.reflect.Method methodObject39;
		private static global::java.lang.reflect.Method methodObject18;
		private static global::java.lang.reflect.Method methodObject2;
		private static global::java.lang.reflect.Method methodObject40;
		private static global::java.lang.reflect.Method methodObject41;
		private static global::java.lang.reflect.Method methodObject19;
		private static global::java.lang.reflect.Method methodObject42;
		private static global::java.lang.reflect.Method methodObject43;
		private static global::java.lang.reflect.Method methodObject3;
		private static global::java.lang.reflect.Method methodObject20;
		private static global::java.lang.reflect.Method methodObject4;
		private static global::java.lang.reflect.Method methodObject76;
		private static global::java.lang.reflect.Method methodObject77;
		private static global::java.lang.reflect.Method methodObject183;
		private static global::java.lang.reflect.Method methodObject184;
		private static global::java.lang.reflect.Method methodObject185;
		private static global::java.lang.reflect.Method methodObject360;
		private static global::java.lang.reflect.Method methodObject90;
		private static global::java.lang.reflect.Method methodObject21;
		private static global::java.lang.reflect.Method methodObject137;
		private static global::java.lang.reflect.Method methodObject138;
		private static global::java.lang.reflect.Method methodObject139;
		private static global::java.lang.reflect.Method methodObject140;
		private static global::java.lang.reflect.Method methodObject78;
		private static global::java.lang.reflect.Method methodObject292;
		private static global::java.lang.reflect.Method methodObject293;
		private static global::java.lang.reflect.Method methodObject294;
		private static global::java.lang.reflect.Method methodObject173;
		private static global::java.lang.reflect.Method methodObject174;
		private static global::java.lang.reflect.Method methodObject187;
		private static global::java.lang.reflect.Method methodObject58;
		private static global::java.lang.reflect.Method methodObject59;
		private static global::java.lang.reflect.Method methodObject113;
		private static global::java.lang.reflect.Method methodObject114;
		private static global::java.lang.reflect.Method methodObject115;
		private static global::java.lang.reflect.Method methodObject118;
		private static global::java.lang.reflect.Method methodObject117;
		private static global::java.lang.reflect.Method methodObject132;
		private static global::java.lang.reflect.Method methodObject133;
		private static global::java.lang.reflect.Method methodObject134;
		private static global::java.lang.reflect.Method methodObject135;
		private static global::java.lang.reflect.Method methodObject124;
		private static global::java.lang.reflect.Method methodObject125;
		private static global::java.lang.reflect.Method methodObject126;
		private static global::java.lang.reflect.Method methodObject127;
		private static global::java.lang.reflect.Method methodObject136;
		private static global::java.lang.reflect.Method methodObject128;
		private static global::java.lang.reflect.Method methodObject129;
		private static global::java.lang.reflect.Method methodObject131;
		private static global::java.lang.reflect.Method methodObject295;
		private static global::java.lang.reflect.Method methodObject296;
		private static global::java.lang.reflect.Method methodObject297;
		private static global::java.lang.reflect.Method methodObject361;
		private static global::java.lang.reflect.Method methodObject191;
		private static global::java.lang.reflect.Method methodObject178;
		private static global::java.lang.reflect.Method methodObject298;
		private static global::java.lang.reflect.Method methodObject180;
		private static global::java.lang.reflect.Method methodObject362;
		private static global::java.lang.reflect.Method methodObject153;
		private static global::java.lang.reflect.Method methodObject154;
		private static global::java.lang.reflect.Method methodObject299;
		private static global::java.lang.reflect.Method methodObject300;
		private static global::java.lang.reflect.Method methodObject301;
		private static global::java.lang.reflect.Method methodObject266;
		private static global::java.lang.reflect.Method methodObject363;
		private static global::java.lang.reflect.Method methodObject364;
		private static global::java.lang.reflect.Method methodObject365;
		private static global::java.lang.reflect.Method methodObject366;
		private static global::java.lang.reflect.Method methodObject367;
		private static global::java.lang.reflect.Method methodObject302;
		private static global::java.lang.reflect.Method methodObject368;
		private static global::java.lang.reflect.Method methodObject267;
		private static global::java.lang.reflect.Method methodObject268;
		private static global::java.lang.reflect.Method methodObject369;
		private static global::java.lang.reflect.Method methodObject335;
		private static global::java.lang.reflect.Method methodObject370;
		private static global::java.lang.reflect.Method methodObject303;
		private static global::java.lang.reflect.Method methodObject304;
		private static global::java.lang.reflect.Method methodObject269;
		private static global::java.lang.reflect.Method methodObject270;
		private static global::java.lang.reflect.Method methodObject371;
		private static global::java.lang.reflect.Method methodObject372;
		private static global::java.lang.reflect.Method methodObject373;
		private static global::java.lang.reflect.Method methodObject271;
		private static global::java.lang.reflect.Method methodObject272;
		private static global::java.lang.reflect.Method methodObject305;
		private static global::java.lang.reflect.Method methodObject306;
		private static global::java.lang.reflect.Method methodObject374;
		private static global::java.lang.reflect.Method methodObject307;
		private static global::java.lang.reflect.Method methodObject375;
		private static global::java.lang.reflect.Method methodObject308;
		private static global::java.lang.reflect.Method methodObject309;
		private static global::java.lang.reflect.Method methodObject310;
		private static global::java.lang.reflect.Method methodObject311;
		private static global::java.lang.reflect.Method methodObject376;
		private static global::java.lang.reflect.Method methodObject377;
		private static global::java.lang.reflect.Method methodObject273;
		private static global::java.lang.reflect.Method methodObject312;
		private static global::java.lang.reflect.Method methodObject313;
		private static global::java.lang.reflect.Method methodObject378;
		private static global::java.lang.reflect.Method methodObject379;
		private static global::java.lang.reflect.Method methodObject274;
		private static global::java.lang.reflect.Method methodObject380;
		private static global::java.lang.reflect.Method methodObject381;
		private static global::java.lang.reflect.Method methodObject314;
		private static global::java.lang.reflect.Method methodObject275;
		private static global::java.lang.reflect.Method methodObject315;
		private static global::java.lang.reflect.Method methodObject382;
		private static global::java.lang.reflect.Method methodObject383;
		private static global::java.lang.reflect.Method methodObject384;
		private static global::java.lang.reflect.Method methodObject316;
		private static global::java.lang.reflect.Method methodObject385;
		private static global::java.lang.reflect.Method methodObject143;
		private static global::java.lang.reflect.Method methodObject144;
		private static global::java.lang.reflect.Method methodObject276;
		private static global::java.lang.reflect.Method methodObject317;
		private static global::java.lang.reflect.Method methodObject318;
		private static global::java.lang.reflect.Method methodObject319;
		private static global::java.lang.reflect.Method methodObject22;
		private static global::java.lang.reflect.Method methodObject23;
		private static global::java.lang.reflect.Method methodObject386;
		private static global::java.lang.reflect.Method methodObject320;
		private static global::java.lang.reflect.Method methodObject321;
		private static global::java.lang.reflect.Method methodObject322;
		private static global::java.lang.reflect.Method methodObject277;
		private static global::java.lang.reflect.Method methodObject387;
		private static global::java.lang.reflect.Method methodObject388;
		private static global::java.lang.reflect.Method methodObject389;
		private static global::java.lang.reflect.Method methodObject323;
		private static global::java.lang.reflect.Method methodObject324;
		private static global::java.lang.reflect.Method methodObject325;
		private static global::java.lang.reflect.Method methodObject326;
		private static global::java.lang.reflect.Method methodObject390;
		private static global::java.lang.reflect.Method methodObject327;
		private static global::java.lang.reflect.Method methodObject328;
		private static global::java.lang.reflect.Method methodObject329;
		private static global::java.lang.reflect.Method methodObject391;
		private static global::java.lang.reflect.Method methodObject215;
		private static global::java.lang.reflect.Method methodObject330;
		private static global::java.lang.reflect.Method methodObject331;
		private static global::java.lang.reflect.Method methodObject332;
		private static global::java.lang.reflect.Method methodObject333;
		private static global::java.lang.reflect.Method methodObject334;
		private static global::java.lang.reflect.Method methodObject392;
		private static global::java.lang.reflect.Method methodObject170;
		private static global::java.lang.reflect.Method methodObject81;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID egg;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void egh()
		{
		}
		
		// Returns the wrapped connection without calling any hook, so reaching the delegate this
		// way is invisible to preForAll, postForAll and the error handlers. Any call made on the
		// returned object bypasses this proxy entirely.
		public virtual global::oracle.jdbc.@internal.OracleConnection _getDelegate_()
		{
			return @delegate;
		}
		
		// Forwards the CHAR byte-to-char conversion to the delegate. The int argument is boxed
		// with Integer.valueOf because the hooks take an Object array. The int result is boxed for
		// postForAll, then cast back to Integer and unboxed. postForAll must therefore return an
		// Integer, or the cast throws. For example, if the delegate returns 7, postForAll receives
		// Integer 7, and the method returns whatever Integer postForAll yields.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual int CHARBytesToJavaChars(byte[] arg0, int arg1, char[] arg2)
		{
			// Only SQLException is caught, so runtime exceptions from the hooks or the delegate
			// propagate without reaching onErrorForAll.
			try
			{
				// The pre hook runs before the delegate is touched, so it sees the arguments
				// before any conversion has been written into the char array. It receives the
				// caller's arrays themselves, not copies.
				base.preForAll(methodObject60, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1), arg2 });
				// Order matters here. The delegate runs first, its int is boxed, postForAll may
				// replace the value, and only then is the result cast and unboxed.
				return ((global::java.lang.Integer)postForAll(methodObject60, global::java.lang.Integer.valueOf(@delegate.CHARBytesToJavaChars(arg0, arg1, arg2)))).intValue();
			}
			catch(global::java.sql.SQLException _x)
			{
				// IKVM's mapping helper yields the caught exception as a java.sql.SQLException.
				// The NoRemapping flag keeps the exception type as it was caught.
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error path must still produce an int. Whatever onErrorForAll returns is
				// passed through postForAll and unboxed, so a non-Integer value fails the cast. If
				// onErrorForAll throws, that exception leaves this method instead.
				return ((global::java.lang.Integer)postForAll(methodObject60, onErrorForAll(methodObject60, x))).intValue();
			}
		}
		
		// Not declared to throw SQLException, so there is no try block. Any exception from the
		// hook or the delegate passes straight to the caller without the error hook. The boolean
		// result is boxed as java.lang.Boolean for postForAll and unboxed afterwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool IsNCharFixedWith()
		{
			// There are no arguments to report, so the shared argument array is used.
			base.preForAll(methodObject24, this, zeroLengthObjectArray);
			return ((global::java.lang.Boolean)postForAll(methodObject24, global::java.lang.Boolean.valueOf(@delegate.IsNCharFixedWith()))).booleanValue();
		}
		
		// Follows the same flow as CHARBytesToJavaChars but calls the delegate's NCHAR conversion
		// and reports under its own method handle.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual int NCHARBytesToJavaChars(byte[] arg0, int arg1, char[] arg2)
		{
			try
			{
				// The argument array is built in the same order as the parameters: byte array,
				// boxed int, char array.
				base.preForAll(methodObject61, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1), arg2 });
				// postForAll sees the boxed count of the delegate's conversion and decides the int
				// that is finally returned.
				return ((global::java.lang.Integer)postForAll(methodObject61, global::java.lang.Integer.valueOf(@delegate.NCHARBytesToJavaChars(arg0, arg1, arg2)))).intValue();
			}
			catch(global::java.sql.SQLException _x)
			{
				// The exception is obtained as a SQLException without type remapping before it is
				// passed to the error hook.
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error hook's result passes through postForAll as on the success path, so a
				// hook that recovers must return an Integer.
				return ((global::java.lang.Integer)postForAll(methodObject61, onErrorForAll(methodObject61, x))).intValue();
			}
		}
		
		// Casts the delegate to the public OracleConnection interface to call _getPC. It then
		// wraps the returned Connection with proxyForCache, passing this proxy, the shared cache
		// and this method's handle. postForAll therefore sees the wrapped object, and the caller
		// receives the Connection that postForAll returns. There is no try block, so no error hook
		// runs here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Connection _getPC()
		{
			base.preForAll(methodObject120, this, zeroLengthObjectArray);
			// Wrapping happens before postForAll, so the post hook never sees the raw connection
			// from the delegate.
			return (global::java.sql.Connection)postForAll(methodObject120, proxyFactory.proxyForCache(((global::oracle.jdbc.OracleConnection)@delegate)._getPC(), this, proxyCache, methodObject120));
		}
		
		// Uses the abort-specific hooks instead of preForAll and postForAll. On failure it still
		// falls back to the general void error handler.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void abort()
		{
			try
			{
				// preForAbort runs before the delegate aborts, while the underlying connection is
				// still intact.
				base.preForAbort(methodObject278, this, zeroLengthObjectArray);
				// Returns from this call before postForAbort runs, so postForAbort only runs when
				// the delegate's abort completes without throwing.
				this.@delegate.abort();
				// Receives only the method handle, because abort has no result to report.
				postForAbort(methodObject278);
			}
			catch(global::java.sql.SQLException _x)
			{
				// The failure is obtained as a SQLException without remapping so the void error
				// hook receives it in that form.
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The void error hook decides what happens next. If it returns normally, abort
				// returns as though it had succeeded, and postForAbort is skipped.
				onErrorVoidForAll(methodObject278, x);
			}
		}
		
		// Passes the executor to the delegate unchanged. It reports under its own handle but
		// otherwise follows the parameterless abort's order: preForAbort, delegate, then
		// postForAbort.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void abort(global::java.util.concurrent.Executor arg0)
		{
			try
			{
				// The executor is wrapped in a one-element array so the abort hook sees the same
				// arguments as the delegate.
				base.preForAbort(methodObject262, this, new object[] { arg0 });
				this.@delegate.abort(arg0);
				// Reached only after the delegate's abort(Executor) returns, whatever the executor
				// then does asynchronously.
				postForAbort(methodObject262);
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// A SQLException thrown synchronously by the delegate goes to the void error hook
				// under this overload's handle.
				onErrorVoidForAll(methodObject262, x);
			}
		}
		
		// Forwards the acknowledgement with the list, the array of byte arrays and the directive
		// exactly as received. No proxy unwrapping is applied to these arguments.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void ackJMSNotification(global::java.util.ArrayList arg0, byte[][] arg1, global::oracle.jdbc.@internal.JMSNotificationRegistration.Directive arg2)
		{
			try
			{
				// All three arguments, including the directive, are reported to the pre hook
				// before the delegate runs.
				base.preForAll(methodObject336, this, new object[] { arg0, arg1, arg2 });
				this.@delegate.ackJMSNotification(arg0, arg1, arg2);
				// A void method, so postForAll is called with the method handle alone and no
				// result.
				postForAll(methodObject336);
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// There is no value to return, so the void error hook alone determines whether the
				// failure reaches the caller.
				onErrorVoidForAll(methodObject336, x);
			}
		}
		
		// Forwards the single-registration form of the acknowledgement. It mirrors the list
		// overload but uses its own handle so hooks can tell the two overloads apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void ackJMSNotification(global::oracle.jdbc.@internal.JMSNotificationRegistration arg0, byte[] arg1, global::oracle.jdbc.@internal.JMSNotificationRegistration.Directive arg2)
		{
			try
			{
				// The pre hook receives the registration object as the caller passed it.
				base.preForAll(methodObject337, this, new object[] { arg0, arg1, arg2 });
				this.@delegate.ackJMSNotification(arg0, arg1, arg2);
				// Called only after the delegate returns normally.
				postForAll(methodObject337);
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject337, x);
			}
		}
		
		// If the Bfile argument is itself a proxy, the delegate receives the object behind it, so
		// the underlying connection never holds a proxy. A null argument fails the type test and
		// is forwarded as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void addBfile(global::oracle.jdbc.@internal.OracleBfile arg0)
		{
			try
			{
				// The pre hook sees the caller's argument, which may still be a proxy. Unwrapping
				// happens only in the delegate call below.
				base.preForAll(methodObject338, this, new object[] { arg0 });
				// The object returned by _getDelegate_ is cast to OracleBfile. If the proxy's
				// delegate is not a Bfile, this cast throws an invalid cast exception rather than
				// a SQLException.
				this.@delegate.addBfile(arg0 is global::oracle.jdbc.proxy._Proxy_ ? (global::oracle.jdbc.@internal.OracleBfile)((global::oracle.jdbc.proxy._Proxy_)arg0)._getDelegate_() : arg0);
				// Reports completion under addBfile's handle with no result value.
				postForAll(methodObject338);
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// A SQLException from the delegate or from the pre hook is passed to the void
				// error hook.
				onErrorVoidForAll(methodObject338, x);
			}
		}
		
		// Applies the same proxy unwrapping as addBfile, but to any large object, and reports
		// under its own handle.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void addLargeObject(global::oracle.jdbc.@internal.OracleLargeObject arg0)
		{
			try
			{
				// The argument recorded here is the original one, not the unwrapped delegate.
				base.preForAll(methodObject339, this, new object[] { arg0 });
				// For a proxy argument, the delegate receives the result of _getDelegate_ cast to
				// OracleLargeObject. A non-proxy or null argument is passed through as is.
				this.@delegate.addLargeObject(arg0 is global::oracle.jdbc.proxy._Proxy_ ? (global::oracle.jdbc.@internal.OracleLargeObject)((global::oracle.jdbc.proxy._Proxy_)arg0)._getDelegate_() : arg0);
				// The post hook runs only when the delegate has accepted the object without
				// throwing.
				postForAll(methodObject339);
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// A failure reaches the void error hook under addLargeObject's handle, so hooks
				// can tell it apart from addBfile failures.
				onErrorVoidForAll(methodObject339, x);
			}
		}
	}
}

#pragma warning restore 1591
