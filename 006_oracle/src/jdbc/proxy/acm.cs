/*
 * Wraps a database-metadata object held in @delegate and forwards each interface call to it,
 * surrounding the call with the inherited preForAll and postForAll hooks. Each forwarding method
 * passes preForAll a static reflection Method handle that identifies the call, this proxy, and the
 * call's arguments boxed into an object array. The delegate's result then goes through postForAll,
 * and the value postForAll returns, cast back to the declared type, is what the caller receives.
 * Results of type ResultSet, and the object from getACProxy, are first handed to
 * proxyFactory.proxyForCache along with this proxy, proxyCache and the same Method handle. When a
 * SQLException arises inside that sequence, it is mapped and passed to onErrorForAll, and whatever
 * that call returns also goes through postForAll to become the result.
 */
using System;

namespace oracle.jdbc.proxy
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "oracle.jdbc.internal.AdditionalDatabaseMetaData", "oracle.jdbc.proxy._Proxy_" })]
	public partial class acm : global::oracle.jdbc.replay.driver.TxnReplayableBase, global::oracle.jdbc.@internal.AdditionalDatabaseMetaData, AdditionalDatabaseMetaData, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, global::oracle.jdbc.@internal.ACProxyable, _Proxy_
	{
		
		// The wrapped object that receives every forwarded call. Each method casts it to the
		// interface that declares the member it calls: java.sql.DatabaseMetaData for the standard
		// metadata queries, AdditionalDatabaseMetaData for the banner getters, and ACProxyable for
		// getACProxy. So the object stored here must implement all of those interfaces, or the
		// matching cast fails when that method is first used. _getDelegate_ returns this same
		// reference.
		private oracle.jdbc.@internal.AdditionalDatabaseMetaData @delegate;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private object creator;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::oracle.jdbc.proxy.ProxyFactory proxyFactory;
		
		// A map keyed and valued by Object. It is never read here; it is passed unchanged as the
		// third argument to every proxyFactory.proxyForCache call. Because it is marked final, all
		// wrapped results from one acm instance share the same map.
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::java.util.Map proxyCache;
		
		// The argument array given to preForAll by every no-argument method, so the same empty
		// array is passed on every such call. Methods that take parameters build a new object[]
		// each call instead.
		private static object[] zeroLengthObjectArray;
		
		// Static reflection handles, one per intercepted interface method. A method passes the
		// same handle to preForAll, postForAll, onErrorForAll and proxyForCache, so that handle is
		// how the hooks tell which call they are handling. Each handle must refer to the method
		// that uses it; sharing one handle between two methods would make the hooks treat the
		// calls as the same.
		private static global::java.lang.reflect.Method methodObject0;
		
		private static global::java.lang.reflect.Method methodObject1;
		
		private static global::java.lang.reflect.Method methodObject2;
		
		private static global::java.lang.reflect.Method methodObject3;
		
		private static global::java.lang.reflect.Method methodObject4;
		
		private static global::java.lang.reflect.Method methodObject5;
		
		private static global::java.lang.reflect.Method methodObject6;
		
		private static global::java.lang.reflect.Method methodObject7;
		
		private static global::java.lang.reflect.Method methodObject131;
		
		private static global::java.lang.reflect.Method methodObject150;
		
		private static global::java.lang.reflect.Method methodObject153;
		
		private static global::java.lang.reflect.Method methodObject151;
		
		private static global::java.lang.reflect.Method methodObject154;
		
		private static global::java.lang.reflect.Method methodObject132;
		
		private static global::java.lang.reflect.Method methodObject133;
		
		private static global::java.lang.reflect.Method methodObject155;
		
		private static global::java.lang.reflect.Method methodObject156;
		
		private static global::java.lang.reflect.Method methodObject157;
		
		private static global::java.lang.reflect.Method methodObject158;
		
		private static global::java.lang.reflect.Method methodObject152;
		
		private static global::java.lang.reflect.Method methodObject159;
		
		private static global::java.lang.reflect.Method methodObject101;
		
		private static global::java.lang.reflect.Method methodObject102;
		
		private static global::java.lang.reflect.Method methodObject134;
		
		private static global::java.lang.reflect.Method methodObject135;
		
		private static global::java.lang.reflect.Method methodObject103;
		
		private static global::java.lang.reflect.Method methodObject104;
		
		private static global::java.lang.reflect.Method methodObject105;
		
		private static global::java.lang.reflect.Method methodObject136;
		
		private static global::java.lang.reflect.Method methodObject137;
		
		private static global::java.lang.reflect.Method methodObject160;
		
		private static global::java.lang.reflect.Method methodObject138;
		
		private static global::java.lang.reflect.Method methodObject161;
		
		private static global::java.lang.reflect.Method methodObject162;
		
		private static global::java.lang.reflect.Method methodObject139;
		
		private static global::java.lang.reflect.Method methodObject163;
		
		private static global::java.lang.reflect.Method methodObject164;
		
		private static global::java.lang.reflect.Method methodObject106;
		
		private static global::java.lang.reflect.Method methodObject107;
		
		private static global::java.lang.reflect.Method methodObject180;
		
		private static global::java.lang.reflect.Method methodObject108;
		
		private static global::java.lang.reflect.Method methodObject109;
		
		private static global::java.lang.reflect.Method methodObject110;
		
		private static global::java.lang.reflect.Method methodObject111;
		
		private static global::java.lang.reflect.Method methodObject112;
		
		private static global::java.lang.reflect.Method methodObject113;
		
		private static global::java.lang.reflect.Method methodObject114;
		
		private static global::java.lang.reflect.Method methodObject115;
		
		private static global::java.lang.reflect.Method methodObject116;
		
		private static global::java.lang.reflect.Method methodObject117;
		
		private static global::java.lang.reflect.Method methodObject118;
		
		private static global::java.lang.reflect.Method methodObject119;
		
		private static global::java.lang.reflect.Method methodObject184;
		
		private static global::java.lang.reflect.Method methodObject120;
		
		private static global::java.lang.reflect.Method methodObject121;
		
		private static global::java.lang.reflect.Method methodObject122;
		
		private static global::java.lang.reflect.Method methodObject123;
		
		private static global::java.lang.reflect.Method methodObject124;
		
		private static global::java.lang.reflect.Method methodObject125;
		
		private static global::java.lang.reflect.Method methodObject126;
		
		private static global::java.lang.reflect.Method methodObject127;
		
		private static global::java.lang.reflect.Method methodObject140;
		
		private static global::java.lang.reflect.Method methodObject181;
		
		private static global::java.lang.reflect.Method methodObject165;
		
		private static global::java.lang.reflect.Method methodObject166;
		
		private static global::java.lang.reflect.Method methodObject141;
		
		private static global::java.lang.reflect.Method methodObject167;
		
		private static global::java.lang.reflect.Method methodObject168;
		
		private static global::java.lang.reflect.Method methodObject128;
		
		private static global::java.lang.reflect.Method methodObject179;
		
		private static global::java.lang.reflect.Method methodObject142;
		
		private static global::java.lang.reflect.Method methodObject129;
		
		private static global::java.lang.reflect.Method methodObject143;
		
		private static global::java.lang.reflect.Method methodObject169;
		
		private static global::java.lang.reflect.Method methodObject170;
		
		private static global::java.lang.reflect.Method methodObject144;
		
		private static global::java.lang.reflect.Method methodObject145;
		
		private static global::java.lang.reflect.Method methodObject171;
		
		private static global::java.lang.reflect.Method methodObject172;
		
		private static global::java.lang.reflect.Method methodObject146;
		
		private static global::java.lang.reflect.Method methodObject173;
		
		private static global::java.lang.reflect.Method methodObject174;
		
		private static global::java.lang.reflect.Method methodObject175;
		
		private static global::java.lang.reflect.Method methodObject147;
		
		private static global::java.lang.reflect.Method methodObject176;
		
		private static global::java.lang.reflect.Method methodObject177;
		
		private static global::java.lang.reflect.Method methodObject148;
		
		private static global::java.lang.reflect.Method methodObject149;
		
		private static global::java.lang.reflect.Method methodObject178;
		
		private static global::java.lang.reflect.Method methodObject8;
		
		private static global::java.lang.reflect.Method methodObject9;
		
		private static global::java.lang.reflect.Method methodObject10;
		
		private static global::java.lang.reflect.Method methodObject100;
		
		private static global::java.lang.reflect.Method methodObject99;
		
		private static global::java.lang.reflect.Method methodObject11;
		
		private static global::java.lang.reflect.Method methodObject12;
		
		private static global::java.lang.reflect.Method methodObject13;
		
		private static global::java.lang.reflect.Method methodObject14;
		
		private static global::java.lang.reflect.Method methodObject15;
		
		private static global::java.lang.reflect.Method methodObject16;
		
		private static global::java.lang.reflect.Method methodObject17;
		
		private static global::java.lang.reflect.Method methodObject18;
		
		private static global::java.lang.reflect.Method methodObject19;
		
		private static global::java.lang.reflect.Method methodObject20;
		
		private static global::java.lang.reflect.Method methodObject21;
		
		private static global::java.lang.reflect.Method methodObject22;
		
		private static global::java.lang.reflect.Method methodObject182;
		
		private static global::java.lang.reflect.Method methodObject23;
		
		private static global::java.lang.reflect.Method methodObject24;
		
		private static global::java.lang.reflect.Method methodObject25;
		
		private static global::java.lang.reflect.Method methodObject26;
		
		private static global::java.lang.reflect.Method methodObject27;
		
		private static global::java.lang.reflect.Method methodObject28;
		
		private static global::java.lang.reflect.Method methodObject29;
		
		private static global::java.lang.reflect.Method methodObject30;
		
		private static global::java.lang.reflect.Method methodObject31;
		
		private static global::java.lang.reflect.Method methodObject32;
		
		private static global::java.lang.reflect.Method methodObject33;
		
		private static global::java.lang.reflect.Method methodObject34;
		
		private static global::java.lang.reflect.Method methodObject35;
		
		private static global::java.lang.reflect.Method methodObject36;
		
		private static global::java.lang.reflect.Method methodObject37;
		
		private static global::java.lang.reflect.Method methodObject38;
		
		private static global::java.lang.reflect.Method methodObject39;
		
		private static global::java.lang.reflect.Method methodObject40;
		
		private static global::java.lang.reflect.Method methodObject41;
		
		private static global::java.lang.reflect.Method methodObject42;
		
		private static global::java.lang.reflect.Method methodObject43;
		
		private static global::java.lang.reflect.Method methodObject44;
		
		private static global::java.lang.reflect.Method methodObject45;
		
		private static global::java.lang.reflect.Method methodObject46;
		
		private static global::java.lang.reflect.Method methodObject47;
		
		private static global::java.lang.reflect.Method methodObject48;
		
		private static global::java.lang.reflect.Method methodObject49;
		
		private static global::java.lang.reflect.Method methodObject50;
		
		private static global::java.lang.reflect.Method methodObject51;
		
		private static global::java.lang.reflect.Method methodObject52;
		
		private static global::java.lang.reflect.Method methodObject53;
		
		private static global::java.lang.reflect.Method methodObject54;
		
		private static global::java.lang.reflect.Method methodObject55;
		
		private static global::java.lang.reflect.Method methodObject56;
		
		private static global::java.lang.reflect.Method methodObject57;
		
		private static global::java.lang.reflect.Method methodObject58;
		
		private static global::java.lang.reflect.Method methodObject59;
		
		private static global::java.lang.reflect.Method methodObject60;
		
		private static global::java.lang.reflect.Method methodObject61;
		
		private static global::java.lang.reflect.Method methodObject62;
		
		private static global::java.lang.reflect.Method methodObject63;
		
		private static global::java.lang.reflect.Method methodObject64;
		
		private static global::java.lang.reflect.Method methodObject65;
		
		private static global::java.lang.reflect.Method methodObject66;
		
		private static global::java.lang.reflect.Method methodObject67;
		
		private static global::java.lang.reflect.Method methodObject68;
		
		private static global::java.lang.reflect.Method methodObject69;
		
		private static global::java.lang.reflect.Method methodObject70;
		
		private static global::java.lang.reflect.Method methodObject71;
		
		private static global::java.lang.reflect.Method methodObject72;
		
		private static global::java.lang.reflect.Method methodObject73;
		
		private static global::java.lang.reflect.Method methodObject183;
		
		private static global::java.lang.reflect.Method methodObject74;
		
		private static global::java.lang.reflect.Method methodObject75;
		
		private static global::java.lang.reflect.Method methodObject76;
		
		private static global::java.lang.reflect.Method methodObject77;
		
		private static global::java.lang.reflect.Method methodObject78;
		
		private static global::java.lang.reflect.Method methodObject79;
		
		private static global::java.lang.reflect.Method methodObject80;
		
		private static global::java.lang.reflect.Method methodObject81;
		
		private static global::java.lang.reflect.Method methodObject82;
		
		private static global::java.lang.reflect.Method methodObject83;
		
		private static global::java.lang.reflect.Method methodObject84;
		
		private static global::java.lang.reflect.Method methodObject85;
		
		private static global::java.lang.reflect.Method methodObject86;
		
		private static global::java.lang.reflect.Method methodObject87;
		
		private static global::java.lang.reflect.Method methodObject88;
		
		private static global::java.lang.reflect.Method methodObject89;
		
		private static global::java.lang.reflect.Method methodObject90;
		
		private static global::java.lang.reflect.Method methodObject91;
		
		private static global::java.lang.reflect.Method methodObject92;
		
		private static global::java.lang.reflect.Method methodObject93;
		
		private static global::java.lang.reflect.Method methodObject94;
		
		private static global::java.lang.reflect.Method methodObject95;
		
		private static global::java.lang.reflect.Method methodObject130;
		
		private static global::java.lang.reflect.Method methodObject96;
		
		private static global::java.lang.reflect.Method methodObject97;
		
		private static global::java.lang.reflect.Method methodObject98;
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID eet;
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void eeu()
		{
		}
		
		// Returns the wrapped object directly, without calling preForAll or postForAll, so calls
		// made on the returned object bypass every hook in this class.
		public virtual oracle.jdbc.@internal.AdditionalDatabaseMetaData _getDelegate_()
		{
			return @delegate;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool allProceduresAreCallable()
		{
			// Declared outside the try because the success path returns it after the block, while
			// the catch path returns its own value directly.
			bool result;
			try
			{
				// preForAll runs inside the try before the delegate call. A SQLException thrown by
				// preForAll is therefore caught below and sent through onErrorForAll, just like a
				// failure of the delegate.
				preForAll(methodObject0, this, zeroLengthObjectArray);
				// The delegate's primitive bool is boxed with Boolean.valueOf so postForAll can
				// take it as an object. postForAll's return value is then cast to
				// java.lang.Boolean and unboxed, so postForAll must return a Boolean here. For
				// example, if the delegate returns true and postForAll passes it through, the
				// caller gets true.
				result = ((global::java.lang.Boolean)postForAll(methodObject0, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).allProceduresAreCallable()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// The caught exception is passed through the runtime's MapException helper with
				// the NoRemapOrRethrow flag, and onErrorForAll receives the result.
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapOrRethrow);
				// Whatever onErrorForAll returns, rather than throws, goes through postForAll and
				// is unboxed as the result. So on this path that value must also be a
				// java.lang.Boolean, or the cast fails.
				return ((global::java.lang.Boolean)postForAll(methodObject0, onErrorForAll(methodObject0, e2))).booleanValue();
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool allTablesAreSelectable()
		{
			bool result;
			try
			{
				preForAll(methodObject1, this, zeroLengthObjectArray);
				// Follows the same pattern as allProceduresAreCallable but uses its own handle,
				// methodObject1, so the hooks can tell the two calls apart.
				result = ((global::java.lang.Boolean)postForAll(methodObject1, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).allTablesAreSelectable()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapOrRethrow);
				// The error path reuses methodObject1 for both onErrorForAll and postForAll, so
				// the hooks see one method identity for the whole call.
				return ((global::java.lang.Boolean)postForAll(methodObject1, onErrorForAll(methodObject1, e2))).booleanValue();
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool autoCommitFailureClosesAllResultSets()
		{
			bool result;
			try
			{
				preForAll(methodObject2, this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject2, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).autoCommitFailureClosesAllResultSets()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapOrRethrow);
				return ((global::java.lang.Boolean)postForAll(methodObject2, onErrorForAll(methodObject2, e2))).booleanValue();
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool dataDefinitionCausesTransactionCommit()
		{
			bool result;
			try
			{
				preForAll(methodObject3, this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject3, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).dataDefinitionCausesTransactionCommit()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapOrRethrow);
				return ((global::java.lang.Boolean)postForAll(methodObject3, onErrorForAll(methodObject3, e2))).booleanValue();
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool dataDefinitionIgnoredInTransactions()
		{
			bool result;
			try
			{
				preForAll(methodObject4, this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject4, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).dataDefinitionIgnoredInTransactions()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapOrRethrow);
				return ((global::java.lang.Boolean)postForAll(methodObject4, onErrorForAll(methodObject4, e2))).booleanValue();
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool deletesAreDetected(int arg0)
		{
			bool result;
			try
			{
				// The int argument is boxed with Integer.valueOf only for the preForAll argument
				// array; the delegate below receives the unboxed arg0. For example,
				// deletesAreDetected(1003) passes an array holding Integer 1003 to preForAll and
				// then calls the delegate with 1003.
				preForAll(methodObject5, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				// arg0 is passed on unchanged; the value preForAll saw is the value the delegate
				// receives, unless preForAll throws, which moves control to the catch block.
				result = ((global::java.lang.Boolean)postForAll(methodObject5, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).deletesAreDetected(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapOrRethrow);
				// On failure the Boolean from onErrorForAll becomes the result, so the caller
				// cannot tell it apart from a value the delegate returned.
				return ((global::java.lang.Boolean)postForAll(methodObject5, onErrorForAll(methodObject5, e2))).booleanValue();
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool doesMaxRowSizeIncludeBlobs()
		{
			bool result;
			try
			{
				preForAll(methodObject6, this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject6, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).doesMaxRowSizeIncludeBlobs()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapOrRethrow);
				return ((global::java.lang.Boolean)postForAll(methodObject6, onErrorForAll(methodObject6, e2))).booleanValue();
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool generatedKeyAlwaysReturned()
		{
			bool result;
			try
			{
				preForAll(methodObject7, this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject7, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).generatedKeyAlwaysReturned()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapOrRethrow);
				return ((global::java.lang.Boolean)postForAll(methodObject7, onErrorForAll(methodObject7, e2))).booleanValue();
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getACProxy()
		{
			// This method has no try/catch, so onErrorForAll is never used here. Any exception
			// from preForAll, the delegate, proxyForCache or postForAll goes straight to the
			// caller.
			preForAll(methodObject131, this, zeroLengthObjectArray);
			// The delegate's own getACProxy result is not returned directly. It is passed to
			// proxyFactory.proxyForCache with this proxy, proxyCache and methodObject131, and then
			// through postForAll. What the caller receives is whatever postForAll returns for that
			// result.
			return postForAll(methodObject131, proxyFactory.proxyForCache(((global::oracle.jdbc.@internal.ACProxyable)@delegate).getACProxy(), this, proxyCache, methodObject131));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getAccessBanner()
		{
			string result;
			try
			{
				preForAll(methodObject150, this, zeroLengthObjectArray);
				// The delegate is cast to AdditionalDatabaseMetaData rather than DatabaseMetaData
				// because getAccessBanner is called through that interface. The string result goes
				// through postForAll uncached.
				result = (string)postForAll(methodObject150, ((AdditionalDatabaseMetaData)@delegate).getAccessBanner());
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapOrRethrow);
				// A string result from the error path needs only a reference cast, so a null from
				// onErrorForAll is returned as null rather than failing as it would in the bool
				// methods.
				return (string)postForAll(methodObject150, onErrorForAll(methodObject150, e2));
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getAttributes(string arg0, string arg1, string arg2, string arg3)
		{
			global::java.sql.ResultSet result;
			try
			{
				// The four string arguments go into the preForAll array in call order, nulls
				// included, without being copied or converted.
				preForAll(methodObject153, this, new object[]
				{
					arg0,
					arg1,
					arg2,
					arg3
				});
				// The ResultSet from the delegate is wrapped by proxyForCache before postForAll
				// sees it. postForAll therefore receives the wrapped object, and its return value
				// must be castable to java.sql.ResultSet.
				result = (global::java.sql.ResultSet)postForAll(methodObject153, proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getAttributes(arg0, arg1, arg2, arg3), this, proxyCache, methodObject153));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapOrRethrow);
				// On failure no ResultSet is wrapped; the value from onErrorForAll goes straight
				// to postForAll and is cast to ResultSet.
				return (global::java.sql.ResultSet)postForAll(methodObject153, onErrorForAll(methodObject153, e2));
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getAuditBanner()
		{
			string result;
			try
			{
				preForAll(methodObject151, this, zeroLengthObjectArray);
				// The same cast as getAccessBanner, but methodObject151 keeps the audit banner
				// call separate from the access banner call in the hooks.
				result = (string)postForAll(methodObject151, ((AdditionalDatabaseMetaData)@delegate).getAuditBanner());
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapOrRethrow);
				return (string)postForAll(methodObject151, onErrorForAll(methodObject151, e2));
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getBestRowIdentifier(string arg0, string arg1, string arg2, int arg3, bool arg4)
		{
			// The bool is stored as 0 or 1 and turned back into a bool with num != 0 at both uses.
			// For example, arg4 = true gives num = 1, so preForAll sees Boolean true and the
			// delegate receives true; arg4 = false gives num = 0 and false in both places.
			int num = arg4 ? 1 : 0;
			global::java.sql.ResultSet result;
			try
			{
				// The primitive arguments are boxed in place: arg3 as an Integer and the flag as a
				// Boolean. The array holds five items, matching the five parameters in order.
				preForAll(methodObject154, this, new object[]
				{
					arg0,
					arg1,
					arg2,
					global::java.lang.Integer.valueOf(arg3),
					global::java.lang.Boolean.valueOf(num != 0)
				});
				// The delegate receives the unboxed arg3 and the recomputed flag, and its
				// ResultSet is wrapped under methodObject154 before postForAll.
				result = (global::java.sql.ResultSet)postForAll(methodObject154, proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getBestRowIdentifier(arg0, arg1, arg2, arg3, num != 0), this, proxyCache, methodObject154));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapOrRethrow);
				// The value from onErrorForAll goes through postForAll, and whatever postForAll
				// returns is cast to ResultSet, so on this path no ResultSet is produced by
				// proxyForCache.
				return (global::java.sql.ResultSet)postForAll(methodObject154, onErrorForAll(methodObject154, e2));
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getCatalogSeparator()
		{
			string result;
			try
			{
				preForAll(methodObject132, this, zeroLengthObjectArray);
				// A string result is handed to postForAll as is, with no proxyForCache step,
				// because only ResultSet and ACProxy results are wrapped in this class.
				result = (string)postForAll(methodObject132, ((global::java.sql.DatabaseMetaData)@delegate).getCatalogSeparator());
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapOrRethrow);
				return (string)postForAll(methodObject132, onErrorForAll(methodObject132, e2));
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getCatalogTerm()
		{
			string result;
			try
			{
				preForAll(methodObject133, this, zeroLengthObjectArray);
				// Uses the same string pattern as getCatalogSeparator, under its own handle,
				// methodObject133.
				result = (string)postForAll(methodObject133, ((global::java.sql.DatabaseMetaData)@delegate).getCatalogTerm());
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapOrRethrow);
				return (string)postForAll(methodObject133, onErrorForAll(methodObject133, e2));
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getCatalogs()
		{
			global::java.sql.ResultSet result;
			try
			{
				preForAll(methodObject155, this, zeroLengthObjectArray);
				// Takes no arguments, so preForAll gets the shared empty array, but the returned
				// ResultSet is still wrapped under methodObject155 before postForAll.
				result = (global::java.sql.ResultSet)postForAll(methodObject155, proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getCatalogs(), this, proxyCache, methodObject155));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapOrRethrow);
				return (global::java.sql.ResultSet)postForAll(methodObject155, onErrorForAll(methodObject155, e2));
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getClientInfoProperties()
		{
			global::java.sql.ResultSet result;
			try
			{
				preForAll(methodObject156, this, zeroLengthObjectArray);
				// Wrapped under methodObject156, following the same order as getCatalogs: wrap
				// first, then postForAll, then cast.
				result = (global::java.sql.ResultSet)postForAll(methodObject156, proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getClientInfoProperties(), this, proxyCache, methodObject156));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapOrRethrow);
				return (global::java.sql.ResultSet)postForAll(methodObject156, onErrorForAll(methodObject156, e2));
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getColumnPrivileges(string arg0, string arg1, string arg2, string arg3)
		{
			global::java.sql.ResultSet result;
			try
			{
				// As in getAttributes, the four string arguments are passed to preForAll in order,
				// and the delegate below receives the same references.
				preForAll(methodObject157, this, new object[]
				{
					arg0,
					arg1,
					arg2,
					arg3
				});
				// The delegate's ResultSet is wrapped under methodObject157 with the same
				// proxyCache used by every other wrapped result of this instance.
				result = (global::java.sql.ResultSet)postForAll(methodObject157, proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getColumnPrivileges(arg0, arg1, arg2, arg3), this, proxyCache, methodObject157));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapOrRethrow);
				// The error value from onErrorForAll goes through postForAll under methodObject157
				// and is cast to ResultSet before being returned.
				return (global::java.sql.ResultSet)postForAll(methodObject157, onErrorForAll(methodObject157, e2));
			}
			return result;
		}
	}
}
