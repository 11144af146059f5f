/*
 * Wraps an Oracle result set so that each call goes through replay hooks inherited from
 * NonTxnReplayableResultSet before and after it reaches the wrapped @delegate. The methods shown
 * follow one pattern with small variations. First a pre step (preForAll, or preForRowUpdates for
 * deleteRow) gets a static Method key and the boxed arguments. Then the delegate call runs, and
 * postForAll (postForClose for close) receives the result and returns the value the caller gets. A
 * caught SQLException goes to onErrorForAll, whose return is fed through postForAll, or to
 * onErrorVoidForAll for void methods. JDBC objects such as java.sql.Array are wrapped by
 * proxyFactory, using this instance and proxyCache, before the post hook sees them.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 109

namespace oracle.jdbc.proxy
{
	[Implements(new string[] { "oracle.jdbc.internal.OracleResultSet", "oracle.jdbc.proxy._Proxy_" })]
	[SourceFile(null)]
	public partial class aby : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, OracleResultSet, global::java.sql.ResultSet, oracle.jdbc.@internal.OracleResultSet, _Proxy_, oracle.jdbc.@internal.ACProxyable, global::java.sql.Wrapper, global::java.lang.AutoCloseable
	{
		// The wrapped result set that every method below calls and _getDelegate_ hands out. Unlike
		// the other instance fields it carries no final marker. No method checks it for null, so
		// it must be set before any call.
		private oracle.jdbc.@internal.OracleResultSet @delegate;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private object creator;

		// Wraps objects returned by the delegate. getArray and getACProxy pass it the raw result,
		// this wrapper, proxyCache and the method's Method key, and hand its return value on to
		// postForAll.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ProxyFactory proxyFactory;

		// Map of Object to Object that this instance passes unchanged to each of its
		// proxyForCreate calls, so the factory sees one map across all calls made through the same
		// wrapper.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
		private global::java.util.Map proxyCache;

		// Empty argument array passed to the pre hooks by methods with no parameters, such as
		// afterLast, close or first. Being static, one array serves every instance and no call
		// allocates its own.
		private static object[] zeroLengthObjectArray;

		// Static reflection handles that tell the hooks which interface method is running, shared
		// by all instances. Each wrapper passes its handle to the hooks without checking it. The
		// numeric suffixes do not follow declaration order, so match a field to its method by
		// where it is used, not by its position or number.
		private static global::java.lang.reflect.Method methodObject0;
		// Key for absolute(int) in preForAll, postForAll and onErrorForAll.
		private static global::java.lang.reflect.Method methodObject150;
		// Key for afterLast in preForAll, postForAll and onErrorVoidForAll.
		private static global::java.lang.reflect.Method methodObject151;
		// Key for beforeFirst in the pre, post and void error hooks.
		private static global::java.lang.reflect.Method methodObject152;
		// Key for cancelRowUpdates in the pre, post and void error hooks.
		private static global::java.lang.reflect.Method methodObject153;
		// Key for clearWarnings in the pre, post and void error hooks.
		private static global::java.lang.reflect.Method methodObject154;
		// Key for close. It goes to postForClose instead of postForAll.
		private static global::java.lang.reflect.Method methodObject155;
		// Key for findColumn(string) in the pre, post and error hooks.
		private static global::java.lang.reflect.Method methodObject29;
		// Key for first() in the pre, post and error hooks.
		private static global::java.lang.reflect.Method methodObject1;
		// Key for getACProxy, given both to the hooks and to proxyFactory.proxyForCreate.
		private static global::java.lang.reflect.Method methodObject59;
		// Key for the index overload of getARRAY.
		private static global::java.lang.reflect.Method methodObject106;
		// Key for the label overload of getARRAY, kept apart from the index overload so the hooks
		// can tell the two calls apart.
		private static global::java.lang.reflect.Method methodObject107;
		// Key for getArray(int), used for the hooks and for proxyForCreate.
		private static global::java.lang.reflect.Method methodObject71;
		// Key for getArray(string), used for the hooks and for proxyForCreate.
		private static global::java.lang.reflect.Method methodObject72;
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
		private static global::java.lang.reflect.Method methodObject16;

		// Returns the wrapped result set itself, skipping the pre, post and error hooks that every
		// other method shown runs. Calls made on the returned object are therefore not seen by
		// those hooks.
		public virtual oracle.jdbc.@internal.OracleResultSet _getDelegate_()
		{
			return @delegate;
		}

		// Moves the delegate's cursor with absolute(int) after preForAll sees the boxed row
		// number. postForAll receives the delegate's bool as a java.lang.Boolean, and its return,
		// cast back and unboxed, is the result. A null or non-Boolean return from the hook would
		// fail here. For example, absolute(5) passes an array holding Integer 5; if the delegate
		// returns true, postForAll receives Boolean.TRUE.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool absolute(int arg0)
		{
			// The try also covers preForAll and postForAll. A SQLException from either hook takes
			// the error path, not only one from the delegate. If postForAll throws here, it is
			// called a second time in the catch with the error hook's result.
			try
			{
				// Arguments are boxed into an Object array in parameter order, so the hooks see
				// the call as a Method plus its arguments.
				preForAll(methodObject0, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				// The delegate call finishes before postForAll starts. The value postForAll
				// returns, not the delegate's, becomes the method's result.
				return ((global::java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject0, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).absolute(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				// NoRemapping keeps the caught exception as the SQLException the delegate or a
				// hook threw, instead of translating it to another exception type.
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// onErrorForAll's return is treated as the result and still passes through
				// postForAll. If the error hook returns instead of throwing, absolute returns that
				// value, which must be a Boolean for the cast and unboxing to succeed.
				return ((global::java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject0, ((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject0, exception))).booleanValue();
			}
		}

		// Forwards afterLast to the delegate between preForAll and postForAll. With no result to
		// report, postForAll gets only the Method key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void afterLast()
		{
			// As in absolute, a SQLException from preForAll or postForAll is caught here along
			// with one from the delegate.
			try
			{
				preForAll(methodObject150, this, zeroLengthObjectArray);
				// The locals copy this and the Method key before the delegate call, and postForAll
				// uses those copies afterwards.
				aby self = this;
				global::java.lang.reflect.Method methodObject = methodObject150;
				((global::java.sql.ResultSet)@delegate).afterLast();
				// Runs only when the delegate's afterLast returned without a SQLException.
				self.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// Void methods report errors through onErrorVoidForAll, which yields no result. On
				// this path postForAll is not called at all, unlike in the value-returning
				// methods.
				onErrorVoidForAll(methodObject150, exception);
			}
		}

		// Forwards beforeFirst to the delegate with the same sequence as afterLast: preForAll with
		// no arguments, the delegate call, then postForAll with only the key.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void beforeFirst()
		{
			try
			{
				preForAll(methodObject151, this, zeroLengthObjectArray);
				aby self = this;
				global::java.lang.reflect.Method methodObject = methodObject151;
				((global::java.sql.ResultSet)@delegate).beforeFirst();
				// Reached only after the delegate moved the cursor without a SQLException.
				self.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// An error from the pre hook, the delegate or the post hook ends here, and the
				// method returns normally unless onErrorVoidForAll throws.
				onErrorVoidForAll(methodObject151, exception);
			}
		}

		// Discards pending row changes on the delegate. Unlike deleteRow it uses preForAll, not
		// preForRowUpdates, so the hooks see it through the same entry as cursor moves.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void cancelRowUpdates()
		{
			try
			{
				preForAll(methodObject152, this, zeroLengthObjectArray);
				aby self = this;
				global::java.lang.reflect.Method methodObject = methodObject152;
				((global::java.sql.ResultSet)@delegate).cancelRowUpdates();
				self.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// As with the other void methods, the error hook decides whether the exception
				// reaches the caller.
				onErrorVoidForAll(methodObject152, exception);
			}
		}

		// Clears the delegate's warnings with the plain pre, call, post sequence. The wrapper
		// passes no arguments and gets no result back.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearWarnings()
		{
			try
			{
				preForAll(methodObject153, this, zeroLengthObjectArray);
				aby self = this;
				global::java.lang.reflect.Method methodObject = methodObject153;
				((global::java.sql.ResultSet)@delegate).clearWarnings();
				self.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject153, exception);
			}
		}

		// Closes the delegate, then calls postForClose instead of postForAll, so the hooks get a
		// separate step for the end of the result set. If the delegate's close throws a
		// SQLException, postForClose is skipped and onErrorVoidForAll receives the exception.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void close()
		{
			try
			{
				preForAll(methodObject154, this, zeroLengthObjectArray);
				aby self = this;
				global::java.lang.reflect.Method methodObject = methodObject154;
				((global::java.sql.ResultSet)@delegate).close();
				// postForClose runs only when the delegate closed without a SQLException.
				self.postForClose(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject154, exception);
			}
		}

		// Deletes the current row through the delegate. It is the one method shown whose pre step
		// is preForRowUpdates instead of preForAll, yet it still ends with postForAll and errors
		// still go to onErrorVoidForAll.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void deleteRow()
		{
			try
			{
				((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForRowUpdates(methodObject155, this, zeroLengthObjectArray);
				aby self = this;
				global::java.lang.reflect.Method methodObject = methodObject155;
				((global::java.sql.ResultSet)@delegate).deleteRow();
				// Runs only once the delegate's deleteRow has returned normally.
				self.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject155, exception);
			}
		}

		// Looks up a column index by label. The label string is the single element of the argument
		// array. The delegate's int is boxed as Integer for postForAll and unboxed after. For
		// example, if the delegate maps "ID" to 1, findColumn returns 1 unless postForAll hands
		// back a different Integer.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int findColumn(string arg0)
		{
			try
			{
				preForAll(methodObject29, this, new object[1] { arg0 });
				// A null or non-Integer return from postForAll would fail at the cast or at
				// intValue.
				return ((global::java.lang.Integer)postForAll(methodObject29, global::java.lang.Integer.valueOf(((global::java.sql.ResultSet)@delegate).findColumn(arg0)))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// The error hook's return goes through postForAll and must end up an Integer,
				// since it is cast and unboxed before being returned.
				return ((global::java.lang.Integer)postForAll(methodObject29, onErrorForAll(methodObject29, exception))).intValue();
			}
		}

		// Moves the delegate to its first row. As in absolute, the bool travels through postForAll
		// as a Boolean, and an empty argument array is passed because first takes no parameters.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool first()
		{
			try
			{
				preForAll(methodObject1, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject1, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).first()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// A returned, not thrown, error result becomes the bool answer only if it is a
				// Boolean.
				return ((global::java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject1, ((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject1, exception))).booleanValue();
			}
		}

		// Unlike the other wrappers it has no try block and declares no SQLException, so anything
		// thrown by preForAll, the delegate or the factory reaches the caller unchanged. The
		// delegate is cast to ACProxyable, so a delegate that does not implement it fails with an
		// invalid cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getACProxy()
		{
			preForAll(methodObject59, this, zeroLengthObjectArray);
			// The delegate's object is wrapped by proxyFactory, with this wrapper as creator,
			// before postForAll sees it. The caller receives whatever postForAll returns.
			return postForAll(methodObject59, proxyFactory.proxyForCreate(((oracle.jdbc.@internal.ACProxyable)@delegate).getACProxy(), this, proxyCache, methodObject59));
		}

		// Returns the Oracle ARRAY at a column index. Unlike getArray, the delegate's result is
		// not passed through proxyFactory, so the caller receives the delegate's object or
		// whatever postForAll puts in its place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.ARRAY getARRAY(int arg0)
		{
			try
			{
				preForAll(methodObject106, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				// The result is upcast to object for postForAll and cast back to ARRAY. A
				// replacement from the hook must therefore be an ARRAY or null.
				return (oracle.sql.ARRAY)postForAll(methodObject106, (object)((OracleResultSet)@delegate).getARRAY(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// On error, the onErrorForAll return goes through postForAll and is cast to ARRAY.
				return (oracle.sql.ARRAY)postForAll(methodObject106, onErrorForAll(methodObject106, exception));
			}
		}

		// Same sequence as the index overload, but the column label goes into the argument array
		// and methodObject107 marks the call for the hooks.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.ARRAY getARRAY(string arg0)
		{
			try
			{
				preForAll(methodObject107, this, new object[1] { arg0 });
				// As in the index overload, no factory wrapping happens. The delegate's ARRAY
				// reaches postForAll directly.
				return (oracle.sql.ARRAY)postForAll(methodObject107, (object)((OracleResultSet)@delegate).getARRAY(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.ARRAY)postForAll(methodObject107, onErrorForAll(methodObject107, exception));
			}
		}

		// Returns a java.sql.Array for a column index, wrapped by proxyFactory before postForAll
		// sees it, so callers get the factory's object rather than the delegate's. The factory
		// receives the raw array, this wrapper, proxyCache and methodObject71, the same key the
		// hooks get.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Array getArray(int arg0)
		{
			try
			{
				preForAll(methodObject71, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				// The delegate call runs first, then proxyForCreate, then postForAll. A
				// SQLException from any of the three is caught below.
				return (global::java.sql.Array)postForAll(methodObject71, proxyFactory.proxyForCreate((object)((global::java.sql.ResultSet)@delegate).getArray(arg0), this, proxyCache, methodObject71));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// On the error path the onErrorForAll return is not passed to the factory. It goes
				// straight to postForAll and is cast to Array.
				return (global::java.sql.Array)postForAll(methodObject71, onErrorForAll(methodObject71, exception));
			}
		}

		// Same as the index overload of getArray, except that the column label is boxed into the
		// argument array and methodObject72 is the key for both the hooks and the factory.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Array getArray(string arg0)
		{
			try
			{
				preForAll(methodObject72, this, new object[1] { arg0 });
				// The factory wraps the delegate's Array before postForAll, with this wrapper and
				// proxyCache as in every proxyForCreate call here.
				return (global::java.sql.Array)postForAll(methodObject72, proxyFactory.proxyForCreate((object)((global::java.sql.ResultSet)@delegate).getArray(arg0), this, proxyCache, methodObject72));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// As with the index overload, an error result skips the factory and must be a
				// java.sql.Array or null for the cast to succeed.
				return (global::java.sql.Array)postForAll(methodObject72, onErrorForAll(methodObject72, exception));
			}
		}
	}
}
