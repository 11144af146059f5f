/*
 * Wraps a java.sql.DatabaseMetaData held in @delegate and sends each metadata call except
 * _getDelegate_ through three hooks of the replay base class. Each such method first gives
 * preForAll its own static reflected Method, this wrapper and its arguments boxed into an object
 * array. It then calls the same method on the delegate and hands the result to postForAll,
 * returning what postForAll gives back, cast to the declared type. If an SQLException is thrown
 * anywhere in the try, onErrorForAll gets it instead, and its return value goes through postForAll
 * the same way. Results that are JDBC objects (ResultSet, Connection) are first passed to
 * proxyFactory.proxyForCache together with this wrapper, the shared proxyCache and the Method.
 */
using System;

namespace oracle.jdbc.proxy
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.sql.DatabaseMetaData",
		"oracle.jdbc.proxy._Proxy_"
	})]
	public partial class aak : global::oracle.jdbc.replay.driver.NonTxnReplayableBase, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, global::oracle.jdbc.proxy._Proxy_
	{
		// The metadata object every forwarding method calls; _getDelegate_ hands it out unchanged.
		// If it is null, each forwarding call fails with a non-SQL exception, which no catch block
		// here handles, so neither onErrorForAll nor postForAll runs for that call.
		private global::java.sql.DatabaseMetaData @delegate;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private object creator;
		
		// Every method that returns a ResultSet or a Connection passes the delegate's result to
		// this factory's proxyForCache before postForAll sees it, along with this wrapper,
		// proxyCache and the method's own Method field.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::oracle.jdbc.proxy.ProxyFactory proxyFactory;
		
		// The Signature attribute types this as a Map from Object to Object. The same map object
		// goes unchanged into every proxyForCache call made by this instance, so all of those
		// calls share one cache.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
		private global::java.util.Map proxyCache;
		
		// Argument array passed to preForAll by the methods that take no parameters, in place of a
		// new empty array on each call. Because that one array is shared by all of these calls, it
		// has to stay empty.
		private static object[] zeroLengthObjectArray;
		
		// One static reflected Method per forwarding method. The number in the name is not the
		// method's place in the file: allProceduresAreCallable uses methodObject0, and
		// getAttributes uses methodObject149. A method must pass the same field to preForAll,
		// postForAll and onErrorForAll so that all three hooks see one Method for one call.
		private static global::java.lang.reflect.Method methodObject0;
		
		private static global::java.lang.reflect.Method methodObject1;
		
		private static global::java.lang.reflect.Method methodObject2;
		
		private static global::java.lang.reflect.Method methodObject3;
		
		private static global::java.lang.reflect.Method methodObject4;
		
		private static global::java.lang.reflect.Method methodObject5;
		
		private static global::java.lang.reflect.Method methodObject6;
		
		private static global::java.lang.reflect.Method methodObject7;
		
		private static global::java.lang.reflect.Method methodObject149;
		
		private static global::java.lang.reflect.Method methodObject150;
		
		private static global::java.lang.reflect.Method methodObject130;
		
		private static global::java.lang.reflect.Method methodObject131;
		
		private static global::java.lang.reflect.Method methodObject151;
		
		private static global::java.lang.reflect.Method methodObject152;
		
		private static global::java.lang.reflect.Method methodObject153;
		
		private static global::java.lang.reflect.Method methodObject154;
		
		private static global::java.lang.reflect.Method methodObject148;
		
		private static global::java.lang.reflect.Method methodObject155;
		
		private static global::java.lang.reflect.Method methodObject100;
		
		private static global::java.lang.reflect.Method methodObject101;
		
		private static global::java.lang.reflect.Method methodObject132;
		
		private static global::java.lang.reflect.Method methodObject133;
		
		private static global::java.lang.reflect.Method methodObject102;
		
		private static global::java.lang.reflect.Method methodObject103;
		
		private static global::java.lang.reflect.Method methodObject104;
		
		private static global::java.lang.reflect.Method methodObject134;
		
		private static global::java.lang.reflect.Method methodObject135;
		
		private static global::java.lang.reflect.Method methodObject156;
		
		private static global::java.lang.reflect.Method methodObject136;
		
		private static global::java.lang.reflect.Method methodObject157;
		
		private static global::java.lang.reflect.Method methodObject158;
		
		private static global::java.lang.reflect.Method methodObject137;
		
		private static global::java.lang.reflect.Method methodObject159;
		
		private static global::java.lang.reflect.Method methodObject160;
		
		private static global::java.lang.reflect.Method methodObject105;
		
		private static global::java.lang.reflect.Method methodObject106;
		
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
		
		private static global::java.lang.reflect.Method methodObject177;
		
		private static global::java.lang.reflect.Method methodObject119;
		
		private static global::java.lang.reflect.Method methodObject120;
		
		private static global::java.lang.reflect.Method methodObject121;
		
		private static global::java.lang.reflect.Method methodObject122;
		
		private static global::java.lang.reflect.Method methodObject123;
		
		private static global::java.lang.reflect.Method methodObject124;
		
		private static global::java.lang.reflect.Method methodObject125;
		
		private static global::java.lang.reflect.Method methodObject126;
		
		private static global::java.lang.reflect.Method methodObject138;
		
		private static global::java.lang.reflect.Method methodObject161;
		
		private static global::java.lang.reflect.Method methodObject162;
		
		private static global::java.lang.reflect.Method methodObject139;
		
		private static global::java.lang.reflect.Method methodObject163;
		
		private static global::java.lang.reflect.Method methodObject164;
		
		private static global::java.lang.reflect.Method methodObject127;
		
		private static global::java.lang.reflect.Method methodObject175;
		
		private static global::java.lang.reflect.Method methodObject140;
		
		private static global::java.lang.reflect.Method methodObject128;
		
		private static global::java.lang.reflect.Method methodObject141;
		
		private static global::java.lang.reflect.Method methodObject165;
		
		private static global::java.lang.reflect.Method methodObject166;
		
		private static global::java.lang.reflect.Method methodObject142;
		
		private static global::java.lang.reflect.Method methodObject143;
		
		private static global::java.lang.reflect.Method methodObject167;
		
		private static global::java.lang.reflect.Method methodObject168;
		
		private static global::java.lang.reflect.Method methodObject144;
		
		private static global::java.lang.reflect.Method methodObject169;
		
		private static global::java.lang.reflect.Method methodObject170;
		
		private static global::java.lang.reflect.Method methodObject171;
		
		private static global::java.lang.reflect.Method methodObject145;
		
		private static global::java.lang.reflect.Method methodObject172;
		
		private static global::java.lang.reflect.Method methodObject173;
		
		private static global::java.lang.reflect.Method methodObject146;
		
		private static global::java.lang.reflect.Method methodObject147;
		
		private static global::java.lang.reflect.Method methodObject174;
		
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
		
		private static global::java.lang.reflect.Method methodObject176;
		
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
		
		// Has an empty body, so calling it does nothing.
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void dyr()
		{
		}
		
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		private static global::ikvm.@internal.CallerID dyq;
		
		// Returns the raw delegate without calling preForAll or postForAll. Calls made on the
		// returned object therefore skip the hooks, and their results skip proxyForCache.
		public virtual global::java.sql.DatabaseMetaData _getDelegate_()
		{
			return this.@delegate;
		}
		
		// Pattern for the boolean methods that follow. The delegate's bool is boxed with
		// Boolean.valueOf because postForAll takes and returns object, and it is then unboxed
		// again. postForAll must return a non-null java.lang.Boolean, or the cast or booleanValue
		// throws.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool allProceduresAreCallable()
		{
			try
			{
				// preForAll runs inside the try, so an SQLException it throws also goes to
				// onErrorForAll, and the delegate is never called for that invocation.
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject0, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				// If the delegate returns true, postForAll receives Boolean.TRUE. The Boolean that
				// postForAll returns decides the result, so it can differ from what the delegate
				// said.
				return ((global::java.lang.Boolean)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject0, global::java.lang.Boolean.valueOf(this.@delegate.allProceduresAreCallable())))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				// Only SQLException is caught here; other exceptions from the hooks or the
				// delegate pass straight to the caller. Whatever onErrorForAll returns is handed
				// to postForAll exactly as a normal result would be.
				return ((global::java.lang.Boolean)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject0, base.onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject0, ex)))).booleanValue();
			}
		}
		
		// Same flow as allProceduresAreCallable, with methodObject1 as the key for all three
		// hooks.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool allTablesAreSelectable()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject1, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject1, global::java.lang.Boolean.valueOf(this.@delegate.allTablesAreSelectable())))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Boolean)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject1, base.onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject1, ex)))).booleanValue();
			}
		}
		
		// Same boolean flow, keyed by methodObject2.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool autoCommitFailureClosesAllResultSets()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject2, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject2, global::java.lang.Boolean.valueOf(this.@delegate.autoCommitFailureClosesAllResultSets())))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				// Using methodObject2 in both the error hook and postForAll reports a failure
				// under the same Method as the successful path.
				return ((global::java.lang.Boolean)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject2, base.onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject2, ex)))).booleanValue();
			}
		}
		
		// Same boolean flow, keyed by methodObject3.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool dataDefinitionCausesTransactionCommit()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject3, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject3, global::java.lang.Boolean.valueOf(this.@delegate.dataDefinitionCausesTransactionCommit())))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Boolean)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject3, base.onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject3, ex)))).booleanValue();
			}
		}
		
		// Same boolean flow, keyed by methodObject4.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool dataDefinitionIgnoredInTransactions()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject4, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject4, global::java.lang.Boolean.valueOf(this.@delegate.dataDefinitionIgnoredInTransactions())))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Boolean)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject4, base.onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject4, ex)))).booleanValue();
			}
		}
		
		// Takes one argument, so a new one-element array is built here instead of using
		// zeroLengthObjectArray.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool deletesAreDetected(global::System.Int32 arg0)
		{
			try
			{
				// arg0 is boxed with Integer.valueOf only for the hook's array. The delegate still
				// receives the local arg0, so preForAll can see the value but cannot change what
				// the delegate is called with.
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject5, this, new object[]{
					global::java.lang.Integer.valueOf(arg0)});
				return ((global::java.lang.Boolean)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject5, global::java.lang.Boolean.valueOf(this.@delegate.deletesAreDetected(arg0))))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Boolean)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject5, base.onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject5, ex)))).booleanValue();
			}
		}
		
		// Same boolean flow with no arguments, keyed by methodObject6.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool doesMaxRowSizeIncludeBlobs()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject6, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject6, global::java.lang.Boolean.valueOf(this.@delegate.doesMaxRowSizeIncludeBlobs())))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Boolean)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject6, base.onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject6, ex)))).booleanValue();
			}
		}
		
		// Same boolean flow with no arguments, keyed by methodObject7.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool generatedKeyAlwaysReturned()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject7, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject7, global::java.lang.Boolean.valueOf(this.@delegate.generatedKeyAlwaysReturned())))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Boolean)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject7, base.onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject7, ex)))).booleanValue();
			}
		}
		
		// Pattern for the methods that return a ResultSet. The delegate's result goes through
		// proxyFactory.proxyForCache before postForAll, so postForAll sees what proxyForCache
		// returns, not the delegate's own ResultSet.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.ResultSet getAttributes(global::System.String arg0, global::System.String arg1, global::System.String arg2, global::System.String arg3)
		{
			try
			{
				// The four strings go into the array in parameter order, and a null argument stays
				// null at its index.
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject149, this, new object[]{
					arg0,
					arg1,
					arg2,
					arg3});
				// proxyForCache gets the delegate's ResultSet, this wrapper, the shared proxyCache
				// and methodObject149. Whatever postForAll returns must be a java.sql.ResultSet,
				// or the cast throws.
				return (global::java.sql.ResultSet)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject149, proxyFactory.proxyForCache(@delegate.getAttributes(arg0, arg1, arg2, arg3), this, proxyCache, global::oracle.jdbc.proxy.aak.methodObject149)));
			}
			catch (global::java.sql.SQLException ex)
			{
				// On failure proxyForCache is not called, so the value from onErrorForAll reaches
				// postForAll as it is.
				return (global::java.sql.ResultSet)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject149, base.onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject149, ex)));
			}
		}
		
		// Five arguments reach preForAll in the delegate's parameter order: three strings, arg3
		// boxed as an Integer and arg4 boxed as a Boolean.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.ResultSet getBestRowIdentifier(global::System.String arg0, global::System.String arg1, global::System.String arg2, global::System.Int32 arg3, bool arg4)
		{
			// The bool is stored as an int, 1 for true and 0 for false, and turned back with
			// nullable != 0 at both uses. For arg4 = true, nullable is 1, preForAll sees
			// Boolean.TRUE at index 4 and the delegate receives true.
			global::System.Int32 nullable = arg4 ? 1 : 0;
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject150, this, new object[]{
					arg0,
					arg1,
					arg2,
					global::java.lang.Integer.valueOf(arg3),
					global::java.lang.Boolean.valueOf(nullable != 0)});
				// The delegate gets the same five values the hook saw, and its ResultSet goes
				// through proxyForCache under methodObject150 before postForAll.
				return (global::java.sql.ResultSet)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject150, proxyFactory.proxyForCache(@delegate.getBestRowIdentifier(arg0, arg1, arg2, arg3, nullable != 0), this, proxyCache, global::oracle.jdbc.proxy.aak.methodObject150)));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.ResultSet)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject150, base.onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject150, ex)));
			}
		}
		
		// A String result needs neither boxing nor proxyForCache, so the delegate's string goes
		// straight to postForAll. A null returned by postForAll casts to a null string rather than
		// throwing.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::System.String getCatalogSeparator()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject130, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return (global::System.String)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject130, @delegate.getCatalogSeparator()));
			}
			catch (global::java.sql.SQLException ex)
			{
				// The error path casts the post-hook result to string the same way, so
				// onErrorForAll's value, passed through postForAll, must be a string or null.
				return (global::System.String)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject130, base.onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject130, ex)));
			}
		}
		
		// Same string flow as getCatalogSeparator, keyed by methodObject131.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::System.String getCatalogTerm()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject131, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return (global::System.String)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject131, @delegate.getCatalogTerm()));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::System.String)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject131, base.onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject131, ex)));
			}
		}
		
		// Takes no arguments, so preForAll gets the shared empty array. The ResultSet still goes
		// through proxyForCache under methodObject151.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.ResultSet getCatalogs()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject151, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return (global::java.sql.ResultSet)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject151, proxyFactory.proxyForCache(@delegate.getCatalogs(), this, proxyCache, global::oracle.jdbc.proxy.aak.methodObject151)));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.ResultSet)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject151, base.onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject151, ex)));
			}
		}
		
		// Same no-argument ResultSet flow as getCatalogs, keyed by methodObject152.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.ResultSet getClientInfoProperties()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject152, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return (global::java.sql.ResultSet)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject152, proxyFactory.proxyForCache(@delegate.getClientInfoProperties(), this, proxyCache, global::oracle.jdbc.proxy.aak.methodObject152)));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.ResultSet)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject152, base.onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject152, ex)));
			}
		}
		
		// Same four-string ResultSet flow as getAttributes, keyed by methodObject153 in all three
		// hooks and in proxyForCache.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.ResultSet getColumnPrivileges(global::System.String arg0, global::System.String arg1, global::System.String arg2, global::System.String arg3)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject153, this, new object[]{
					arg0,
					arg1,
					arg2,
					arg3});
				return (global::java.sql.ResultSet)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject153, proxyFactory.proxyForCache(@delegate.getColumnPrivileges(arg0, arg1, arg2, arg3), this, proxyCache, global::oracle.jdbc.proxy.aak.methodObject153)));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.ResultSet)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject153, base.onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject153, ex)));
			}
		}
		
		// Same four-string ResultSet flow, keyed by methodObject154. Null arguments reach both the
		// hook array and the delegate unchanged.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.ResultSet getColumns(global::System.String arg0, global::System.String arg1, global::System.String arg2, global::System.String arg3)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject154, this, new object[]{
					arg0,
					arg1,
					arg2,
					arg3});
				return (global::java.sql.ResultSet)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject154, proxyFactory.proxyForCache(@delegate.getColumns(arg0, arg1, arg2, arg3), this, proxyCache, global::oracle.jdbc.proxy.aak.methodObject154)));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.ResultSet)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject154, base.onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject154, ex)));
			}
		}
		
		// The result here is a Connection, not a ResultSet, yet it takes the same route through
		// proxyForCache, with methodObject148 and the shared proxyCache. postForAll must return a
		// java.sql.Connection for the cast to succeed.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Connection getConnection()
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.aak.methodObject148, this, global::oracle.jdbc.proxy.aak.zeroLengthObjectArray);
				return (global::java.sql.Connection)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject148, proxyFactory.proxyForCache(@delegate.getConnection(), this, proxyCache, global::oracle.jdbc.proxy.aak.methodObject148)));
			}
			catch (global::java.sql.SQLException ex)
			{
				// If the delegate throws an SQLException, onErrorForAll's result goes through
				// postForAll without proxyForCache, and the cast to Connection then applies to
				// that value.
				return (global::java.sql.Connection)(base.postForAll(global::oracle.jdbc.proxy.aak.methodObject148, base.onErrorForAll(global::oracle.jdbc.proxy.aak.methodObject148, ex)));
			}
		}
	}
}
