/*
 * Wraps a CallableStatement held in @delegate so that each JDBC call made through the wrapper is
 * bracketed by hooks inherited from NonTxnReplayableStatement. Each wrapper method passes a static
 * Method field naming the call to a pre hook, together with the call's arguments boxed into an
 * object array. It then forwards the call to the delegate, cast to the interface that declares the
 * method. Results of non-void calls pass through a post hook, and an SQLException goes to an error
 * hook keyed by the same Method, whose return value then stands in for the result. The execute
 * overloads use the execute-specific hooks, executeBatch uses preForExecuteBatch, close adds
 * postForClose and a close-specific error hook, and the other calls use the ForAll variants.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.util;
using oracle.jdbc.replay.driver;

namespace oracle.jdbc.proxy;

[SourceFile(null)]
[Implements(new string[] { "java.sql.CallableStatement", "oracle.jdbc.proxy._Proxy_" })]
public partial class CallableStatementProxy : NonTxnReplayableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, _Proxy_
{
	// The statement every wrapper forwards to. _getDelegate_ hands it out as is, so calls made on
	// the returned object run without any of the pre, post or error hooks.
	private CallableStatement @delegate;

	[Modifiers(Modifiers.Private | Modifiers.Final)]
	private object creator;

	[Modifiers(Modifiers.Private | Modifiers.Final)]
	private ProxyFactory proxyFactory;

	[Modifiers(Modifiers.Private | Modifiers.Final)]
	[Signature("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
	private Map proxyCache;

	// Argument array shared by every wrapper whose call takes no parameters, so those calls build
	// no new array per invocation; hooks receive this same instance each time.
	private static object[] zeroLengthObjectArray;

	// Each methodObject field holds a reflection Method that the wrappers pass as the first
	// argument to every hook, so the hook knows which call is in progress. For example,
	// methodObject148 identifies addBatch() and methodObject198 identifies addBatch(String).
	private static Method methodObject148;

	private static Method methodObject198;

	private static Method methodObject199;

	private static Method methodObject200;

	private static Method methodObject149;

	private static Method methodObject201;

	private static Method methodObject202;

	private static Method methodObject203;

	private static Method methodObject3;

	private static Method methodObject4;

	private static Method methodObject5;

	private static Method methodObject6;

	private static Method methodObject7;

	private static Method methodObject38;

	private static Method methodObject219;

	private static Method methodObject212;

	private static Method methodObject213;

	private static Method methodObject214;

	private static Method methodObject215;

	private static Method methodObject216;

	private static Method methodObject75;

	private static Method methodObject76;

	private static Method methodObject24;

	private static Method methodObject25;

	private static Method methodObject26;

	private static Method methodObject27;

	private static Method methodObject28;

	private static Method methodObject59;

	private static Method methodObject60;

	private static Method methodObject54;

	private static Method methodObject55;

	private static Method methodObject56;

	private static Method methodObject61;

	private static Method methodObject62;

	private static Method methodObject0;

	private static Method methodObject1;

	private static Method methodObject14;

	private static Method methodObject15;

	private static Method methodObject16;

	private static Method methodObject17;

	private static Method methodObject39;

	private static Method methodObject40;

	private static Method methodObject63;

	private static Method methodObject64;

	private static Method methodObject65;

	private static Method methodObject66;

	private static Method methodObject67;

	private static Method methodObject68;

	private static Method methodObject69;

	private static Method methodObject18;

	private static Method methodObject19;

	private static Method methodObject29;

	private static Method methodObject30;

	private static Method methodObject20;

	private static Method methodObject21;

	private static Method methodObject77;

	private static Method methodObject22;

	private static Method methodObject23;

	private static Method methodObject217;

	private static Method methodObject218;

	private static Method methodObject93;

	private static Method methodObject94;

	private static Method methodObject31;

	private static Method methodObject32;

	private static Method methodObject79;

	private static Method methodObject8;

	private static Method methodObject9;

	private static Method methodObject41;

	private static Method methodObject42;

	private static Method methodObject70;

	private static Method methodObject71;

	private static Method methodObject50;

	private static Method methodObject51;

	private static Method methodObject43;

	private static Method methodObject44;

	private static Method methodObject45;

	private static Method methodObject46;

	private static Method methodObject47;

	private static Method methodObject48;

	private static Method methodObject72;

	private static Method methodObject33;

	private static Method methodObject73;

	private static Method methodObject74;

	private static Method methodObject78;

	private static Method methodObject34;

	private static Method methodObject35;

	private static Method methodObject36;

	private static Method methodObject80;

	private static Method methodObject81;

	private static Method methodObject83;

	private static Method methodObject84;

	private static Method methodObject95;

	private static Method methodObject96;

	private static Method methodObject52;

	private static Method methodObject53;

	private static Method methodObject85;

	private static Method methodObject86;

	private static Method methodObject87;

	private static Method methodObject88;

	private static Method methodObject89;

	private static Method methodObject90;

	private static Method methodObject91;

	private static Method methodObject92;

	private static Method methodObject57;

	private static Method methodObject58;

	private static Method methodObject37;

	private static Method methodObject82;

	private static Method methodObject10;

	private static Method methodObject11;

	private static Method methodObject12;

	private static Method methodObject13;

	private static Method methodObject97;

	private static Method methodObject98;

	private static Method methodObject99;

	private static Method methodObject220;

	private static Method methodObject221;

	private static Method methodObject222;

	private static Method methodObject100;

	private static Method methodObject101;

	private static Method methodObject102;

	private static Method methodObject223;

	private static Method methodObject224;

	private static Method methodObject225;

	private static Method methodObject150;

	private static Method methodObject151;

	private static Method methodObject152;

	private static Method methodObject153;

	private static Method methodObject103;

	private static Method methodObject104;

	private static Method methodObject105;

	private static Method methodObject154;

	private static Method methodObject106;

	private static Method methodObject155;

	private static Method methodObject156;

	private static Method methodObject157;

	private static Method methodObject107;

	private static Method methodObject108;

	private static Method methodObject109;

	private static Method methodObject158;

	private static Method methodObject159;

	private static Method methodObject160;

	private static Method methodObject110;

	private static Method methodObject111;

	private static Method methodObject112;

	private static Method methodObject161;

	private static Method methodObject113;

	private static Method methodObject162;

	private static Method methodObject114;

	private static Method methodObject163;

	private static Method methodObject115;

	private static Method methodObject164;

	private static Method methodObject165;

	private static Method methodObject166;

	private static Method methodObject116;

	private static Method methodObject117;

	private static Method methodObject118;

	private static Method methodObject167;

	private static Method methodObject168;

	private static Method methodObject169;

	private static Method methodObject119;

	private static Method methodObject120;

	private static Method methodObject121;

	private static Method methodObject204;

	private static Method methodObject170;

	private static Method methodObject171;

	private static Method methodObject122;

	private static Method methodObject123;

	private static Method methodObject172;

	private static Method methodObject124;

	private static Method methodObject205;

	private static Method methodObject206;

	private static Method methodObject207;

	private static Method methodObject173;

	private static Method methodObject125;

	private static Method methodObject174;

	private static Method methodObject126;

	private static Method methodObject230;

	private static Method methodObject175;

	private static Method methodObject127;

	private static Method methodObject208;

	private static Method methodObject209;

	private static Method methodObject176;

	private static Method methodObject177;

	private static Method methodObject128;

	private static Method methodObject129;

	private static Method methodObject178;

	private static Method methodObject179;

	private static Method methodObject180;

	private static Method methodObject130;

	private static Method methodObject131;

	private static Method methodObject132;

	private static Method methodObject181;

	private static Method methodObject133;

	private static Method methodObject182;

	private static Method methodObject183;

	private static Method methodObject134;

	private static Method methodObject135;

	private static Method methodObject184;

	private static Method methodObject185;

	private static Method methodObject186;

	private static Method methodObject228;

	private static Method methodObject229;

	private static Method methodObject136;

	private static Method methodObject137;

	private static Method methodObject138;

	private static Method methodObject226;

	private static Method methodObject227;

	private static Method methodObject210;

	private static Method methodObject211;

	private static Method methodObject187;

	private static Method methodObject188;

	private static Method methodObject139;

	private static Method methodObject189;

	private static Method methodObject140;

	private static Method methodObject190;

	private static Method methodObject141;

	private static Method methodObject191;

	private static Method methodObject142;

	private static Method methodObject192;

	private static Method methodObject193;

	private static Method methodObject143;

	private static Method methodObject144;

	private static Method methodObject194;

	private static Method methodObject195;

	private static Method methodObject145;

	private static Method methodObject146;

	private static Method methodObject196;

	private static Method methodObject147;

	private static Method methodObject197;

	private static Method methodObject49;

	private static Method methodObject2;

	[SpecialName]
	private static CallerID callerId;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public static void getCallerId()
	{
	}

	// Returns the raw delegate rather than this proxy.
	public virtual CallableStatement _getDelegate_()
	{
		return @delegate;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void addBatch()
	{
		try
		{
			// preForAll sits inside the try, so if it throws SQLException the delegate call is
			// skipped and the exception reaches onErrorVoidForAll exactly as a failure from the
			// delegate would. The cast picks PreparedStatement because that interface declares the
			// no-argument addBatch.
			base.preForAll(methodObject148, this, zeroLengthObjectArray);
			((PreparedStatement)@delegate).addBatch();
		}
		catch (SQLException ex)
		{
			// Only SQLException is routed to the error hook; any other exception leaves the method
			// without passing through a hook. The hook receives the same Method that preForAll
			// saw, so both ends of the call can be matched.
			onErrorVoidForAll(methodObject148, ex);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void addBatch(string arg0)
	{
		try
		{
			// The SQL string goes into a fresh one-element array, so the hook sees the same value
			// the delegate receives. This overload is declared on Statement, hence the different
			// cast from addBatch().
			base.preForAll(methodObject198, this, new object[1] { arg0 });
			((Statement)@delegate).addBatch(arg0);
		}
		catch (SQLException ex)
		{
			onErrorVoidForAll(methodObject198, ex);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void cancel()
	{
		try
		{
			// cancel takes no special path here and goes through the same preForAll and
			// onErrorVoidForAll pair as the other void calls.
			base.preForAll(methodObject199, this, zeroLengthObjectArray);
			((Statement)@delegate).cancel();
		}
		catch (SQLException ex)
		{
			onErrorVoidForAll(methodObject199, ex);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void clearBatch()
	{
		try
		{
			// clearBatch empties the delegate's batch only after the pre hook has run; an
			// SQLException from either step reaches onErrorVoidForAll with methodObject200.
			base.preForAll(methodObject200, this, zeroLengthObjectArray);
			((Statement)@delegate).clearBatch();
		}
		catch (SQLException ex)
		{
			onErrorVoidForAll(methodObject200, ex);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void clearParameters()
	{
		try
		{
			// clearParameters is declared on PreparedStatement, so the delegate is cast to that
			// interface; the hooks are the ForAll ones like the other void calls.
			base.preForAll(methodObject149, this, zeroLengthObjectArray);
			((PreparedStatement)@delegate).clearParameters();
		}
		catch (SQLException ex)
		{
			onErrorVoidForAll(methodObject149, ex);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void clearWarnings()
	{
		try
		{
			// Same void pattern with methodObject201. A failure while clearing warnings is handed
			// to onErrorVoidForAll rather than propagating directly.
			base.preForAll(methodObject201, this, zeroLengthObjectArray);
			((Statement)@delegate).clearWarnings();
		}
		catch (SQLException ex)
		{
			onErrorVoidForAll(methodObject201, ex);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void close()
	{
		try
		{
			// close runs the generic preForAll hook first, but its success and failure paths
			// differ from the other void wrappers.
			base.preForAll(methodObject202, this, zeroLengthObjectArray);
			// The proxy and its Method are captured in locals before the delegate is closed and
			// then used for postForClose once close has returned.
			CallableStatementProxy statement = this;
			Method method = methodObject202;
			((Statement)@delegate).close();
			// postForClose runs only when the delegate's close returned without throwing. If close
			// throws SQLException, control skips it and goes to onErrorVoidForClose instead.
			statement.postForClose(method);
		}
		catch (SQLException ex)
		{
			// The failure path of close uses its own error hook, onErrorVoidForClose, rather than
			// onErrorVoidForAll used by every other void wrapper here.
			onErrorVoidForClose(methodObject202, ex);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void closeOnCompletion()
	{
		try
		{
			// closeOnCompletion follows the generic void pattern; no postForClose runs here even
			// though it concerns closing.
			base.preForAll(methodObject203, this, zeroLengthObjectArray);
			((Statement)@delegate).closeOnCompletion();
		}
		catch (SQLException ex)
		{
			onErrorVoidForAll(methodObject203, ex);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual bool execute()
	{
		try
		{
			// The execute overloads use preForExecute instead of preForAll, so the hook can treat
			// statement execution differently from setup and housekeeping calls.
			base.preForExecute(methodObject3, this, zeroLengthObjectArray);
			// The delegate's boolean result is passed through postForExecute, and whatever that
			// hook returns is what the caller gets.
			bool result = postForExecute(methodObject3, ((PreparedStatement)@delegate).execute());
			return result;
		}
		catch (SQLException ex)
		{
			// When onErrorForExecute returns instead of throwing, its boolean is fed through
			// postForExecute as well. A value produced on the error path therefore gets the same
			// post-processing as a normal result.
			return postForExecute(methodObject3, onErrorForExecute(methodObject3, ex));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual bool execute(string arg0)
	{
		try
		{
			// Same execute pattern for a SQL string, using methodObject4 and the Statement
			// overload of execute.
			base.preForExecute(methodObject4, this, new object[1] { arg0 });
			bool result = postForExecute(methodObject4, ((Statement)@delegate).execute(arg0));
			return result;
		}
		catch (SQLException ex)
		{
			return postForExecute(methodObject4, onErrorForExecute(methodObject4, ex));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual bool execute(string arg0, int arg1)
	{
		try
		{
			// The int flag is boxed with Integer.valueOf because the hook arguments are an object
			// array; the delegate still receives the primitive value.
			base.preForExecute(methodObject5, this, new object[2] { arg0, Integer.valueOf(arg1) });
			bool result = postForExecute(methodObject5, ((Statement)@delegate).execute(arg0, arg1));
			return result;
		}
		catch (SQLException ex)
		{
			return postForExecute(methodObject5, onErrorForExecute(methodObject5, ex));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual bool execute(string arg0, int[] arg1)
	{
		try
		{
			// The column-index array is placed in the argument array as is, so the hook and the
			// delegate refer to the same int[] instance.
			base.preForExecute(methodObject6, this, new object[2] { arg0, arg1 });
			bool result = postForExecute(methodObject6, ((Statement)@delegate).execute(arg0, arg1));
			return result;
		}
		catch (SQLException ex)
		{
			return postForExecute(methodObject6, onErrorForExecute(methodObject6, ex));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual bool execute(string arg0, string[] arg1)
	{
		try
		{
			// Same as the int[] overload, but with a String array of column names and
			// methodObject7.
			base.preForExecute(methodObject7, this, new object[2] { arg0, arg1 });
			bool result = postForExecute(methodObject7, ((Statement)@delegate).execute(arg0, arg1));
			return result;
		}
		catch (SQLException ex)
		{
			return postForExecute(methodObject7, onErrorForExecute(methodObject7, ex));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual int[] executeBatch()
	{
		try
		{
			// executeBatch uses preForExecuteBatch before running the batch, while its result and
			// error paths use the generic postForAll and onErrorForAll.
			base.preForExecuteBatch(methodObject38, this, zeroLengthObjectArray);
			// postForAll takes and returns object, so the update-count array is cast back to
			// int[]; the hook must return an int[] or null for the cast to succeed.
			int[] array = (int[])postForAll(methodObject38, ((Statement)@delegate).executeBatch());
			return array;
		}
		catch (SQLException ex)
		{
			// The value returned by onErrorForAll goes through postForAll and the same int[] cast
			// as a normal result.
			return (int[])postForAll(methodObject38, onErrorForAll(methodObject38, ex));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual long[] executeLargeBatch()
	{
		try
		{
			// Unlike executeBatch, executeLargeBatch goes through the generic preForAll hook
			// rather than preForExecuteBatch.
			base.preForAll(methodObject219, this, zeroLengthObjectArray);
			// The long[] of update counts goes through postForAll as an object and is cast back to
			// long[].
			long[] array = (long[])postForAll(methodObject219, ((Statement)@delegate).executeLargeBatch());
			return array;
		}
		catch (SQLException ex)
		{
			// Same recovery path as executeBatch, with the error hook's return value cast to
			// long[].
			return (long[])postForAll(methodObject219, onErrorForAll(methodObject219, ex));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual long executeLargeUpdate()
	{
		try
		{
			base.preForAll(methodObject212, this, zeroLengthObjectArray);
			// The primitive count is boxed with Long.valueOf to pass through postForAll and
			// unboxed with longValue. For example, a count of 3 becomes Long 3 and comes back as 3
			// unless the hook returns another Long; the hook must return a non-null Long here.
			long result = ((Long)postForAll(methodObject212, Long.valueOf(((PreparedStatement)@delegate).executeLargeUpdate()))).longValue();
			return result;
		}
		catch (SQLException ex)
		{
			// On failure, the value from onErrorForAll passes through postForAll and must also be
			// a non-null Long, since it is cast and unboxed just as on the success path.
			return ((Long)postForAll(methodObject212, onErrorForAll(methodObject212, ex))).longValue();
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual long executeLargeUpdate(string arg0)
	{
		try
		{
			base.preForAll(methodObject213, this, new object[1] { arg0 });
			// Same boxing round trip as executeLargeUpdate(), with the SQL string passed to the
			// hook in a one-element array.
			long result = ((Long)postForAll(methodObject213, Long.valueOf(((Statement)@delegate).executeLargeUpdate(arg0)))).longValue();
			return result;
		}
		catch (SQLException ex)
		{
			return ((Long)postForAll(methodObject213, onErrorForAll(methodObject213, ex))).longValue();
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual long executeLargeUpdate(string arg0, int arg1)
	{
		try
		{
			// The int argument is boxed for the hook array alongside the SQL string, and the
			// delegate's long result takes the same Long round trip through postForAll.
			base.preForAll(methodObject214, this, new object[2] { arg0, Integer.valueOf(arg1) });
			long result = ((Long)postForAll(methodObject214, Long.valueOf(((Statement)@delegate).executeLargeUpdate(arg0, arg1)))).longValue();
			return result;
		}
		catch (SQLException ex)
		{
			// The error path mirrors the other executeLargeUpdate overloads: the value from
			// onErrorForAll goes through postForAll, is cast to Long and unboxed.
			return ((Long)postForAll(methodObject214, onErrorForAll(methodObject214, ex))).longValue();
		}
	}
}
