/*
 * Wraps an AdditionalDatabaseMetaData object and routes each metadata call through the same
 * three-step hook sequence. Each method first calls preForAll with a static Method object and the
 * boxed arguments, then calls the wrapped object, and passes the result through postForAll before
 * unboxing or casting it. When an SQLException occurs, the exception goes to onErrorForAll, and
 * that result also passes through postForAll. Methods that return a ResultSet first hand the raw
 * result to proxyFactory.proxyForCache, together with this wrapper, the per-instance proxyCache
 * and the same Method object. The Method fields are static and shared by every instance, while the
 * delegate, factory and cache belong to each instance.
 */
using System;

namespace oracle.jdbc.proxy
{
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "oracle.jdbc.AdditionalDatabaseMetaData", "oracle.jdbc.proxy._Proxy_" })]
	public partial class aar : oracle.jdbc.replay.driver.NonTxnReplayableBase, global::oracle.jdbc.AdditionalDatabaseMetaData, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, global::oracle.jdbc.proxy._Proxy_
	{
		// The wrapped object that every interface method forwards to. Standard JDBC calls reach it
		// through a cast to java.sql.DatabaseMetaData, and the banner calls reach it directly
		// through this field's own type. If it is null, each forwarding call fails with a null
		// dereference, which the SQLException handlers do not catch.
		private oracle.jdbc.AdditionalDatabaseMetaData @delegate;
		
		// ModifiersAttribute records the Java modifiers private and final for the field below,
		// which the C# declaration alone does not express. Assign the field once, at construction.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private object creator;
		
		// Every ResultSet-returning method here uses this factory to wrap the delegate's ResultSet
		// in a proxy before the post hook sees it. Plain values such as booleans and strings
		// bypass it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private ProxyFactory proxyFactory;
		
		// The SignatureAttribute gives the Java type as Map<Object,Object>. This one instance map
		// is passed to every proxyForCache call from this wrapper, so proxies created for its
		// results share one cache per wrapper.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
		private global::java.util.Map proxyCache;
		// Shared argument list for the parameterless methods, so a no-argument call hands
		// preForAll an empty array rather than allocating a new one each time. Keep it empty,
		// because every no-argument method passes this same array.
		private static object[] zeroLengthObjectArray;
		// Static Method handles that identify which interface method a call belongs to. One handle
		// goes to preForAll, postForAll, onErrorForAll and, for ResultSet methods, proxyForCache
		// within a single method, so all four uses must name the same field. The numbers do not
		// follow declaration or method order: getAccessBanner uses 148, getAttributes 151 and
		// getAuditBanner 149.
		private static global::java.lang.reflect.Method methodObject0;
		private static global::java.lang.reflect.Method methodObject1;
		private static global::java.lang.reflect.Method methodObject2;
		private static global::java.lang.reflect.Method methodObject3;
		private static global::java.lang.reflect.Method methodObject4;
		private static global::java.lang.reflect.Method methodObject5;
		private static global::java.lang.reflect.Method methodObject6;
		private static global::java.lang.reflect.Method methodObject7;
		private static global::java.lang.reflect.Method methodObject148;
		private static global::java.lang.reflect.Method methodObject151;
		private static global::java.lang.reflect.Method methodObject149;
		private static global::java.lang.reflect.Method methodObject152;
		private static global::java.lang.reflect.Method methodObject130;
		private static global::java.lang.reflect.Method methodObject131;
		private static global::java.lang.reflect.Method methodObject153;
		private static global::java.lang.reflect.Method methodObject154;
		private static global::java.lang.reflect.Method methodObject155;
		private static global::java.lang.reflect.Method methodObject156;
		private static global::java.lang.reflect.Method methodObject150;
		private static global::java.lang.reflect.Method methodObject157;
		private static global::java.lang.reflect.Method methodObject100;
		private static global::java.lang.reflect.Method methodObject101;
		private static global::java.lang.reflect.Method methodObject132;
		private static global::java.lang.reflect.Method methodObject133;
		private static global::java.lang.reflect.Method methodObject102;
		private static global::java.lang.reflect.Method methodObject103;
		private static global::java.lang.reflect.Method methodObject104;
		private static global::java.lang.reflect.Method methodObject134;
		private static global::java.lang.reflect.Method methodObject135;
		private static global::java.lang.reflect.Method methodObject158;
		private static global::java.lang.reflect.Method methodObject136;
		private static global::java.lang.reflect.Method methodObject159;
		private static global::java.lang.reflect.Method methodObject160;
		private static global::java.lang.reflect.Method methodObject137;
		private static global::java.lang.reflect.Method methodObject161;
		private static global::java.lang.reflect.Method methodObject162;
		private static global::java.lang.reflect.Method methodObject105;
		private static global::java.lang.reflect.Method methodObject106;
		private static global::java.lang.reflect.Method methodObject178;
		private static global::java.lang.reflect.Method methodObject107;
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
		private static global::java.lang.reflect.Method methodObject181;
		private static global::java.lang.reflect.Method methodObject119;
		private static global::java.lang.reflect.Method methodObject120;
		private static global::java.lang.reflect.Method methodObject121;
		private static global::java.lang.reflect.Method methodObject122;
		private static global::java.lang.reflect.Method methodObject123;
		private static global::java.lang.reflect.Method methodObject124;
		private static global::java.lang.reflect.Method methodObject125;
		private static global::java.lang.reflect.Method methodObject126;
		private static global::java.lang.reflect.Method methodObject138;
		private static global::java.lang.reflect.Method methodObject179;
		private static global::java.lang.reflect.Method methodObject163;
		private static global::java.lang.reflect.Method methodObject164;
		private static global::java.lang.reflect.Method methodObject139;
		private static global::java.lang.reflect.Method methodObject165;
		private static global::java.lang.reflect.Method methodObject166;
		private static global::java.lang.reflect.Method methodObject127;
		private static global::java.lang.reflect.Method methodObject177;
		private static global::java.lang.reflect.Method methodObject140;
		private static global::java.lang.reflect.Method methodObject128;
		private static global::java.lang.reflect.Method methodObject141;
		private static global::java.lang.reflect.Method methodObject167;
		private static global::java.lang.reflect.Method methodObject168;
		private static global::java.lang.reflect.Method methodObject142;
		private static global::java.lang.reflect.Method methodObject143;
		private static global::java.lang.reflect.Method methodObject169;
		private static global::java.lang.reflect.Method methodObject170;
		private static global::java.lang.reflect.Method methodObject144;
		private static global::java.lang.reflect.Method methodObject171;
		private static global::java.lang.reflect.Method methodObject172;
		private static global::java.lang.reflect.Method methodObject173;
		private static global::java.lang.reflect.Method methodObject145;
		private static global::java.lang.reflect.Method methodObject174;
		private static global::java.lang.reflect.Method methodObject175;
		private static global::java.lang.reflect.Method methodObject146;
		private static global::java.lang.reflect.Method methodObject147;
		private static global::java.lang.reflect.Method methodObject176;
		private static global::java.lang.reflect.Method methodObject8;
		private static global::java.lang.reflect.Method methodObject9;
		private static global::java.lang.reflect.Method methodObject10;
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
		private static global::java.lang.reflect.Method methodObject180;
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
		private static global::java.lang.reflect.Method methodObject129;
		private static global::java.lang.reflect.Method methodObject96;
		private static global::java.lang.reflect.Method methodObject97;
		private static global::java.lang.reflect.Method methodObject98;
		
		[System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID dzl;
		
		// Has an empty body, so calling it has no effect. NoInlining keeps it as its own method in
		// every call stack rather than folding it into a caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void dzm() {}
		
		// Returns the raw wrapped object with no pre, post or error hook and no proxy wrapping.
		// Anything done through the returned reference is not seen by this wrapper.
		public virtual oracle.jdbc.AdditionalDatabaseMetaData _getDelegate_()
		{
			return @delegate;
		}
		
		// Serves as the template for every method below. NoInlining keeps the method as a separate
		// stack frame, and ThrowsAttribute declares java.sql.SQLException as the Java checked
		// exception. The boolean comes back from postForAll as a java.lang.Boolean and is unboxed,
		// so the post hook can change the delegate's answer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool allProceduresAreCallable()
		{
			// preForAll sits inside the try, so an SQLException thrown by the pre hook takes the
			// same onErrorForAll path as one thrown by the delegate. Exceptions of other types are
			// not caught here and propagate unchanged.
			try
			{
				// Uses the shared empty array because the method takes no arguments. The Method
				// handle methodObject0 ties this call to allProceduresAreCallable.
				base.preForAll(methodObject0, this, zeroLengthObjectArray);
				// The delegate result is boxed with Boolean.valueOf so it can travel through
				// postForAll as an object. The cast back to java.lang.Boolean assumes the post
				// hook returns a Boolean. Any other type raises a cast exception.
				return ((global::java.lang.Boolean)postForAll(methodObject0, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).allProceduresAreCallable()))).booleanValue();
			}
			catch (global::java.sql.SQLException exception)
			{
				// MapException with MapFlags.NoRemapping yields the caught exception as a
				// java.sql.SQLException without remapping it to another exception type, so the
				// error hook receives the same exception object.
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// If onErrorForAll returns instead of throwing, its value replaces the delegate's
				// answer and then passes through postForAll, so the caller never sees the
				// exception. A value that is not a Boolean fails the cast here.
				return ((global::java.lang.Boolean)postForAll(methodObject0, onErrorForAll(methodObject0, e))).booleanValue();
			}
		}
		
		// Same hook sequence as allProceduresAreCallable, keyed by methodObject1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool allTablesAreSelectable()
		{
			try
			{
				base.preForAll(methodObject1, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject1, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).allTablesAreSelectable()))).booleanValue();
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject1, onErrorForAll(methodObject1, e))).booleanValue();
			}
		}
		
		// Same boolean pattern, keyed by methodObject2. On success the post hook receives the
		// delegate's answer, and on failure it receives whatever onErrorForAll produced.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool autoCommitFailureClosesAllResultSets()
		{
			try
			{
				base.preForAll(methodObject2, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject2, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).autoCommitFailureClosesAllResultSets()))).booleanValue();
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject2, onErrorForAll(methodObject2, e))).booleanValue();
			}
		}
		
		// Boolean forwarding keyed by methodObject3. Keep the pre, post and error calls on the
		// same handle if this method is edited.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool dataDefinitionCausesTransactionCommit()
		{
			try
			{
				base.preForAll(methodObject3, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject3, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).dataDefinitionCausesTransactionCommit()))).booleanValue();
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject3, onErrorForAll(methodObject3, e))).booleanValue();
			}
		}
		
		// Boolean forwarding keyed by methodObject4, with no arguments recorded for the pre hook.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool dataDefinitionIgnoredInTransactions()
		{
			try
			{
				base.preForAll(methodObject4, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject4, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).dataDefinitionIgnoredInTransactions()))).booleanValue();
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject4, onErrorForAll(methodObject4, e))).booleanValue();
			}
		}
		
		// Unlike the methods above, this one has an argument, so the pre hook receives a
		// one-element array instead of the shared empty one. The raw int, not the boxed copy, is
		// what reaches the delegate.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool deletesAreDetected(int arg0)
		{
			try
			{
				// The int is boxed with Integer.valueOf for the argument array. For example,
				// deletesAreDetected(1004) gives preForAll the array {Integer(1004)}, and the
				// delegate is then called with plain 1004.
				base.preForAll(methodObject5, this, new object[] { ((global::java.lang.Integer)global::java.lang.Integer.valueOf(arg0)) });
				return ((global::java.lang.Boolean)postForAll(methodObject5, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).deletesAreDetected(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject5, onErrorForAll(methodObject5, e))).booleanValue();
			}
		}
		
		// Boolean forwarding keyed by methodObject6, with the empty argument list.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool doesMaxRowSizeIncludeBlobs()
		{
			try
			{
				base.preForAll(methodObject6, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject6, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).doesMaxRowSizeIncludeBlobs()))).booleanValue();
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject6, onErrorForAll(methodObject6, e))).booleanValue();
			}
		}
		
		// Boolean forwarding keyed by methodObject7. This is the last method whose handle number
		// matches its position among the boolean methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool generatedKeyAlwaysReturned()
		{
			try
			{
				base.preForAll(methodObject7, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject7, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).generatedKeyAlwaysReturned()))).booleanValue();
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject7, onErrorForAll(methodObject7, e))).booleanValue();
			}
		}
		
		// Returns a string rather than a boolean, so no boxing is involved. The result is upcast
		// to object for postForAll and cast back to string, and a null from the delegate or either
		// hook stays null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual string getAccessBanner()
		{
			try
			{
				base.preForAll(methodObject148, this, zeroLengthObjectArray);
				// getAccessBanner belongs to AdditionalDatabaseMetaData itself, so the call needs
				// no cast to java.sql.DatabaseMetaData. A post hook returning something other than
				// a string fails the cast.
				return (string)postForAll(methodObject148, (object)@delegate.getAccessBanner());
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject148, onErrorForAll(methodObject148, e));
			}
		}
		
		// The first ResultSet method here. Four string arguments, any of which may be null, are
		// recorded for the pre hook in call order and forwarded unchanged to the delegate.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getAttributes(string arg0, string arg1, string arg2, string arg3)
		{
			try
			{
				// Each string is upcast to object only to fit the array. For example,
				// getAttributes(null, "S", "%", null) records {null, "S", "%", null}.
				base.preForAll(methodObject151, this, new object[] { (object)arg0, (object)arg1, (object)arg2, (object)arg3 });
				// The delegate's ResultSet goes to proxyForCache along with this wrapper,
				// proxyCache and methodObject151, and the object it returns, not the raw
				// ResultSet, is given to postForAll and returned to the caller.
				return (global::java.sql.ResultSet)postForAll(methodObject151, proxyFactory.proxyForCache((object)((global::java.sql.DatabaseMetaData)@delegate).getAttributes(arg0, arg1, arg2, arg3), (object)this, proxyCache, methodObject151));
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On the error path the value from onErrorForAll goes straight to postForAll
				// without proxyForCache, so any ResultSet it supplies reaches the caller unwrapped
				// unless a hook wraps it.
				return (global::java.sql.ResultSet)postForAll(methodObject151, onErrorForAll(methodObject151, e));
			}
		}
		
		// String forwarding keyed by methodObject149. Like getAccessBanner, this method is called
		// directly on the AdditionalDatabaseMetaData delegate.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual string getAuditBanner()
		{
			try
			{
				base.preForAll(methodObject149, this, zeroLengthObjectArray);
				return (string)postForAll(methodObject149, (object)@delegate.getAuditBanner());
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject149, onErrorForAll(methodObject149, e));
			}
		}
		
		// Mixes three strings with an int and a bool, so both primitives are boxed for the pre
		// hook while the delegate receives them as primitives.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getBestRowIdentifier(string arg0, string arg1, string arg2, int arg3, bool arg4)
		{
			try
			{
				// Arguments are recorded in declaration order. For example,
				// getBestRowIdentifier("C", "S", "T", 2, true) gives preForAll the array {"C",
				// "S", "T", Integer(2), Boolean(true)}.
				base.preForAll(methodObject152, this, new object[] { arg0, arg1, arg2, ((global::java.lang.Integer)global::java.lang.Integer.valueOf(arg3)), ((global::java.lang.Boolean)global::java.lang.Boolean.valueOf(arg4)) });
				// As in getAttributes, the result is wrapped by proxyForCache under
				// methodObject152 before postForAll sees it.
				return (global::java.sql.ResultSet)postForAll(methodObject152, proxyFactory.proxyForCache((object)((global::java.sql.DatabaseMetaData)@delegate).getBestRowIdentifier(arg0, arg1, arg2, arg3, arg4), (object)this, proxyCache, methodObject152));
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject152, onErrorForAll(methodObject152, e));
			}
		}
		
		// String result from the standard DatabaseMetaData interface, which is why the delegate is
		// cast to java.sql.DatabaseMetaData before the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual string getCatalogSeparator()
		{
			try
			{
				base.preForAll(methodObject130, this, zeroLengthObjectArray);
				return (string)postForAll(methodObject130, (object)((global::java.sql.DatabaseMetaData)@delegate).getCatalogSeparator());
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject130, onErrorForAll(methodObject130, e));
			}
		}
		
		// Same string pattern as getCatalogSeparator, keyed by methodObject131.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual string getCatalogTerm()
		{
			try
			{
				base.preForAll(methodObject131, this, zeroLengthObjectArray);
				return (string)postForAll(methodObject131, (object)((global::java.sql.DatabaseMetaData)@delegate).getCatalogTerm());
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject131, onErrorForAll(methodObject131, e));
			}
		}
		
		// A no-argument ResultSet method, which combines the shared empty array with proxyForCache
		// wrapping under methodObject153.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getCatalogs()
		{
			try
			{
				base.preForAll(methodObject153, this, zeroLengthObjectArray);
				return (global::java.sql.ResultSet)postForAll(methodObject153, proxyFactory.proxyForCache((object)((global::java.sql.DatabaseMetaData)@delegate).getCatalogs(), (object)this, proxyCache, methodObject153));
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject153, onErrorForAll(methodObject153, e));
			}
		}
		
		// Same shape as getCatalogs, keyed by methodObject154. The returned ResultSet is the
		// proxy, not the delegate's own object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getClientInfoProperties()
		{
			try
			{
				base.preForAll(methodObject154, this, zeroLengthObjectArray);
				return (global::java.sql.ResultSet)postForAll(methodObject154, proxyFactory.proxyForCache((object)((global::java.sql.DatabaseMetaData)@delegate).getClientInfoProperties(), (object)this, proxyCache, methodObject154));
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject154, onErrorForAll(methodObject154, e));
			}
		}
		
		// Same argument handling as getAttributes, with four nullable strings recorded and
		// forwarded as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getColumnPrivileges(string arg0, string arg1, string arg2, string arg3)
		{
			try
			{
				base.preForAll(methodObject155, this, new object[] { (object)arg0, (object)arg1, (object)arg2, (object)arg3 });
				// Wrapping uses methodObject155, the same handle given to the pre and post hooks,
				// so the proxy is associated with getColumnPrivileges.
				return (global::java.sql.ResultSet)postForAll(methodObject155, proxyFactory.proxyForCache((object)((global::java.sql.DatabaseMetaData)@delegate).getColumnPrivileges(arg0, arg1, arg2, arg3), (object)this, proxyCache, methodObject155));
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// As in the other ResultSet methods, a value from onErrorForAll reaches the caller
				// through postForAll only, without proxyForCache.
				return (global::java.sql.ResultSet)postForAll(methodObject155, onErrorForAll(methodObject155, e));
			}
		}
	}
}
