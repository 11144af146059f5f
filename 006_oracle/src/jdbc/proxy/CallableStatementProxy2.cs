/*
 * Wraps an Oracle callable statement held in a private field and exposes the JDBC and Oracle
 * statement interfaces by forwarding each call to it, bracketed by hooks inherited from
 * NonTxnReplayableStatement. Each forwarding method shown follows one order: preForAll receives a
 * static Method object that names the call, this proxy and the call's argument array, and then the
 * matching interface method runs on the delegate. A value-returning call then passes its result
 * through postForAll. A java.sql.SQLException from the hook or from the delegate is mapped and
 * given to onErrorForAll or onErrorVoidForAll. Metadata results pass through a ProxyFactory with a
 * per-instance cache map before postForAll sees them.
 */
#pragma warning disable 1633
#pragma warning disable 109
using System;

namespace oracle.jdbc.proxy
{
	/// <summary>
	/// The attributes describe the type as seen from the Java side. SourceFile records a source
	/// name for stack traces. Implements lists the Java interfaces the type claims,
	/// OracleCallableStatement and the _Proxy_ marker, so Java-side reflection and instanceof
	/// checks on those names succeed. The class itself is not partial, so preForAll, postForAll,
	/// onErrorForAll and onErrorVoidForAll, which no method here declares, come from the
	/// NonTxnReplayableStatement base. Anyone who changes the hook signatures there must update
	/// every forwarding method in this class.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("/client64/GarreMex/JDBC_driver/ojdbc19_bugs/37211125/src/oracle/jdbc/proxy/acc.java")]
	[global::IKVM.Attributes.Implements(new string[] { "oracle.jdbc.OracleCallableStatement", "oracle.jdbc.proxy._Proxy_" })]
	public class CallableStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.proxy._Proxy_
	{
		// The wrapped statement that does the real work. It is typed as OracleCallableStatement,
		// which carries the PreparedStatement, Statement and OracleStatement members, so each
		// forwarder can cast it to whichever interface declares the method it calls. No method
		// here assigns it. It must already be set before any forwarder runs, because every
		// forwarder dereferences it after preForAll without a null check.
		private global::oracle.jdbc.OracleCallableStatement @delegate;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)18)]
		private global::System.Object creator;
		// The factory whose proxyForCache method turns a raw result object from the delegate into
		// what OracleGetParameterMetaData hands on. Like proxyCache, it is read per call and never
		// reassigned by the methods shown.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)18)]
		private global::oracle.jdbc.proxy.ProxyFactory proxyFactory;
		// A per-instance Map<Object,Object>, per the Signature attribute, that is passed to
		// proxyForCache on each metadata call. Because it belongs to this proxy rather than being
		// static, two proxies around different statements give proxyForCache separate maps.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)18)]
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
		private global::java.util.Map proxyCache;
		// Returns the wrapped statement directly. It makes no preForAll, postForAll or error-hook
		// call, so any work done through this reference bypasses the hooks that every other method
		// in this class runs. Calls made on it are therefore invisible to whatever those hooks
		// record.
		public virtual global::oracle.jdbc.OracleCallableStatement _getDelegate_()
		{
			return this.@delegate;
		}

		// NoInlining keeps this method as its own frame on the call stack, so anything that walks
		// the stack sees the proxy method and not just its caller. The Throws attribute records
		// the Java checked exception so Java-side callers see java.sql.SQLException declared.
		// Every forwarder in the class carries the same pair.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.jdbc.OracleParameterMetaData OracleGetParameterMetaData()
		{
			// The try block covers preForAll as well as the delegate call. An SQLException raised
			// by the pre-hook therefore takes the same onErrorForAll path as one raised by the
			// database call, rather than escaping straight to the caller.
			try
			{
				// The hook runs before the delegate is touched. It receives methodObject116 so it
				// can tell which interface method is in progress, this proxy as the receiver, and
				// the shared empty array because the call takes no arguments.
				this.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject116, (object)(global::oracle.jdbc.proxy.CallableStatementProxy2)this, global::oracle.jdbc.proxy.CallableStatementProxy2.zeroLengthObjectArray);
				// There are three steps, innermost first. The delegate produces the parameter
				// metadata, proxyForCache receives that object with this proxy, proxyCache and
				// methodObject116, and postForAll receives whatever proxyForCache returned. The
				// caller gets postForAll's return cast to OracleParameterMetaData, not the
				// delegate's object directly. If either step returns an object of another type,
				// the cast fails at run time.
				return (global::oracle.jdbc.OracleParameterMetaData)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject116, this.proxyFactory.proxyForCache(((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).OracleGetParameterMetaData(), (object)this, this.proxyCache, global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject116));
			}
			catch (global::java.sql.SQLException __exception)
			{
				// MapException converts the caught exception into the java.sql.SQLException type
				// the error hook expects, using the flags value the helper is given. Only
				// SQLException is caught, so any other exception from the hook or the delegate
				// propagates unchanged, without reaching onErrorForAll.
				global::java.sql.SQLException _ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__exception, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)1);
				// The error path also ends in postForAll. If onErrorForAll returns a value instead
				// of throwing, that value goes through the same post-hook and cast as a normal
				// result and is returned as if the call had succeeded. If it throws, that
				// exception reaches the caller.
				return (global::oracle.jdbc.OracleParameterMetaData)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject116, this.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject116, _ex2));
			}
		}

		// Forwards to PreparedStatement.addBatch, the no-argument overload. Note that it is
		// distinct from addBatch(string) below, which is reached through the Statement interface
		// and carries a different method object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void addBatch()
		{
			try
			{
				// With no arguments, the shared zeroLengthObjectArray is passed instead of
				// allocating a new empty array on every call. Hook code receives the same array
				// instance on each no-argument call.
				this.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject163, (object)(global::oracle.jdbc.proxy.CallableStatementProxy2)this, global::oracle.jdbc.proxy.CallableStatementProxy2.zeroLengthObjectArray);
				((global::java.sql.PreparedStatement)this.@delegate).addBatch();
			}
			catch (global::java.sql.SQLException __exception)
			{
				// This error path is the same mapping step as in OracleGetParameterMetaData.
				global::java.sql.SQLException _ex1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__exception, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)1);
				// Void methods use onErrorVoidForAll and never call postForAll, either on success
				// or on failure. If this hook returns normally, addBatch returns normally and the
				// caller never sees the original exception. Only a throw from the hook reaches the
				// caller.
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject163, _ex1);
			}
		}

		// This is the SQL-text overload. It is cast to Statement because that interface declares
		// addBatch(String); the parameterless overload above goes through PreparedStatement
		// instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void addBatch(string arg0)
		{
			try
			{
				// A one-element array is built per call so the hook sees the argument. For
				// example, addBatch("X") passes an array of length one whose element is the string
				// X. A null arg0 still yields a length-one array holding null, so the hook can
				// tell a null argument from a call with no arguments.
				this.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject213, (object)(global::oracle.jdbc.proxy.CallableStatementProxy2)this, new global::System.Object[]{arg0});
				((global::java.sql.Statement)this.@delegate).addBatch(arg0);
			}
			catch (global::java.sql.SQLException __exception)
			{
				global::java.sql.SQLException _ex1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__exception, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)1);
				// The error step is the same as in the other void forwarders, here tagged with
				// methodObject213.
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject213, _ex1);
			}
		}

		// Forwards cancel through the Statement interface. The pre-hook runs first here too, so an
		// SQLException from preForAll means the delegate's cancel is never invoked, and the
		// outcome then rests on onErrorVoidForAll.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void cancel()
		{
			try
			{
				// Tagged with methodObject214 and the shared empty argument array.
				this.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject214, (object)(global::oracle.jdbc.proxy.CallableStatementProxy2)this, global::oracle.jdbc.proxy.CallableStatementProxy2.zeroLengthObjectArray);
				((global::java.sql.Statement)this.@delegate).cancel();
			}
			catch (global::java.sql.SQLException __exception)
			{
				global::java.sql.SQLException _ex1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__exception, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)1);
				// As in addBatch, a normal return from onErrorVoidForAll leaves the caller with no
				// exception and no indication that the cancel did not take place.
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject214, _ex1);
			}
		}

		// Forwards clearBatch through the Statement interface. Because the pre-hook runs before
		// the delegate clears its batch, the hook observes the batch state that existed before the
		// call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearBatch()
		{
			try
			{
				// Tagged with methodObject215. The hooks receive no argument values.
				this.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject215, (object)(global::oracle.jdbc.proxy.CallableStatementProxy2)this, global::oracle.jdbc.proxy.CallableStatementProxy2.zeroLengthObjectArray);
				((global::java.sql.Statement)this.@delegate).clearBatch();
			}
			catch (global::java.sql.SQLException __exception)
			{
				global::java.sql.SQLException _ex1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__exception, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)1);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject215, _ex1);
			}
		}

		// Forwards clearDefines through the Oracle-specific OracleStatement interface rather than
		// a java.sql one. It follows the same pre-hook, delegate call and void error-hook
		// sequence.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearDefines()
		{
			try
			{
				// Tagged with methodObject416.
				this.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject416, (object)(global::oracle.jdbc.proxy.CallableStatementProxy2)this, global::oracle.jdbc.proxy.CallableStatementProxy2.zeroLengthObjectArray);
				((global::oracle.jdbc.OracleStatement)this.@delegate).clearDefines();
			}
			catch (global::java.sql.SQLException __exception)
			{
				global::java.sql.SQLException _ex1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__exception, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)1);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject416, _ex1);
			}
		}

		// Forwards clearParameters through PreparedStatement, the interface that declares it. The
		// same pattern applies: preForAll with no arguments, then the delegate call, then
		// onErrorVoidForAll on an SQLException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearParameters()
		{
			try
			{
				// Tagged with methodObject164.
				this.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject164, (object)(global::oracle.jdbc.proxy.CallableStatementProxy2)this, global::oracle.jdbc.proxy.CallableStatementProxy2.zeroLengthObjectArray);
				((global::java.sql.PreparedStatement)this.@delegate).clearParameters();
			}
			catch (global::java.sql.SQLException __exception)
			{
				global::java.sql.SQLException _ex1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__exception, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)1);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject164, _ex1);
			}
		}

		// Forwards clearWarnings through Statement. This is the last forwarding method shown, and
		// it follows the same sequence as the other void forwarders.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearWarnings()
		{
			try
			{
				// Tagged with methodObject216.
				this.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject216, (object)(global::oracle.jdbc.proxy.CallableStatementProxy2)this, global::oracle.jdbc.proxy.CallableStatementProxy2.zeroLengthObjectArray);
				((global::java.sql.Statement)this.@delegate).clearWarnings();
			}
			catch (global::java.sql.SQLException __exception)
			{
				global::java.sql.SQLException _ex1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__exception, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)1);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject216, _ex1);
			}
		}

		// Shared by every no-argument forwarder as the argument list given to preForAll. It is
		// static, so all instances pass the same array object, and the methods shown here only
		// read it.
		private static global::System.Object[] zeroLengthObjectArray;
		// Each methodObjectN identifies one interface method to the hooks. This one is passed by
		// OracleGetParameterMetaData to preForAll, proxyForCache, postForAll and onErrorForAll.
		// The fields are static and never assigned by the methods shown here, so they are set once
		// per class and shared by all instances.
		private static global::java.lang.reflect.Method methodObject116;
		// This method object is passed by the parameterless addBatch.
		private static global::java.lang.reflect.Method methodObject163;
		// This method object is passed by addBatch(string). It is distinct from methodObject163,
		// so the hooks can tell the two overloads apart.
		private static global::java.lang.reflect.Method methodObject213;
		// This method object is passed by cancel.
		private static global::java.lang.reflect.Method methodObject214;
		// This method object is passed by clearBatch.
		private static global::java.lang.reflect.Method methodObject215;
		// This method object is passed by clearDefines.
		private static global::java.lang.reflect.Method methodObject416;
		// This method object is passed by clearParameters.
		private static global::java.lang.reflect.Method methodObject164;
		// This method object is passed by clearWarnings.
		private static global::java.lang.reflect.Method methodObject216;
		// The remaining method objects serve the same role for other interface methods. Their
		// numeric suffixes are not in order, so find a field's method by searching for where it is
		// passed rather than by its number. Reusing one object for two different methods would
		// make those calls indistinguishable to the hooks.
		private static global::java.lang.reflect.Method methodObject217;
		private static global::java.lang.reflect.Method methodObject417;
		private static global::java.lang.reflect.Method methodObject418;
		private static global::java.lang.reflect.Method methodObject41;
		private static global::java.lang.reflect.Method methodObject419;
		private static global::java.lang.reflect.Method methodObject420;
		private static global::java.lang.reflect.Method methodObject421;
		private static global::java.lang.reflect.Method methodObject422;
		private static global::java.lang.reflect.Method methodObject423;
		private static global::java.lang.reflect.Method methodObject424;
		private static global::java.lang.reflect.Method methodObject297;
		private static global::java.lang.reflect.Method methodObject298;
		private static global::java.lang.reflect.Method methodObject299;
		private static global::java.lang.reflect.Method methodObject429;
		private static global::java.lang.reflect.Method methodObject430;
		private static global::java.lang.reflect.Method methodObject431;
		private static global::java.lang.reflect.Method methodObject3;
		private static global::java.lang.reflect.Method methodObject4;
		private static global::java.lang.reflect.Method methodObject5;
		private static global::java.lang.reflect.Method methodObject6;
		private static global::java.lang.reflect.Method methodObject7;
		private static global::java.lang.reflect.Method methodObject44;
		private static global::java.lang.reflect.Method methodObject439;
		private static global::java.lang.reflect.Method methodObject432;
		private static global::java.lang.reflect.Method methodObject433;
		private static global::java.lang.reflect.Method methodObject434;
		private static global::java.lang.reflect.Method methodObject435;
		private static global::java.lang.reflect.Method methodObject436;
		private static global::java.lang.reflect.Method methodObject93;
		private static global::java.lang.reflect.Method methodObject94;
		private static global::java.lang.reflect.Method methodObject25;
		private static global::java.lang.reflect.Method methodObject26;
		private static global::java.lang.reflect.Method methodObject27;
		private static global::java.lang.reflect.Method methodObject28;
		private static global::java.lang.reflect.Method methodObject29;
		private static global::java.lang.reflect.Method methodObject117;
		private static global::java.lang.reflect.Method methodObject61;
		private static global::java.lang.reflect.Method methodObject77;
		private static global::java.lang.reflect.Method methodObject78;
		private static global::java.lang.reflect.Method methodObject45;
		private static global::java.lang.reflect.Method methodObject118;
		private static global::java.lang.reflect.Method methodObject120;
		private static global::java.lang.reflect.Method methodObject119;
		private static global::java.lang.reflect.Method methodObject72;
		private static global::java.lang.reflect.Method methodObject73;
		private static global::java.lang.reflect.Method methodObject74;
		private static global::java.lang.reflect.Method methodObject46;
		private static global::java.lang.reflect.Method methodObject47;
		private static global::java.lang.reflect.Method methodObject79;
		private static global::java.lang.reflect.Method methodObject80;
		// The numbering restarts at zero partway down the list. This confirms that declaration
		// order says nothing about which method a field belongs to.
		private static global::java.lang.reflect.Method methodObject0;
		private static global::java.lang.reflect.Method methodObject1;
		private static global::java.lang.reflect.Method methodObject15;
		private static global::java.lang.reflect.Method methodObject16;
		private static global::java.lang.reflect.Method methodObject17;
		private static global::java.lang.reflect.Method methodObject18;
		private static global::java.lang.reflect.Method methodObject121;
		private static global::java.lang.reflect.Method methodObject122;
		private static global::java.lang.reflect.Method methodObject53;
		private static global::java.lang.reflect.Method methodObject50;
		private static global::java.lang.reflect.Method methodObject81;
		private static global::java.lang.reflect.Method methodObject82;
		private static global::java.lang.reflect.Method methodObject83;
		private static global::java.lang.reflect.Method methodObject97;
		private static global::java.lang.reflect.Method methodObject62;
		private static global::java.lang.reflect.Method methodObject123;
		private static global::java.lang.reflect.Method methodObject84;
		private static global::java.lang.reflect.Method methodObject85;
		private static global::java.lang.reflect.Method methodObject86;
		private static global::java.lang.reflect.Method methodObject87;
		private static global::java.lang.reflect.Method methodObject19;
		private static global::java.lang.reflect.Method methodObject20;
		private static global::java.lang.reflect.Method methodObject40;
		private static global::java.lang.reflect.Method methodObject30;
		private static global::java.lang.reflect.Method methodObject31;
		private static global::java.lang.reflect.Method methodObject21;
		private static global::java.lang.reflect.Method methodObject22;
		private static global::java.lang.reflect.Method methodObject95;
		private static global::java.lang.reflect.Method methodObject126;
		private static global::java.lang.reflect.Method methodObject127;
		private static global::java.lang.reflect.Method methodObject23;
		private static global::java.lang.reflect.Method methodObject24;
		private static global::java.lang.reflect.Method methodObject437;
		private static global::java.lang.reflect.Method methodObject438;
		private static global::java.lang.reflect.Method methodObject42;
		private static global::java.lang.reflect.Method methodObject113;
		private static global::java.lang.reflect.Method methodObject114;
		private static global::java.lang.reflect.Method methodObject32;
		private static global::java.lang.reflect.Method methodObject33;
		private static global::java.lang.reflect.Method methodObject99;
		private static global::java.lang.reflect.Method methodObject8;
		private static global::java.lang.reflect.Method methodObject9;
		private static global::java.lang.reflect.Method methodObject51;
		private static global::java.lang.reflect.Method methodObject52;
		private static global::java.lang.reflect.Method methodObject88;
		private static global::java.lang.reflect.Method methodObject89;
		private static global::java.lang.reflect.Method methodObject67;
		private static global::java.lang.reflect.Method methodObject68;
		private static global::java.lang.reflect.Method methodObject128;
		private static global::java.lang.reflect.Method methodObject129;
		private static global::java.lang.reflect.Method methodObject63;
		private static global::java.lang.reflect.Method methodObject54;
		private static global::java.lang.reflect.Method methodObject55;
		private static global::java.lang.reflect.Method methodObject56;
		private static global::java.lang.reflect.Method methodObject64;
		private static global::java.lang.reflect.Method methodObject57;
		private static global::java.lang.reflect.Method methodObject58;
		private static global::java.lang.reflect.Method methodObject59;
		private static global::java.lang.reflect.Method methodObject124;
		private static global::java.lang.reflect.Method methodObject125;
		private static global::java.lang.reflect.Method methodObject90;
		private static global::java.lang.reflect.Method methodObject65;
		private static global::java.lang.reflect.Method methodObject66;
		private static global::java.lang.reflect.Method methodObject34;
		private static global::java.lang.reflect.Method methodObject130;
		private static global::java.lang.reflect.Method methodObject131;
		private static global::java.lang.reflect.Method methodObject132;
		private static global::java.lang.reflect.Method methodObject91;
		private static global::java.lang.reflect.Method methodObject92;
		private static global::java.lang.reflect.Method methodObject115;
		private static global::java.lang.reflect.Method methodObject71;
		private static global::java.lang.reflect.Method methodObject96;
		private static global::java.lang.reflect.Method methodObject35;
		private static global::java.lang.reflect.Method methodObject36;
		private static global::java.lang.reflect.Method methodObject37;
		private static global::java.lang.reflect.Method methodObject98;
		private static global::java.lang.reflect.Method methodObject100;
		private static global::java.lang.reflect.Method methodObject101;
		private static global::java.lang.reflect.Method methodObject43;
		private static global::java.lang.reflect.Method methodObject103;
		private static global::java.lang.reflect.Method methodObject104;
		private static global::java.lang.reflect.Method methodObject133;
		private static global::java.lang.reflect.Method methodObject137;
		private static global::java.lang.reflect.Method methodObject138;
		private static global::java.lang.reflect.Method methodObject69;
		private static global::java.lang.reflect.Method methodObject70;
		private static global::java.lang.reflect.Method methodObject134;
		private static global::java.lang.reflect.Method methodObject135;
		private static global::java.lang.reflect.Method methodObject136;
		private static global::java.lang.reflect.Method methodObject105;
		private static global::java.lang.reflect.Method methodObject106;
		private static global::java.lang.reflect.Method methodObject107;
		private static global::java.lang.reflect.Method methodObject108;
		private static global::java.lang.reflect.Method methodObject109;
		private static global::java.lang.reflect.Method methodObject110;
		private static global::java.lang.reflect.Method methodObject111;
		private static global::java.lang.reflect.Method methodObject112;
		private static global::java.lang.reflect.Method methodObject75;
		private static global::java.lang.reflect.Method methodObject76;
		private static global::java.lang.reflect.Method methodObject48;
		private static global::java.lang.reflect.Method methodObject49;
		private static global::java.lang.reflect.Method methodObject38;
		private static global::java.lang.reflect.Method methodObject102;
		private static global::java.lang.reflect.Method methodObject10;
		private static global::java.lang.reflect.Method methodObject11;
		private static global::java.lang.reflect.Method methodObject14;
		private static global::java.lang.reflect.Method methodObject12;
		private static global::java.lang.reflect.Method methodObject428;
		private static global::java.lang.reflect.Method methodObject13;
		private static global::java.lang.reflect.Method methodObject227;
		private static global::java.lang.reflect.Method methodObject139;
		private static global::java.lang.reflect.Method methodObject140;
		private static global::java.lang.reflect.Method methodObject228;
		private static global::java.lang.reflect.Method methodObject141;
		private static global::java.lang.reflect.Method methodObject440;
		private static global::java.lang.reflect.Method methodObject441;
		private static global::java.lang.reflect.Method methodObject442;
		private static global::java.lang.reflect.Method methodObject142;
		private static global::java.lang.reflect.Method methodObject143;
		private static global::java.lang.reflect.Method methodObject229;
		private static global::java.lang.reflect.Method methodObject144;
		private static global::java.lang.reflect.Method methodObject443;
		private static global::java.lang.reflect.Method methodObject444;
		private static global::java.lang.reflect.Method methodObject445;
		private static global::java.lang.reflect.Method methodObject230;
		private static global::java.lang.reflect.Method methodObject231;
		private static global::java.lang.reflect.Method methodObject232;
		private static global::java.lang.reflect.Method methodObject233;
		private static global::java.lang.reflect.Method methodObject234;
		private static global::java.lang.reflect.Method methodObject300;
		private static global::java.lang.reflect.Method methodObject301;
		private static global::java.lang.reflect.Method methodObject302;
		private static global::java.lang.reflect.Method methodObject39;
		private static global::java.lang.reflect.Method methodObject303;
		private static global::java.lang.reflect.Method methodObject235;
		private static global::java.lang.reflect.Method methodObject304;
		private static global::java.lang.reflect.Method methodObject165;
		private static global::java.lang.reflect.Method methodObject236;
		private static global::java.lang.reflect.Method methodObject305;
		private static global::java.lang.reflect.Method methodObject166;
		private static global::java.lang.reflect.Method methodObject167;
		private static global::java.lang.reflect.Method methodObject168;
		private static global::java.lang.reflect.Method methodObject145;
		private static global::java.lang.reflect.Method methodObject237;
		private static global::java.lang.reflect.Method methodObject146;
		private static global::java.lang.reflect.Method methodObject306;
		private static global::java.lang.reflect.Method methodObject307;
		private static global::java.lang.reflect.Method methodObject308;
		private static global::java.lang.reflect.Method methodObject309;
		private static global::java.lang.reflect.Method methodObject238;
		private static global::java.lang.reflect.Method methodObject310;
		private static global::java.lang.reflect.Method methodObject311;
		private static global::java.lang.reflect.Method methodObject239;
		private static global::java.lang.reflect.Method methodObject312;
		private static global::java.lang.reflect.Method methodObject313;
		private static global::java.lang.reflect.Method methodObject240;
		private static global::java.lang.reflect.Method methodObject314;
		private static global::java.lang.reflect.Method methodObject169;
		private static global::java.lang.reflect.Method methodObject241;
		private static global::java.lang.reflect.Method methodObject315;
		private static global::java.lang.reflect.Method methodObject316;
		private static global::java.lang.reflect.Method methodObject317;
		private static global::java.lang.reflect.Method methodObject242;
		private static global::java.lang.reflect.Method methodObject243;
		private static global::java.lang.reflect.Method methodObject318;
		private static global::java.lang.reflect.Method methodObject319;
		private static global::java.lang.reflect.Method methodObject320;
		private static global::java.lang.reflect.Method methodObject321;
		private static global::java.lang.reflect.Method methodObject244;
		private static global::java.lang.reflect.Method methodObject245;
		private static global::java.lang.reflect.Method methodObject322;
		private static global::java.lang.reflect.Method methodObject323;
		private static global::java.lang.reflect.Method methodObject170;
		private static global::java.lang.reflect.Method methodObject171;
		private static global::java.lang.reflect.Method methodObject172;
		private static global::java.lang.reflect.Method methodObject147;
		private static global::java.lang.reflect.Method methodObject246;
		private static global::java.lang.reflect.Method methodObject148;
		private static global::java.lang.reflect.Method methodObject324;
		private static global::java.lang.reflect.Method methodObject325;
		private static global::java.lang.reflect.Method methodObject326;
		private static global::java.lang.reflect.Method methodObject173;
		private static global::java.lang.reflect.Method methodObject174;
		private static global::java.lang.reflect.Method methodObject175;
		private static global::java.lang.reflect.Method methodObject149;
		private static global::java.lang.reflect.Method methodObject150;
		private static global::java.lang.reflect.Method methodObject247;
		private static global::java.lang.reflect.Method methodObject327;
		private static global::java.lang.reflect.Method methodObject328;
		private static global::java.lang.reflect.Method methodObject329;
		private static global::java.lang.reflect.Method methodObject176;
		private static global::java.lang.reflect.Method methodObject248;
		private static global::java.lang.reflect.Method methodObject330;
		private static global::java.lang.reflect.Method methodObject177;
		private static global::java.lang.reflect.Method methodObject249;
		private static global::java.lang.reflect.Method methodObject331;
		private static global::java.lang.reflect.Method methodObject178;
		private static global::java.lang.reflect.Method methodObject250;
		private static global::java.lang.reflect.Method methodObject332;
		private static global::java.lang.reflect.Method methodObject333;
		private static global::java.lang.reflect.Method methodObject251;
		private static global::java.lang.reflect.Method methodObject334;
		private static global::java.lang.reflect.Method methodObject335;
		private static global::java.lang.reflect.Method methodObject252;
		private static global::java.lang.reflect.Method methodObject336;
		private static global::java.lang.reflect.Method methodObject337;
		private static global::java.lang.reflect.Method methodObject253;
		private static global::java.lang.reflect.Method methodObject338;
		private static global::java.lang.reflect.Method methodObject179;
		private static global::java.lang.reflect.Method methodObject180;
		private static global::java.lang.reflect.Method methodObject181;
		private static global::java.lang.reflect.Method methodObject151;
		private static global::java.lang.reflect.Method methodObject254;
		private static global::java.lang.reflect.Method methodObject152;
		private static global::java.lang.reflect.Method methodObject339;
		private static global::java.lang.reflect.Method methodObject340;
		private static global::java.lang.reflect.Method methodObject341;
		private static global::java.lang.reflect.Method methodObject182;
		private static global::java.lang.reflect.Method methodObject183;
		private static global::java.lang.reflect.Method methodObject184;
		private static global::java.lang.reflect.Method methodObject153;
		private static global::java.lang.reflect.Method methodObject154;
		private static global::java.lang.reflect.Method methodObject255;
		private static global::java.lang.reflect.Method methodObject342;
		private static global::java.lang.reflect.Method methodObject343;
		private static global::java.lang.reflect.Method methodObject344;
		private static global::java.lang.reflect.Method methodObject345;
		private static global::java.lang.reflect.Method methodObject256;
		private static global::java.lang.reflect.Method methodObject346;
		private static global::java.lang.reflect.Method methodObject219;
		private static global::java.lang.reflect.Method methodObject347;
		private static global::java.lang.reflect.Method methodObject257;
		private static global::java.lang.reflect.Method methodObject348;
		private static global::java.lang.reflect.Method methodObject349;
		private static global::java.lang.reflect.Method methodObject258;
		private static global::java.lang.reflect.Method methodObject350;
		private static global::java.lang.reflect.Method methodObject425;
		private static global::java.lang.reflect.Method methodObject185;
		private static global::java.lang.reflect.Method methodObject186;
		private static global::java.lang.reflect.Method methodObject259;
		private static global::java.lang.reflect.Method methodObject260;
		private static global::java.lang.reflect.Method methodObject351;
		private static global::java.lang.reflect.Method methodObject352;
		private static global::java.lang.reflect.Method methodObject353;
		private static global::java.lang.reflect.Method methodObject187;
		private static global::java.lang.reflect.Method methodObject261;
		private static global::java.lang.reflect.Method methodObject354;
		private static global::java.lang.reflect.Method methodObject220;
		private static global::java.lang.reflect.Method methodObject262;
		private static global::java.lang.reflect.Method methodObject221;
		private static global::java.lang.reflect.Method methodObject222;
		private static global::java.lang.reflect.Method methodObject355;
		private static global::java.lang.reflect.Method methodObject263;
		private static global::java.lang.reflect.Method methodObject356;
		private static global::java.lang.reflect.Method methodObject188;
		private static global::java.lang.reflect.Method methodObject264;
		private static global::java.lang.reflect.Method methodObject357;
		private static global::java.lang.reflect.Method methodObject358;
		private static global::java.lang.reflect.Method methodObject359;
		private static global::java.lang.reflect.Method methodObject265;
		private static global::java.lang.reflect.Method methodObject360;
		private static global::java.lang.reflect.Method methodObject361;
		private static global::java.lang.reflect.Method methodObject266;
		private static global::java.lang.reflect.Method methodObject362;
		private static global::java.lang.reflect.Method methodObject189;
		private static global::java.lang.reflect.Method methodObject267;
		private static global::java.lang.reflect.Method methodObject363;
		private static global::java.lang.reflect.Method methodObject450;
		private static global::java.lang.reflect.Method methodObject426;
		private static global::java.lang.reflect.Method methodObject190;
		private static global::java.lang.reflect.Method methodObject268;
		private static global::java.lang.reflect.Method methodObject364;
		private static global::java.lang.reflect.Method methodObject223;
		private static global::java.lang.reflect.Method methodObject224;
		private static global::java.lang.reflect.Method methodObject191;
		private static global::java.lang.reflect.Method methodObject192;
		private static global::java.lang.reflect.Method methodObject155;
		private static global::java.lang.reflect.Method methodObject156;
		private static global::java.lang.reflect.Method methodObject365;
		private static global::java.lang.reflect.Method methodObject366;
		private static global::java.lang.reflect.Method methodObject193;
		private static global::java.lang.reflect.Method methodObject194;
		private static global::java.lang.reflect.Method methodObject195;
		private static global::java.lang.reflect.Method methodObject157;
		private static global::java.lang.reflect.Method methodObject158;
		private static global::java.lang.reflect.Method methodObject159;
		private static global::java.lang.reflect.Method methodObject367;
		private static global::java.lang.reflect.Method methodObject368;
		private static global::java.lang.reflect.Method methodObject369;
		private static global::java.lang.reflect.Method methodObject196;
		private static global::java.lang.reflect.Method methodObject160;
		private static global::java.lang.reflect.Method methodObject370;
		private static global::java.lang.reflect.Method methodObject371;
		private static global::java.lang.reflect.Method methodObject269;
		private static global::java.lang.reflect.Method methodObject372;
		private static global::java.lang.reflect.Method methodObject197;
		private static global::java.lang.reflect.Method methodObject198;
		private static global::java.lang.reflect.Method methodObject270;
		private static global::java.lang.reflect.Method methodObject271;
		private static global::java.lang.reflect.Method methodObject373;
		private static global::java.lang.reflect.Method methodObject374;
		private static global::java.lang.reflect.Method methodObject375;
		private static global::java.lang.reflect.Method methodObject272;
		private static global::java.lang.reflect.Method methodObject376;
		private static global::java.lang.reflect.Method methodObject377;
		private static global::java.lang.reflect.Method methodObject273;
		private static global::java.lang.reflect.Method methodObject378;
		private static global::java.lang.reflect.Method methodObject199;
		private static global::java.lang.reflect.Method methodObject200;
		private static global::java.lang.reflect.Method methodObject201;
		private static global::java.lang.reflect.Method methodObject448;
		private static global::java.lang.reflect.Method methodObject449;
		private static global::java.lang.reflect.Method methodObject274;
		private static global::java.lang.reflect.Method methodObject275;
		private static global::java.lang.reflect.Method methodObject276;
		private static global::java.lang.reflect.Method methodObject446;
		private static global::java.lang.reflect.Method methodObject447;
		private static global::java.lang.reflect.Method methodObject379;
		private static global::java.lang.reflect.Method methodObject380;
		private static global::java.lang.reflect.Method methodObject381;
		private static global::java.lang.reflect.Method methodObject382;
		private static global::java.lang.reflect.Method methodObject277;
		private static global::java.lang.reflect.Method methodObject383;
		private static global::java.lang.reflect.Method methodObject384;
		private static global::java.lang.reflect.Method methodObject225;
		private static global::java.lang.reflect.Method methodObject226;
		private static global::java.lang.reflect.Method methodObject385;
		private static global::java.lang.reflect.Method methodObject278;
		private static global::java.lang.reflect.Method methodObject386;
		private static global::java.lang.reflect.Method methodObject387;
		private static global::java.lang.reflect.Method methodObject279;
		private static global::java.lang.reflect.Method methodObject388;
		private static global::java.lang.reflect.Method methodObject389;
		private static global::java.lang.reflect.Method methodObject280;
		private static global::java.lang.reflect.Method methodObject390;
		private static global::java.lang.reflect.Method methodObject202;
		private static global::java.lang.reflect.Method methodObject281;
		private static global::java.lang.reflect.Method methodObject391;
		private static global::java.lang.reflect.Method methodObject392;
		private static global::java.lang.reflect.Method methodObject282;
		private static global::java.lang.reflect.Method methodObject393;
		private static global::java.lang.reflect.Method methodObject203;
		private static global::java.lang.reflect.Method methodObject161;
		private static global::java.lang.reflect.Method methodObject394;
		private static global::java.lang.reflect.Method methodObject427;
		private static global::java.lang.reflect.Method methodObject204;
		private static global::java.lang.reflect.Method methodObject162;
		private static global::java.lang.reflect.Method methodObject395;
		private static global::java.lang.reflect.Method methodObject396;
		private static global::java.lang.reflect.Method methodObject283;
		private static global::java.lang.reflect.Method methodObject397;
		private static global::java.lang.reflect.Method methodObject205;
		private static global::java.lang.reflect.Method methodObject284;
		private static global::java.lang.reflect.Method methodObject398;
		private static global::java.lang.reflect.Method methodObject206;
		private static global::java.lang.reflect.Method methodObject285;
		private static global::java.lang.reflect.Method methodObject399;
		private static global::java.lang.reflect.Method methodObject400;
		private static global::java.lang.reflect.Method methodObject286;
		private static global::java.lang.reflect.Method methodObject401;
		private static global::java.lang.reflect.Method methodObject402;
		private static global::java.lang.reflect.Method methodObject287;
		private static global::java.lang.reflect.Method methodObject403;
		private static global::java.lang.reflect.Method methodObject404;
		private static global::java.lang.reflect.Method methodObject288;
		private static global::java.lang.reflect.Method methodObject405;
		private static global::java.lang.reflect.Method methodObject406;
		private static global::java.lang.reflect.Method methodObject289;
		private static global::java.lang.reflect.Method methodObject407;
		private static global::java.lang.reflect.Method methodObject408;
		private static global::java.lang.reflect.Method methodObject290;
		private static global::java.lang.reflect.Method methodObject409;
		private static global::java.lang.reflect.Method methodObject207;
		private static global::java.lang.reflect.Method methodObject208;
		private static global::java.lang.reflect.Method methodObject291;
		private static global::java.lang.reflect.Method methodObject292;
		private static global::java.lang.reflect.Method methodObject410;
		private static global::java.lang.reflect.Method methodObject411;
		private static global::java.lang.reflect.Method methodObject209;
		private static global::java.lang.reflect.Method methodObject210;
		private static global::java.lang.reflect.Method methodObject293;
		private static global::java.lang.reflect.Method methodObject294;
		private static global::java.lang.reflect.Method methodObject412;
		private static global::java.lang.reflect.Method methodObject413;
		private static global::java.lang.reflect.Method methodObject211;
		private static global::java.lang.reflect.Method methodObject295;
		private static global::java.lang.reflect.Method methodObject414;
		private static global::java.lang.reflect.Method methodObject212;
		private static global::java.lang.reflect.Method methodObject296;
		private static global::java.lang.reflect.Method methodObject415;
		private static global::java.lang.reflect.Method methodObject60;
		// This is the last of the method-object fields, and it follows the same role and naming
		// rule as the others.
		private static global::java.lang.reflect.Method methodObject2;
		// This is a static CallerID, held once for the class and shared by every instance. The
		// SpecialName attribute marks it as a member that tools treat specially. The methods shown
		// here do not read it.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		// The body is empty, so calling this method has no effect in itself. NoInlining means that
		// a call to it still creates a real frame of this class on the call stack, which an
		// inlined empty method would not.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureCallerFrame()
		{
		}
	}
}
