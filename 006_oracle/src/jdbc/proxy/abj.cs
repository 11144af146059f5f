/*
 * Wraps an internal Oracle connection, held in the delegate field. Each forwarding method runs a
 * pre hook, calls the delegate, and passes the delegate's result through a post hook before
 * returning it. Each method identifies itself to the hooks with a static reflected Method field
 * and hands over its arguments as an object array, with primitives boxed. On SQLException,
 * value-returning methods send the exception to an error hook and return whatever the post hook
 * makes of that hook's result, while void methods hand it to a void error hook. In addBfile and
 * addLargeObject, arguments that are themselves proxies are unwrapped to their delegates before
 * being forwarded.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.security;
using java.sql;
using java.util;
using java.util.concurrent;
using oracle.jdbc.@internal;
using oracle.jdbc.driver;
using oracle.jdbc.replay.driver;
using oracle.jdbc.xa;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Permissions;

namespace oracle.jdbc.proxy
{
    [Implements(new string[]
    {
        "oracle.jdbc.internal.OracleConnection",
        "oracle.jdbc.proxy._Proxy_"
    })]
    [SourceFile(null)]
    public partial class abj : NonTxnReplayableConnection, oracle.jdbc.@internal.OracleConnection, _Proxy_
    {
        // The wrapped connection that every forwarding method calls. _getDelegate_ returns it
        // unchanged, the same call addBfile and addLargeObject use to unwrap their own proxied
        // arguments. If it is null, a forwarder fails after the pre hook has already run, with a
        // NullReferenceException that the SQLException handlers do not catch.
        private oracle.jdbc.@internal.OracleConnection @delegate;

        // The Modifiers attribute records this field and the next two as private and final in Java
        // terms, meaning each is meant to be assigned once.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
		private object creator;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ProxyFactory proxyFactory;

		// The Signature attribute keeps the generic element types, Map<Object,Object>, which the
		// C# field type Map does not carry.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
		private Map proxyCache;

		
		// Returns the raw wrapped connection without running any hook, so calls made on the result
		// bypass the pre, post and error hooks.
		public virtual oracle.jdbc.@internal.OracleConnection _getDelegate_()
		{
			return @delegate;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int CHARBytesToJavaChars(byte[] arg0, int arg1, char[] arg2)
		{
			int result;
			// The pre hook call sits inside the try, so a SQLException it throws goes to the error
			// hook just as one from the delegate would.
			try
			{
				// arg1 is boxed with Integer.valueOf so that all three arguments reach the hook as
				// objects. The two arrays are passed as the same references that the delegate then
				// receives.
				this.preForAll(abj.methodObject60, this, new object[]
				{
					arg0,
					Integer.valueOf(arg1),
					arg2
				});
				// The delegate's int is boxed for postForAll and unboxed from what it returns, so
				// the post hook can replace the count. If the post hook returns anything other
				// than an Integer, the cast throws.
				result = ((Integer)this.postForAll(abj.methodObject60, Integer.valueOf(@delegate.CHARBytesToJavaChars(arg0, arg1, arg2)))).intValue();
			}
			catch (SQLException e)
			{
				// The error hook's return value stands in for the delegate's result, so a hook
				// that recovers from the failure must return an Integer. That value still passes
				// through postForAll, and any exception thrown inside this handler leaves the
				// method.
				result = ((Integer)this.postForAll(abj.methodObject60, this.onErrorForAll(abj.methodObject60, e))).intValue();
			}
			return result;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool IsNCharFixedWith()
		{
			// This method has no Throws attribute and no handler, so a failure here skips both the
			// post hook and the error hook and reaches the caller directly.
			this.preForAll(abj.methodObject24, this, abj.zeroLengthObjectArray);
			return ((java.lang.Boolean)this.postForAll(abj.methodObject24, java.lang.Boolean.valueOf(@delegate.IsNCharFixedWith()))).booleanValue();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int NCHARBytesToJavaChars(byte[] arg0, int arg1, char[] arg2)
		{
			int result;
			try
			{
				this.preForAll(abj.methodObject61, this, new object[]
				{
					arg0,
					Integer.valueOf(arg1),
					arg2
				});
				result = ((Integer)this.postForAll(abj.methodObject61, Integer.valueOf(@delegate.NCHARBytesToJavaChars(arg0, arg1, arg2)))).intValue();
			}
			catch (SQLException e)
			{
				// Same recovery path as CHARBytesToJavaChars, but keyed by methodObject61, so the
				// hooks can tell the two conversions apart.
				result = ((Integer)this.postForAll(abj.methodObject61, this.onErrorForAll(abj.methodObject61, e))).intValue();
			}
			return result;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Connection _getPC()
		{
			this.preForAll(abj.methodObject120, this, abj.zeroLengthObjectArray);
			// The delegate is cast to OracleConnection to reach _getPC, and the post hook's result
			// is cast back to Connection. There is no handler here, so nothing is routed to the
			// error hook.
			return (Connection)this.postForAll(abj.methodObject120, ((OracleConnection)@delegate)._getPC());
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void abort()
		{
			try
			{
				// Uses the closure variants of the pre and post hooks rather than the ForAll ones
				// the other methods use.
				this.preForClosure(abj.methodObject278, this, abj.zeroLengthObjectArray);
				// The object and its Method key are captured in locals before the delegate call.
				// postForClosure is given only the key, with no result, since abort returns
				// nothing.
				abj localThis = this;
				Method meth = abj.methodObject278;
				((OracleConnection)@delegate).abort();
				// Reached only when the delegate's abort returns normally. On SQLException the
				// closure post hook is skipped and the void error hook runs instead.
				localThis.postForClosure(meth);
			}
			catch (SQLException e)
			{
				// Whatever onErrorVoidForAll does with the exception decides whether the caller
				// sees it; this method does not rethrow it itself.
				this.onErrorVoidForAll(abj.methodObject278, e);
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void abort(Executor arg0)
		{
			try
			{
				// Unlike the no-argument abort, this overload goes through preForAll and
				// postForAll, passing the executor as its only argument.
				this.preForAll(abj.methodObject262, this, new object[]
				{
					arg0
				});
				abj localThis = this;
				Method meth = abj.methodObject262;
				((Connection)@delegate).abort(arg0);
				localThis.postForAll(meth);
			}
			catch (SQLException e)
			{
				this.onErrorVoidForAll(abj.methodObject262, e);
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void ackJMSNotification(ArrayList arg0, byte[][] arg1, oracle.jdbc.@internal.JMSNotificationRegistration.Directive arg2)
		{
			try
			{
				// The list and the array of byte arrays reach the hook as the same references the
				// delegate then receives, so any change the hook makes to them is visible to the
				// delegate.
				this.preForAll(abj.methodObject336, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				abj localThis = this;
				Method meth = abj.methodObject336;
				@delegate.ackJMSNotification(arg0, arg1, arg2);
				localThis.postForAll(meth);
			}
			catch (SQLException e)
			{
				this.onErrorVoidForAll(abj.methodObject336, e);
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void ackJMSNotification(oracle.jdbc.@internal.JMSNotificationRegistration arg0, byte[] arg1, oracle.jdbc.@internal.JMSNotificationRegistration.Directive arg2)
		{
			try
			{
				// This overload has its own key, methodObject337, so the hooks can tell it apart
				// from the list-based overload that uses methodObject336.
				this.preForAll(abj.methodObject337, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				abj localThis = this;
				Method meth = abj.methodObject337;
				@delegate.ackJMSNotification(arg0, arg1, arg2);
				localThis.postForAll(meth);
			}
			catch (SQLException e)
			{
				this.onErrorVoidForAll(abj.methodObject337, e);
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void addBfile(oracle.jdbc.@internal.OracleBfile arg0)
		{
			try
			{
				this.preForAll(abj.methodObject338, this, new object[]
				{
					arg0
				});
				abj localThis = this;
				Method meth = abj.methodObject338;
				// If the Bfile is itself a proxy, its _getDelegate_ result is cast back to
				// OracleBfile and passed instead, so the delegate receives the underlying object.
				// The pre hook still saw the proxy, because arg0 went into the argument array
				// before this unwrapping.
				@delegate.addBfile(arg0 is _Proxy_ ? ((oracle.jdbc.@internal.OracleBfile)((_Proxy_)arg0)._getDelegate_()) : arg0);
				localThis.postForAll(meth);
			}
			catch (SQLException e)
			{
				this.onErrorVoidForAll(abj.methodObject338, e);
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void addLargeObject(oracle.jdbc.@internal.OracleLargeObject arg0)
		{
			try
			{
				this.preForAll(abj.methodObject339, this, new object[]
				{
					arg0
				});
				abj localThis = this;
				Method meth = abj.methodObject339;
				// Same unwrapping as addBfile, applied to an OracleLargeObject. An argument that
				// is not a proxy, including null, fails the is-check and is forwarded unchanged.
				@delegate.addLargeObject(arg0 is _Proxy_ ? ((oracle.jdbc.@internal.OracleLargeObject)((_Proxy_)arg0)._getDelegate_()) : arg0);
				localThis.postForAll(meth);
			}
			catch (SQLException e)
			{
				this.onErrorVoidForAll(abj.methodObject339, e);
			}
		}

		// Shared argument array that the no-argument methods here (IsNCharFixedWith, _getPC and
		// abort()) pass to the pre hook instead of building a new array on each call.
		private static object[] zeroLengthObjectArray;

		// Each methodObject field is a static reflected Method that tells the hooks which wrapped
		// method is running. The number in a name does not follow declaration order; for example,
		// methodObject60 serves CHARBytesToJavaChars and methodObject61 serves
		// NCHARBytesToJavaChars.
		private static Method methodObject60;

		private static Method methodObject24;

		private static Method methodObject61;

		private static Method methodObject120;

		// Key for abort(), the only method here that passes its key to the closure hooks rather
		// than the ForAll ones.
		private static Method methodObject278;

		// Key for abort(Executor). Although it is also an abort, it is passed to preForAll and
		// postForAll, not to the closure hooks.
		private static Method methodObject262;

		private static Method methodObject336;

		private static Method methodObject337;

		// Keys for addBfile and addLargeObject, the two methods here that unwrap a proxied
		// argument before forwarding it.
		private static Method methodObject338;

		private static Method methodObject339;

		// The keys from here on are declared the same way. Each is static, so one Method object
		// per key is shared by every instance of the class.
		private static Method methodObject279;

		private static Method methodObject280;

		private static Method methodObject340;

		private static Method methodObject341;

		private static Method methodObject281;

		private static Method methodObject282;

		private static Method methodObject5;

		private static Method methodObject342;

		private static Method methodObject283;

		private static Method methodObject284;

		private static Method methodObject79;

		private static Method methodObject343;

		private static Method methodObject344;

		private static Method methodObject285;

		private static Method methodObject345;

		private static Method methodObject346;

		private static Method methodObject263;

		private static Method methodObject264;

		private static Method methodObject286;

		private static Method methodObject287;

		private static Method methodObject347;

		private static Method methodObject348;

		private static Method methodObject265;

		private static Method methodObject288;

		private static Method methodObject196;

		private static Method methodObject110;

		private static Method methodObject198;

		private static Method methodObject199;

		private static Method methodObject197;

		private static Method methodObject202;

		private static Method methodObject112;

		private static Method methodObject200;

		private static Method methodObject203;

		private static Method methodObject201;

		private static Method methodObject119;

		private static Method methodObject204;

		private static Method methodObject205;

		private static Method methodObject207;

		private static Method methodObject206;

		private static Method methodObject208;

		private static Method methodObject209;

		private static Method methodObject210;

		private static Method methodObject211;

		private static Method methodObject212;

		private static Method methodObject213;

		private static Method methodObject214;

		private static Method methodObject216;

		private static Method methodObject217;

		private static Method methodObject46;

		private static Method methodObject123;

		private static Method methodObject219;

		private static Method methodObject220;

		private static Method methodObject221;

		private static Method methodObject222;

		private static Method methodObject226;

		private static Method methodObject223;

		private static Method methodObject224;

		private static Method methodObject225;

		private static Method methodObject227;

		private static Method methodObject218;

		private static Method methodObject111;

		private static Method methodObject142;

		private static Method methodObject145;

		private static Method methodObject146;

		private static Method methodObject147;

		private static Method methodObject148;

		private static Method methodObject228;

		private static Method methodObject229;

		private static Method methodObject230;

		private static Method methodObject231;

		private static Method methodObject232;

		private static Method methodObject233;

		private static Method methodObject234;

		private static Method methodObject235;

		private static Method methodObject236;

		private static Method methodObject237;

		private static Method methodObject238;

		private static Method methodObject239;

		private static Method methodObject240;

		private static Method methodObject241;

		private static Method methodObject242;

		private static Method methodObject243;

		private static Method methodObject244;

		private static Method methodObject245;

		private static Method methodObject246;

		private static Method methodObject247;

		private static Method methodObject248;

		private static Method methodObject177;

		private static Method methodObject175;

		private static Method methodObject176;

		private static Method methodObject150;

		private static Method methodObject289;

		private static Method methodObject350;

		private static Method methodObject349;

		private static Method methodObject351;

		private static Method methodObject352;

		private static Method methodObject47;

		private static Method methodObject353;

		private static Method methodObject354;

		private static Method methodObject355;

		private static Method methodObject290;

		private static Method methodObject356;

		private static Method methodObject291;

		private static Method methodObject357;

		private static Method methodObject62;

		private static Method methodObject84;

		private static Method methodObject250;

		private static Method methodObject91;

		private static Method methodObject6;

		private static Method methodObject0;

		private static Method methodObject25;

		private static Method methodObject26;

		private static Method methodObject189;

		private static Method methodObject63;

		private static Method methodObject116;

		private static Method methodObject87;

		private static Method methodObject190;

		private static Method methodObject92;

		private static Method methodObject80;

		private static Method methodObject155;

		private static Method methodObject88;

		private static Method methodObject159;

		private static Method methodObject156;

		private static Method methodObject64;

		private static Method methodObject195;

		private static Method methodObject85;

		private static Method methodObject53;

		private static Method methodObject7;

		private static Method methodObject165;

		private static Method methodObject93;

		private static Method methodObject160;

		private static Method methodObject94;

		private static Method methodObject95;

		private static Method methodObject172;

		private static Method methodObject96;

		private static Method methodObject179;

		private static Method methodObject103;

		private static Method methodObject182;

		private static Method methodObject104;

		private static Method methodObject255;

		private static Method methodObject54;

		private static Method methodObject27;

		private static Method methodObject55;

		private static Method methodObject105;

		private static Method methodObject163;

		private static Method methodObject48;

		private static Method methodObject82;

		private static Method methodObject86;

		private static Method methodObject256;

		private static Method methodObject65;

		private static Method methodObject97;

		private static Method methodObject98;

		private static Method methodObject253;

		private static Method methodObject109;

		private static Method methodObject257;

		private static Method methodObject106;

		private static Method methodObject8;

		private static Method methodObject49;

		private static Method methodObject358;

		private static Method methodObject181;

		private static Method methodObject66;

		private static Method methodObject67;

		private static Method methodObject50;

		private static Method methodObject9;

		private static Method methodObject10;

		private static Method methodObject44;

		private static Method methodObject28;

		private static Method methodObject83;

		private static Method methodObject151;

		private static Method methodObject258;

		private static Method methodObject192;

		private static Method methodObject121;

		private static Method methodObject169;

		private static Method methodObject29;

		private static Method methodObject68;

		private static Method methodObject69;

		private static Method methodObject70;

		private static Method methodObject122;

		private static Method methodObject259;

		private static Method methodObject71;

		private static Method methodObject45;

		private static Method methodObject186;

		private static Method methodObject51;

		private static Method methodObject72;

		private static Method methodObject161;

		private static Method methodObject188;

		private static Method methodObject157;

		private static Method methodObject359;

		private static Method methodObject107;

		private static Method methodObject11;

		private static Method methodObject193;

		private static Method methodObject12;

		private static Method methodObject194;

		private static Method methodObject99;

		private static Method methodObject89;

		private static Method methodObject162;

		private static Method methodObject100;

		private static Method methodObject101;

		private static Method methodObject166;

		private static Method methodObject56;

		private static Method methodObject130;

		private static Method methodObject57;

		private static Method methodObject254;

		private static Method methodObject260;

		private static Method methodObject249;

		private static Method methodObject167;

		private static Method methodObject168;

		private static Method methodObject30;

		private static Method methodObject73;

		private static Method methodObject52;

		private static Method methodObject149;

		private static Method methodObject74;

		private static Method methodObject251;

		private static Method methodObject252;

		private static Method methodObject152;

		private static Method methodObject108;

		private static Method methodObject158;

		private static Method methodObject31;

		private static Method methodObject102;

		private static Method methodObject13;

		private static Method methodObject75;

		private static Method methodObject261;

		private static Method methodObject141;

		private static Method methodObject171;

		private static Method methodObject14;

		private static Method methodObject164;

		private static Method methodObject32;

		private static Method methodObject33;

		private static Method methodObject1;

		private static Method methodObject34;

		private static Method methodObject15;

		private static Method methodObject16;

		private static Method methodObject35;

		private static Method methodObject36;

		private static Method methodObject37;

		private static Method methodObject38;

		private static Method methodObject17;

		private static Method methodObject39;

		private static Method methodObject18;

		private static Method methodObject2;

		private static Method methodObject40;

		private static Method methodObject41;

		private static Method methodObject19;

		private static Method methodObject42;

		private static Method methodObject43;

		private static Method methodObject3;

		private static Method methodObject20;

		private static Method methodObject4;

		private static Method methodObject76;

		private static Method methodObject77;

		private static Method methodObject183;

		private static Method methodObject184;

		private static Method methodObject185;

		private static Method methodObject360;

		private static Method methodObject90;

		private static Method methodObject21;

		private static Method methodObject137;

		private static Method methodObject138;

		private static Method methodObject139;

		private static Method methodObject140;

		private static Method methodObject78;

		private static Method methodObject292;

		private static Method methodObject293;

		private static Method methodObject294;

		private static Method methodObject173;

		private static Method methodObject174;

		private static Method methodObject187;

		private static Method methodObject58;

		private static Method methodObject59;

		private static Method methodObject113;

		private static Method methodObject114;

		private static Method methodObject115;

		private static Method methodObject118;

		private static Method methodObject117;

		private static Method methodObject132;

		private static Method methodObject133;

		private static Method methodObject134;

		private static Method methodObject135;

		private static Method methodObject124;

		private static Method methodObject125;

		private static Method methodObject126;

		private static Method methodObject127;

		private static Method methodObject136;

		private static Method methodObject128;

		private static Method methodObject129;

		private static Method methodObject131;

		private static Method methodObject295;

		private static Method methodObject296;

		private static Method methodObject297;

		private static Method methodObject361;

		private static Method methodObject191;

		private static Method methodObject178;

		private static Method methodObject298;

		private static Method methodObject180;

		private static Method methodObject362;

		private static Method methodObject153;

		private static Method methodObject154;

		private static Method methodObject299;

		private static Method methodObject300;

		private static Method methodObject301;

		private static Method methodObject266;

		private static Method methodObject363;

		private static Method methodObject364;

		private static Method methodObject365;

		private static Method methodObject366;

		private static Method methodObject367;

		private static Method methodObject302;

		private static Method methodObject368;

		private static Method methodObject267;

		private static Method methodObject268;

		private static Method methodObject369;

		private static Method methodObject335;

		private static Method methodObject370;

		private static Method methodObject303;

		private static Method methodObject304;

		private static Method methodObject269;

		private static Method methodObject270;

		private static Method methodObject371;

		private static Method methodObject372;

		private static Method methodObject373;

		private static Method methodObject271;

		private static Method methodObject272;

		private static Method methodObject305;

		private static Method methodObject306;

		private static Method methodObject374;

		private static Method methodObject307;

		private static Method methodObject375;

		private static Method methodObject308;

		private static Method methodObject309;

		private static Method methodObject310;

		private static Method methodObject311;

		private static Method methodObject376;

		private static Method methodObject377;

		private static Method methodObject273;

		private static Method methodObject312;

		private static Method methodObject313;

		private static Method methodObject378;

		private static Method methodObject379;

		private static Method methodObject274;

		private static Method methodObject380;

		private static Method methodObject381;

		private static Method methodObject314;

		private static Method methodObject275;

		private static Method methodObject315;

		private static Method methodObject382;

		private static Method methodObject383;

		private static Method methodObject384;

		private static Method methodObject316;

		private static Method methodObject385;

		private static Method methodObject143;

		private static Method methodObject144;

		private static Method methodObject276;

		private static Method methodObject317;

		private static Method methodObject318;

		private static Method methodObject319;

		private static Method methodObject22;

		private static Method methodObject23;

		private static Method methodObject386;

		private static Method methodObject320;

		private static Method methodObject321;

		private static Method methodObject322;

		private static Method methodObject277;

		private static Method methodObject387;

		private static Method methodObject388;

		private static Method methodObject389;

		private static Method methodObject323;

		private static Method methodObject324;

		private static Method methodObject325;

		private static Method methodObject326;

		private static Method methodObject390;

		private static Method methodObject327;

		private static Method methodObject328;

		private static Method methodObject329;

		private static Method methodObject391;

		private static Method methodObject215;

		private static Method methodObject330;

		private static Method methodObject331;

		private static Method methodObject332;

		private static Method methodObject333;

		private static Method methodObject334;

		private static Method methodObject392;

		private static Method methodObject170;

		// Like every key above, this is a plain static field, not readonly, so it can be assigned
		// after the type is loaded.
		private static Method methodObject81;
    }
}
