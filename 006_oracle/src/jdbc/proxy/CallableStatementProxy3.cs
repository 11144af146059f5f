/*
 * Wraps a callable statement held in a private field and forwards each call to it, with hooks
 * inherited from NonTxnReplayableStatement around the forwarded call. Every method first calls
 * preForAll with three things: a static Method handle for that operation, the proxy itself and the
 * call's arguments. It then invokes the same member on the wrapped object, through the interface
 * that declares that member. Value-returning methods pass the result through
 * proxyFactory.proxyForCache and then postForAll before returning it. On a SQLException,
 * value-returning methods return whatever onErrorForAll and postForAll produce, while void methods
 * hand the exception to onErrorVoidForAll.
 */
namespace oracle.jdbc.proxy
{
    public partial class CallableStatementProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, _Proxy_
    {
        /// <summary>
        /// The wrapped statement that every public method forwards to. It is typed as the internal
        /// callable interface, and each call site casts it to the interface that declares the
        /// member being called, so the call is dispatched through that interface. If the field is
        /// null when a method runs, preForAll has already been called when the forwarded call
        /// throws a NullReferenceException. The catch blocks here only take java.sql.SQLException,
        /// so they do not handle that exception.
        /// </summary>
        private oracle.jdbc.@internal.OracleCallableStatement @delegate;
        private object creator;
        /// <summary>
        /// Wraps objects returned by the delegate before the caller sees them.
        /// OracleGetParameterMetaData passes it four things: the raw result, this proxy, proxyCache
        /// and the method handle. It returns whatever proxyForCache produces, which is then given
        /// to postForAll. Void methods and the error paths never call it, so only successful value
        /// results are wrapped.
        /// </summary>
        private ProxyFactory proxyFactory;
        /// <summary>
        /// Instance field passed unchanged to every proxyForCache call made by this proxy. The
        /// methods here only pass it along; they never read or modify the map themselves, so any
        /// lookups or inserts happen inside proxyForCache.
        /// </summary>
        private java.util.Map proxyCache;
        /// <summary>
        /// Shared static array passed as the argument list to preForAll by the methods that take no
        /// parameters: OracleGetParameterMetaData, addBatch(), cancel, clearBatch and clearDefines.
        /// Using one array means those calls build no new array. Methods with parameters build a
        /// fresh array instead.
        /// </summary>
        private static object[] zeroLengthObjectArray;
        /// <summary>
        /// Static Method handles, one per proxied operation. Each public method passes its own
        /// handle as the first argument to preForAll and to its error hook. Value-returning methods
        /// also pass it to proxyForCache and postForAll. In the methods below,
        /// OracleGetParameterMetaData uses 130, addBatch() 178, addBatch(string) 228, cancel 229,
        /// clearBatch 230 and clearDefines 432. A method paired with the wrong handle would report
        /// the wrong operation to every hook, while the delegate call itself would still run.
        /// </summary>
        private static java.lang.reflect.Method methodObject130;
        private static java.lang.reflect.Method methodObject178;
        private static java.lang.reflect.Method methodObject228;
        private static java.lang.reflect.Method methodObject229;
        private static java.lang.reflect.Method methodObject230;
        /// <summary>
        /// Handle used by clearDefines, the only member in this group that goes through
        /// OracleStatement rather than a java.sql interface; it is still passed to the same
        /// inherited hooks as the java.sql methods.
        /// </summary>
        private static java.lang.reflect.Method methodObject432;
        private static java.lang.reflect.Method methodObject179;
        private static java.lang.reflect.Method methodObject231;
        private static java.lang.reflect.Method methodObject232;
        private static java.lang.reflect.Method methodObject433;
        private static java.lang.reflect.Method methodObject434;
        private static java.lang.reflect.Method methodObject46;
        private static java.lang.reflect.Method methodObject435;
        private static java.lang.reflect.Method methodObject436;
        private static java.lang.reflect.Method methodObject437;
        private static java.lang.reflect.Method methodObject438;
        private static java.lang.reflect.Method methodObject439;
        private static java.lang.reflect.Method methodObject440;
        private static java.lang.reflect.Method methodObject312;
        private static java.lang.reflect.Method methodObject313;
        private static java.lang.reflect.Method methodObject314;
        private static java.lang.reflect.Method methodObject458;
        private static java.lang.reflect.Method methodObject459;
        private static java.lang.reflect.Method methodObject460;
        private static java.lang.reflect.Method methodObject445;
        private static java.lang.reflect.Method methodObject446;
        private static java.lang.reflect.Method methodObject3;
        private static java.lang.reflect.Method methodObject4;
        private static java.lang.reflect.Method methodObject5;
        private static java.lang.reflect.Method methodObject6;
        private static java.lang.reflect.Method methodObject7;
        private static java.lang.reflect.Method methodObject52;
        private static java.lang.reflect.Method methodObject468;
        private static java.lang.reflect.Method methodObject461;
        private static java.lang.reflect.Method methodObject462;
        private static java.lang.reflect.Method methodObject463;
        private static java.lang.reflect.Method methodObject464;
        private static java.lang.reflect.Method methodObject465;
        private static java.lang.reflect.Method methodObject105;
        private static java.lang.reflect.Method methodObject106;
        private static java.lang.reflect.Method methodObject29;
        private static java.lang.reflect.Method methodObject30;
        private static java.lang.reflect.Method methodObject31;
        private static java.lang.reflect.Method methodObject32;
        private static java.lang.reflect.Method methodObject33;
        private static java.lang.reflect.Method methodObject447;
        private static java.lang.reflect.Method methodObject448;
        private static java.lang.reflect.Method methodObject449;
        private static java.lang.reflect.Method methodObject450;
        private static java.lang.reflect.Method methodObject76;
        private static java.lang.reflect.Method methodObject132;
        private static java.lang.reflect.Method methodObject70;
        private static java.lang.reflect.Method methodObject89;
        private static java.lang.reflect.Method methodObject90;
        private static java.lang.reflect.Method methodObject53;
        private static java.lang.reflect.Method methodObject58;
        private static java.lang.reflect.Method methodObject133;
        private static java.lang.reflect.Method methodObject135;
        private static java.lang.reflect.Method methodObject134;
        private static java.lang.reflect.Method methodObject83;
        private static java.lang.reflect.Method methodObject84;
        private static java.lang.reflect.Method methodObject85;
        private static java.lang.reflect.Method methodObject86;
        private static java.lang.reflect.Method methodObject54;
        private static java.lang.reflect.Method methodObject55;
        private static java.lang.reflect.Method methodObject91;
        private static java.lang.reflect.Method methodObject92;
        private static java.lang.reflect.Method methodObject0;
        private static java.lang.reflect.Method methodObject1;
        private static java.lang.reflect.Method methodObject17;
        private static java.lang.reflect.Method methodObject18;
        private static java.lang.reflect.Method methodObject19;
        private static java.lang.reflect.Method methodObject20;
        private static java.lang.reflect.Method methodObject136;
        private static java.lang.reflect.Method methodObject137;
        private static java.lang.reflect.Method methodObject61;
        private static java.lang.reflect.Method methodObject62;
        private static java.lang.reflect.Method methodObject128;
        private static java.lang.reflect.Method methodObject93;
        private static java.lang.reflect.Method methodObject94;
        private static java.lang.reflect.Method methodObject22;
        private static java.lang.reflect.Method methodObject95;
        private static java.lang.reflect.Method methodObject109;
        private static java.lang.reflect.Method methodObject71;
        private static java.lang.reflect.Method methodObject138;
        private static java.lang.reflect.Method methodObject96;
        private static java.lang.reflect.Method methodObject97;
        private static java.lang.reflect.Method methodObject98;
        private static java.lang.reflect.Method methodObject99;
        private static java.lang.reflect.Method methodObject23;
        private static java.lang.reflect.Method methodObject24;
        private static java.lang.reflect.Method methodObject44;
        private static java.lang.reflect.Method methodObject34;
        private static java.lang.reflect.Method methodObject35;
        private static java.lang.reflect.Method methodObject15;
        private static java.lang.reflect.Method methodObject25;
        private static java.lang.reflect.Method methodObject26;
        private static java.lang.reflect.Method methodObject107;
        private static java.lang.reflect.Method methodObject141;
        private static java.lang.reflect.Method methodObject142;
        private static java.lang.reflect.Method methodObject27;
        private static java.lang.reflect.Method methodObject28;
        private static java.lang.reflect.Method methodObject466;
        private static java.lang.reflect.Method methodObject467;
        private static java.lang.reflect.Method methodObject47;
        private static java.lang.reflect.Method methodObject125;
        private static java.lang.reflect.Method methodObject126;
        private static java.lang.reflect.Method methodObject36;
        private static java.lang.reflect.Method methodObject37;
        private static java.lang.reflect.Method methodObject111;
        private static java.lang.reflect.Method methodObject8;
        private static java.lang.reflect.Method methodObject9;
        private static java.lang.reflect.Method methodObject59;
        private static java.lang.reflect.Method methodObject60;
        private static java.lang.reflect.Method methodObject100;
        private static java.lang.reflect.Method methodObject101;
        private static java.lang.reflect.Method methodObject77;
        private static java.lang.reflect.Method methodObject78;
        private static java.lang.reflect.Method methodObject143;
        private static java.lang.reflect.Method methodObject144;
        private static java.lang.reflect.Method methodObject72;
        private static java.lang.reflect.Method methodObject63;
        private static java.lang.reflect.Method methodObject64;
        private static java.lang.reflect.Method methodObject65;
        private static java.lang.reflect.Method methodObject73;
        private static java.lang.reflect.Method methodObject66;
        private static java.lang.reflect.Method methodObject67;
        private static java.lang.reflect.Method methodObject68;
        private static java.lang.reflect.Method methodObject139;
        private static java.lang.reflect.Method methodObject140;
        private static java.lang.reflect.Method methodObject81;
        private static java.lang.reflect.Method methodObject102;
        private static java.lang.reflect.Method methodObject74;
        private static java.lang.reflect.Method methodObject75;
        private static java.lang.reflect.Method methodObject129;
        private static java.lang.reflect.Method methodObject38;
        private static java.lang.reflect.Method methodObject145;
        private static java.lang.reflect.Method methodObject146;
        private static java.lang.reflect.Method methodObject147;
        private static java.lang.reflect.Method methodObject103;
        private static java.lang.reflect.Method methodObject104;
        private static java.lang.reflect.Method methodObject127;
        private static java.lang.reflect.Method methodObject82;
        private static java.lang.reflect.Method methodObject108;
        private static java.lang.reflect.Method methodObject39;
        private static java.lang.reflect.Method methodObject40;
        private static java.lang.reflect.Method methodObject41;
        private static java.lang.reflect.Method methodObject110;
        private static java.lang.reflect.Method methodObject112;
        private static java.lang.reflect.Method methodObject113;
        private static java.lang.reflect.Method methodObject48;
        private static java.lang.reflect.Method methodObject115;
        private static java.lang.reflect.Method methodObject116;
        private static java.lang.reflect.Method methodObject148;
        private static java.lang.reflect.Method methodObject152;
        private static java.lang.reflect.Method methodObject153;
        private static java.lang.reflect.Method methodObject131;
        private static java.lang.reflect.Method methodObject79;
        private static java.lang.reflect.Method methodObject80;
        private static java.lang.reflect.Method methodObject149;
        private static java.lang.reflect.Method methodObject150;
        private static java.lang.reflect.Method methodObject151;
        private static java.lang.reflect.Method methodObject117;
        private static java.lang.reflect.Method methodObject118;
        private static java.lang.reflect.Method methodObject119;
        private static java.lang.reflect.Method methodObject120;
        private static java.lang.reflect.Method methodObject121;
        private static java.lang.reflect.Method methodObject122;
        private static java.lang.reflect.Method methodObject123;
        private static java.lang.reflect.Method methodObject124;
        private static java.lang.reflect.Method methodObject87;
        private static java.lang.reflect.Method methodObject88;
        private static java.lang.reflect.Method methodObject56;
        private static java.lang.reflect.Method methodObject57;
        private static java.lang.reflect.Method methodObject42;
        private static java.lang.reflect.Method methodObject114;
        private static java.lang.reflect.Method methodObject49;
        private static java.lang.reflect.Method methodObject16;
        private static java.lang.reflect.Method methodObject50;
        private static java.lang.reflect.Method methodObject10;
        private static java.lang.reflect.Method methodObject11;
        private static java.lang.reflect.Method methodObject14;
        private static java.lang.reflect.Method methodObject12;
        private static java.lang.reflect.Method methodObject457;
        private static java.lang.reflect.Method methodObject13;
        private static java.lang.reflect.Method methodObject21;
        private static java.lang.reflect.Method methodObject454;
        private static java.lang.reflect.Method methodObject242;
        private static java.lang.reflect.Method methodObject154;
        private static java.lang.reflect.Method methodObject155;
        private static java.lang.reflect.Method methodObject243;
        private static java.lang.reflect.Method methodObject156;
        private static java.lang.reflect.Method methodObject469;
        private static java.lang.reflect.Method methodObject470;
        private static java.lang.reflect.Method methodObject471;
        private static java.lang.reflect.Method methodObject157;
        private static java.lang.reflect.Method methodObject158;
        private static java.lang.reflect.Method methodObject244;
        private static java.lang.reflect.Method methodObject159;
        private static java.lang.reflect.Method methodObject472;
        private static java.lang.reflect.Method methodObject473;
        private static java.lang.reflect.Method methodObject474;
        private static java.lang.reflect.Method methodObject245;
        private static java.lang.reflect.Method methodObject246;
        private static java.lang.reflect.Method methodObject247;
        private static java.lang.reflect.Method methodObject248;
        private static java.lang.reflect.Method methodObject249;
        private static java.lang.reflect.Method methodObject315;
        private static java.lang.reflect.Method methodObject316;
        private static java.lang.reflect.Method methodObject317;
        private static java.lang.reflect.Method methodObject51;
        private static java.lang.reflect.Method methodObject444;
        private static java.lang.reflect.Method methodObject318;
        private static java.lang.reflect.Method methodObject250;
        private static java.lang.reflect.Method methodObject319;
        private static java.lang.reflect.Method methodObject180;
        private static java.lang.reflect.Method methodObject251;
        private static java.lang.reflect.Method methodObject320;
        private static java.lang.reflect.Method methodObject181;
        private static java.lang.reflect.Method methodObject182;
        private static java.lang.reflect.Method methodObject183;
        private static java.lang.reflect.Method methodObject160;
        private static java.lang.reflect.Method methodObject252;
        private static java.lang.reflect.Method methodObject161;
        private static java.lang.reflect.Method methodObject321;
        private static java.lang.reflect.Method methodObject322;
        private static java.lang.reflect.Method methodObject323;
        private static java.lang.reflect.Method methodObject324;
        private static java.lang.reflect.Method methodObject253;
        private static java.lang.reflect.Method methodObject325;
        private static java.lang.reflect.Method methodObject326;
        private static java.lang.reflect.Method methodObject254;
        private static java.lang.reflect.Method methodObject327;
        private static java.lang.reflect.Method methodObject328;
        private static java.lang.reflect.Method methodObject255;
        private static java.lang.reflect.Method methodObject329;
        private static java.lang.reflect.Method methodObject184;
        private static java.lang.reflect.Method methodObject256;
        private static java.lang.reflect.Method methodObject330;
        private static java.lang.reflect.Method methodObject331;
        private static java.lang.reflect.Method methodObject332;
        private static java.lang.reflect.Method methodObject257;
        private static java.lang.reflect.Method methodObject258;
        private static java.lang.reflect.Method methodObject333;
        private static java.lang.reflect.Method methodObject334;
        private static java.lang.reflect.Method methodObject335;
        private static java.lang.reflect.Method methodObject336;
        private static java.lang.reflect.Method methodObject259;
        private static java.lang.reflect.Method methodObject260;
        private static java.lang.reflect.Method methodObject337;
        private static java.lang.reflect.Method methodObject338;
        private static java.lang.reflect.Method methodObject185;
        private static java.lang.reflect.Method methodObject186;
        private static java.lang.reflect.Method methodObject187;
        private static java.lang.reflect.Method methodObject162;
        private static java.lang.reflect.Method methodObject261;
        private static java.lang.reflect.Method methodObject163;
        private static java.lang.reflect.Method methodObject339;
        private static java.lang.reflect.Method methodObject340;
        private static java.lang.reflect.Method methodObject341;
        private static java.lang.reflect.Method methodObject188;
        private static java.lang.reflect.Method methodObject189;
        private static java.lang.reflect.Method methodObject190;
        private static java.lang.reflect.Method methodObject164;
        private static java.lang.reflect.Method methodObject165;
        private static java.lang.reflect.Method methodObject262;
        private static java.lang.reflect.Method methodObject342;
        private static java.lang.reflect.Method methodObject343;
        private static java.lang.reflect.Method methodObject344;
        private static java.lang.reflect.Method methodObject191;
        private static java.lang.reflect.Method methodObject263;
        private static java.lang.reflect.Method methodObject345;
        private static java.lang.reflect.Method methodObject192;
        private static java.lang.reflect.Method methodObject264;
        private static java.lang.reflect.Method methodObject346;
        private static java.lang.reflect.Method methodObject193;
        private static java.lang.reflect.Method methodObject265;
        private static java.lang.reflect.Method methodObject347;
        private static java.lang.reflect.Method methodObject348;
        private static java.lang.reflect.Method methodObject266;
        private static java.lang.reflect.Method methodObject349;
        private static java.lang.reflect.Method methodObject350;
        private static java.lang.reflect.Method methodObject267;
        private static java.lang.reflect.Method methodObject351;
        private static java.lang.reflect.Method methodObject352;
        private static java.lang.reflect.Method methodObject268;
        private static java.lang.reflect.Method methodObject353;
        private static java.lang.reflect.Method methodObject194;
        private static java.lang.reflect.Method methodObject195;
        private static java.lang.reflect.Method methodObject196;
        private static java.lang.reflect.Method methodObject166;
        private static java.lang.reflect.Method methodObject269;
        private static java.lang.reflect.Method methodObject167;
        private static java.lang.reflect.Method methodObject354;
        private static java.lang.reflect.Method methodObject451;
        private static java.lang.reflect.Method methodObject355;
        private static java.lang.reflect.Method methodObject452;
        private static java.lang.reflect.Method methodObject197;
        private static java.lang.reflect.Method methodObject198;
        private static java.lang.reflect.Method methodObject199;
        private static java.lang.reflect.Method methodObject168;
        private static java.lang.reflect.Method methodObject169;
        private static java.lang.reflect.Method methodObject270;
        private static java.lang.reflect.Method methodObject357;
        private static java.lang.reflect.Method methodObject358;
        private static java.lang.reflect.Method methodObject359;
        private static java.lang.reflect.Method methodObject360;
        private static java.lang.reflect.Method methodObject271;
        private static java.lang.reflect.Method methodObject361;
        private static java.lang.reflect.Method methodObject234;
        private static java.lang.reflect.Method methodObject362;
        private static java.lang.reflect.Method methodObject272;
        private static java.lang.reflect.Method methodObject363;
        private static java.lang.reflect.Method methodObject364;
        private static java.lang.reflect.Method methodObject273;
        private static java.lang.reflect.Method methodObject365;
        private static java.lang.reflect.Method methodObject441;
        private static java.lang.reflect.Method methodObject200;
        private static java.lang.reflect.Method methodObject201;
        private static java.lang.reflect.Method methodObject274;
        private static java.lang.reflect.Method methodObject275;
        private static java.lang.reflect.Method methodObject366;
        private static java.lang.reflect.Method methodObject367;
        private static java.lang.reflect.Method methodObject368;
        private static java.lang.reflect.Method methodObject202;
        private static java.lang.reflect.Method methodObject276;
        private static java.lang.reflect.Method methodObject369;
        private static java.lang.reflect.Method methodObject235;
        private static java.lang.reflect.Method methodObject370;
        private static java.lang.reflect.Method methodObject236;
        private static java.lang.reflect.Method methodObject237;
        private static java.lang.reflect.Method methodObject371;
        private static java.lang.reflect.Method methodObject278;
        private static java.lang.reflect.Method methodObject372;
        private static java.lang.reflect.Method methodObject455;
        private static java.lang.reflect.Method methodObject203;
        private static java.lang.reflect.Method methodObject279;
        private static java.lang.reflect.Method methodObject373;
        private static java.lang.reflect.Method methodObject374;
        private static java.lang.reflect.Method methodObject375;
        private static java.lang.reflect.Method methodObject280;
        private static java.lang.reflect.Method methodObject376;
        private static java.lang.reflect.Method methodObject377;
        private static java.lang.reflect.Method methodObject281;
        private static java.lang.reflect.Method methodObject378;
        private static java.lang.reflect.Method methodObject204;
        private static java.lang.reflect.Method methodObject282;
        private static java.lang.reflect.Method methodObject379;
        private static java.lang.reflect.Method methodObject453;
        private static java.lang.reflect.Method methodObject479;
        private static java.lang.reflect.Method methodObject442;
        private static java.lang.reflect.Method methodObject205;
        private static java.lang.reflect.Method methodObject283;
        private static java.lang.reflect.Method methodObject380;
        private static java.lang.reflect.Method methodObject238;
        private static java.lang.reflect.Method methodObject239;
        private static java.lang.reflect.Method methodObject206;
        private static java.lang.reflect.Method methodObject207;
        private static java.lang.reflect.Method methodObject170;
        private static java.lang.reflect.Method methodObject171;
        private static java.lang.reflect.Method methodObject381;
        private static java.lang.reflect.Method methodObject382;
        private static java.lang.reflect.Method methodObject208;
        private static java.lang.reflect.Method methodObject209;
        private static java.lang.reflect.Method methodObject210;
        private static java.lang.reflect.Method methodObject172;
        private static java.lang.reflect.Method methodObject173;
        private static java.lang.reflect.Method methodObject174;
        private static java.lang.reflect.Method methodObject383;
        private static java.lang.reflect.Method methodObject384;
        private static java.lang.reflect.Method methodObject385;
        private static java.lang.reflect.Method methodObject211;
        private static java.lang.reflect.Method methodObject175;
        private static java.lang.reflect.Method methodObject386;
        private static java.lang.reflect.Method methodObject387;
        private static java.lang.reflect.Method methodObject284;
        private static java.lang.reflect.Method methodObject388;
        private static java.lang.reflect.Method methodObject212;
        private static java.lang.reflect.Method methodObject213;
        private static java.lang.reflect.Method methodObject285;
        private static java.lang.reflect.Method methodObject286;
        private static java.lang.reflect.Method methodObject389;
        private static java.lang.reflect.Method methodObject390;
        private static java.lang.reflect.Method methodObject391;
        private static java.lang.reflect.Method methodObject287;
        private static java.lang.reflect.Method methodObject392;
        private static java.lang.reflect.Method methodObject393;
        private static java.lang.reflect.Method methodObject288;
        private static java.lang.reflect.Method methodObject394;
        private static java.lang.reflect.Method methodObject214;
        private static java.lang.reflect.Method methodObject215;
        private static java.lang.reflect.Method methodObject216;
        private static java.lang.reflect.Method methodObject477;
        private static java.lang.reflect.Method methodObject478;
        private static java.lang.reflect.Method methodObject289;
        private static java.lang.reflect.Method methodObject290;
        private static java.lang.reflect.Method methodObject291;
        private static java.lang.reflect.Method methodObject475;
        private static java.lang.reflect.Method methodObject476;
        private static java.lang.reflect.Method methodObject395;
        private static java.lang.reflect.Method methodObject396;
        private static java.lang.reflect.Method methodObject397;
        private static java.lang.reflect.Method methodObject398;
        private static java.lang.reflect.Method methodObject292;
        private static java.lang.reflect.Method methodObject399;
        private static java.lang.reflect.Method methodObject400;
        private static java.lang.reflect.Method methodObject240;
        private static java.lang.reflect.Method methodObject241;
        private static java.lang.reflect.Method methodObject401;
        private static java.lang.reflect.Method methodObject293;
        private static java.lang.reflect.Method methodObject402;
        private static java.lang.reflect.Method methodObject403;
        private static java.lang.reflect.Method methodObject294;
        private static java.lang.reflect.Method methodObject404;
        private static java.lang.reflect.Method methodObject405;
        private static java.lang.reflect.Method methodObject295;
        private static java.lang.reflect.Method methodObject406;
        private static java.lang.reflect.Method methodObject217;
        private static java.lang.reflect.Method methodObject296;
        private static java.lang.reflect.Method methodObject407;
        private static java.lang.reflect.Method methodObject408;
        private static java.lang.reflect.Method methodObject297;
        private static java.lang.reflect.Method methodObject409;
        private static java.lang.reflect.Method methodObject218;
        private static java.lang.reflect.Method methodObject176;
        private static java.lang.reflect.Method methodObject410;
        private static java.lang.reflect.Method methodObject443;
        private static java.lang.reflect.Method methodObject219;
        private static java.lang.reflect.Method methodObject177;
        private static java.lang.reflect.Method methodObject411;
        private static java.lang.reflect.Method methodObject412;
        private static java.lang.reflect.Method methodObject298;
        private static java.lang.reflect.Method methodObject413;
        private static java.lang.reflect.Method methodObject220;
        private static java.lang.reflect.Method methodObject299;
        private static java.lang.reflect.Method methodObject414;
        private static java.lang.reflect.Method methodObject456;
        private static java.lang.reflect.Method methodObject221;
        private static java.lang.reflect.Method methodObject300;
        private static java.lang.reflect.Method methodObject415;
        private static java.lang.reflect.Method methodObject416;
        private static java.lang.reflect.Method methodObject301;
        private static java.lang.reflect.Method methodObject417;
        private static java.lang.reflect.Method methodObject418;
        private static java.lang.reflect.Method methodObject302;
        private static java.lang.reflect.Method methodObject419;
        private static java.lang.reflect.Method methodObject420;
        private static java.lang.reflect.Method methodObject303;
        private static java.lang.reflect.Method methodObject421;
        private static java.lang.reflect.Method methodObject422;
        private static java.lang.reflect.Method methodObject304;
        private static java.lang.reflect.Method methodObject423;
        private static java.lang.reflect.Method methodObject424;
        private static java.lang.reflect.Method methodObject305;
        private static java.lang.reflect.Method methodObject425;
        private static java.lang.reflect.Method methodObject222;
        private static java.lang.reflect.Method methodObject223;
        private static java.lang.reflect.Method methodObject306;
        private static java.lang.reflect.Method methodObject307;
        private static java.lang.reflect.Method methodObject426;
        private static java.lang.reflect.Method methodObject427;
        private static java.lang.reflect.Method methodObject224;
        private static java.lang.reflect.Method methodObject225;
        private static java.lang.reflect.Method methodObject308;
        private static java.lang.reflect.Method methodObject309;
        private static java.lang.reflect.Method methodObject428;
        private static java.lang.reflect.Method methodObject429;
        private static java.lang.reflect.Method methodObject226;
        private static java.lang.reflect.Method methodObject310;
        private static java.lang.reflect.Method methodObject430;
        private static java.lang.reflect.Method methodObject227;
        private static java.lang.reflect.Method methodObject311;
        private static java.lang.reflect.Method methodObject431;
        private static java.lang.reflect.Method methodObject69;
        private static java.lang.reflect.Method methodObject2;
        /// <summary>
        /// Static field marked SpecialName, declared next to InitializeCallerId; the forwarding
        /// methods below never read it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerId;
        /// <summary>
        /// Has an empty body; NoInlining keeps it as a separate method that the JIT will not fold
        /// into its callers, and SpecialName marks it the same way as callerId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void InitializeCallerId()
        { }

        /// <summary>
        /// Returns the wrapped statement itself. It calls no preForAll or postForAll and does no
        /// proxyForCache wrapping. Calls made directly on the returned object therefore bypass
        /// every hook that the other methods of this proxy run.
        /// </summary>
        public virtual oracle.jdbc.@internal.OracleCallableStatement _getDelegate_()
        {
            // No null check: if the delegate field is unset, callers receive null.
            return this.@delegate;
        }

        /// <summary>
        /// The Throws attribute declares java.sql.SQLException for callers that expect a checked
        /// exception list. NoInlining keeps each proxy method in its own stack frame. Every
        /// forwarding method below carries the same pair of attributes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual OracleParameterMetaData OracleGetParameterMetaData()
        {
            // The try covers both the preForAll hook and the forwarded call. A SQLException thrown
            // by preForAll is therefore caught here as well, and in that case the delegate is
            // never called and the error path alone supplies the result.
            try
            {
                // No parameters, so the shared static array is passed instead of a new one; the
                // handle tells the hook this is the metadata request.
                base.preForAll(methodObject130, this, zeroLengthObjectArray);
                // Evaluation goes from the inside out: the delegate call, then proxyForCache, then
                // postForAll, then the cast. For example, suppose the delegate returns metadata m,
                // proxyForCache(m, this, proxyCache, methodObject130) yields p, and
                // postForAll(methodObject130, p) yields r. The caller then receives r cast to
                // OracleParameterMetaData. If postForAll returns an object of another type, the
                // cast throws instead of returning.
                return (OracleParameterMetaData)postForAll(methodObject130, proxyFactory.proxyForCache((object)((OraclePreparedStatement)@delegate).OracleGetParameterMetaData(), this, proxyCache, methodObject130));
            }
            catch (java.sql.SQLException ex)
            {
                // The caught exception is passed through ByteCodeHelper.MapException typed as
                // SQLException with the NoRemapping flag, then handed with the handle to
                // onErrorForAll. Whatever onErrorForAll returns also goes through postForAll and
                // the same cast, so the caller gets either that value or whatever the hooks throw.
                // Unlike the success path, this value never goes through proxyForCache.
                return (OracleParameterMetaData)postForAll(methodObject130, onErrorForAll(methodObject130, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        /// <summary>
        /// Forwards the parameter-free addBatch through java.sql.PreparedStatement, which under
        /// JDBC adds the statement's current parameter set to its batch. The proxy stores no batch
        /// state of its own, so the queued entries live only on the delegate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void addBatch()
        {
            // Same structure as the value-returning methods, but void: neither the success path
            // nor the error path calls postForAll.
            try
            {
                // preForAll runs before the delegate is touched, so it sees the call before any
                // parameters are queued.
                base.preForAll(methodObject178, this, zeroLengthObjectArray);
                ((java.sql.PreparedStatement)@delegate).addBatch();
            }
            catch (java.sql.SQLException ex)
            {
                // onErrorVoidForAll is the only handler. If it returns without throwing, addBatch
                // returns normally, and the caller cannot tell that the delegate call failed.
                onErrorVoidForAll(methodObject178, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// Forwards through java.sql.Statement, the interface that declares the SQL-string overload
        /// of addBatch. Under JDBC this overload adds the given SQL text to the batch, unlike the
        /// parameter-free overload, which adds the current parameter set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void addBatch(string arg0)
        {
            // The try covers building the argument array, preForAll and the forwarded call, so a
            // SQLException from any of them goes to the void error hook.
            try
            {
                // Builds a new one-element array for each call, holding the argument in parameter
                // order. For example, addBatch("UPDATE t SET c = 1") calls
                // preForAll(methodObject228, this, {"UPDATE t SET c = 1"}) and then passes the
                // same string to the delegate. A null arg0 still produces a length-1 array holding
                // null, and that null is forwarded unchanged.
                base.preForAll(methodObject228, this, new object[1]
                {
            (object) arg0
                });
                ((java.sql.Statement)@delegate).addBatch(arg0);
            }
            catch (java.sql.SQLException ex)
            {
                // Same void error path as addBatch(); the SQL text is not passed to
                // onErrorVoidForAll, only the handle and the mapped exception.
                onErrorVoidForAll(methodObject228, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// Forwards cancel through java.sql.Statement. Under JDBC, cancel may be called from
        /// another thread while the statement is executing. This proxy adds no locking, so
        /// preForAll and any error hook run on the cancelling thread, at the same time as whatever
        /// thread is running the statement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void cancel()
        {
            // The cancel request only reaches the delegate after preForAll has returned.
            try
            {
                // No arguments, so the shared static array is passed.
                base.preForAll(methodObject229, this, zeroLengthObjectArray);
                ((java.sql.Statement)@delegate).cancel();
            }
            catch (java.sql.SQLException ex)
            {
                // A SQLException from cancelling is handed to onErrorVoidForAll. If that hook
                // returns, the caller sees a normal return.
                onErrorVoidForAll(methodObject229, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// Forwards clearBatch through java.sql.Statement. Under JDBC this empties the list built
        /// by either addBatch overload. Both overloads and this method reach the same delegate, so
        /// the delegate holds the only batch state and the proxy has nothing of its own to clear.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void clearBatch()
        {
            // The try covers preForAll as well, so a failure in the hook leaves the delegate's
            // batch untouched.
            try
            {
                // Shared empty argument array; the handle distinguishes this call from cancel and
                // the other parameter-free methods that share it.
                base.preForAll(methodObject230, this, zeroLengthObjectArray);
                ((java.sql.Statement)@delegate).clearBatch();
            }
            catch (java.sql.SQLException ex)
            {
                // Errors follow the same void path as the other batch methods, through
                // onErrorVoidForAll with this method's handle.
                onErrorVoidForAll(methodObject230, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// Forwards an Oracle-specific member declared on OracleStatement rather than on the
        /// java.sql interfaces, which is why this call site casts to a different interface. Apart
        /// from that cast, it follows the same sequence as the standard methods: hook, forwarded
        /// call, then the void error handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void clearDefines()
        {
            // As in the other methods, an exception from preForAll keeps the delegate from being
            // called.
            try
            {
                // preForAll receives the shared empty array and this method's handle before the
                // delegate is called through OracleStatement.
                base.preForAll(methodObject432, this, zeroLengthObjectArray);
                ((OracleStatement)@delegate).clearDefines();
            }
            catch (java.sql.SQLException ex)
            {
                // A SQLException from clearDefines is mapped with NoRemapping and passed to
                // onErrorVoidForAll, the last step of this proxy's forwarding sequence.
                onErrorVoidForAll(methodObject432, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
    }
}
