/*
 * Forwards connection calls made on this wrapper to an underlying delegate connection, with hook
 * calls inherited from the base class around each forwarded call. Most methods call preForAll with
 * a per-method methodObject value, this and the arguments, then call the same method on @delegate.
 * Any result passes through postForAll and is cast back. A SQLException goes to onErrorVoidForAll,
 * or for methods that return a value to onErrorForAll, whose value also passes through postForAll.
 * Cancel, close and commit use their own pre or post hooks, and a few methods skip the hooks and
 * call the base class directly.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.util;
using java.util.concurrent;
using oracle.jdbc.replay.driver;
using oracle.jdbc.@internal;
using oracle.sql;

namespace oracle.jdbc.proxy
{
	public partial class acz : TxnReplayableConnection, oracle.jdbc.@internal.OracleConnection, OracleConnection, Connection, Wrapper, AutoCloseable, ACProxyable, _Proxy_
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void addLogicalTransactionIdEventListener(LogicalTransactionIdEventListener arg0)
		{
			// Only SQLException is caught; any other exception from the hooks or the delegate
			// leaves the method without reaching postForAll or an error hook.
			try
			{
				// The listener reaches preForAll before the delegate sees it, so the hook runs
				// ahead of registration; the cast to OracleConnection picks which interface's
				// member is called.
				preForAll(methodObject279, this, arg0);
				((OracleConnection)@delegate).addLogicalTransactionIdEventListener(arg0);
				// Reached only when the delegate call returned normally; a void method passes no
				// result to postForAll.
				postForAll(methodObject279);
			}
			catch (SQLException ex)
			{
				// The exception is not rethrown here; whether the caller sees a failure depends on
				// onErrorVoidForAll.
				onErrorVoidForAll(methodObject279, ex);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addLogicalTransactionIdEventListener(LogicalTransactionIdEventListener arg0, Executor arg1)
		{
			try
			{
				// The listener and the executor go to the hook in the same order as in the
				// delegate call.
				preForAll(methodObject280, this, arg0, arg1);
				((OracleConnection)@delegate).addLogicalTransactionIdEventListener(arg0, arg1);
				postForAll(methodObject280);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject280, ex);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addXSEventListener(XSEventListener arg0)
		{
			try
			{
				preForAll(methodObject340, this, arg0);
				// No cast is applied here, so the member is resolved on the delegate field's own
				// declared type.
				@delegate.addXSEventListener(arg0);
				postForAll(methodObject340);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject340, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void addXSEventListener(XSEventListener arg0, Executor arg1)
		{
			try
			{
				preForAll(methodObject341, this, arg0, arg1);
				@delegate.addXSEventListener(arg0, arg1);
				postForAll(methodObject341);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject341, ex);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void applyConnectionAttributes(Properties arg0)
		{
			try
			{
				preForAll(methodObject281, this, arg0);
				((OracleConnection)@delegate).applyConnectionAttributes(arg0);
				postForAll(methodObject281);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject281, ex);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void archive(int arg0, int arg1, string arg2)
		{
			try
			{
				// The two int arguments are boxed with Integer.valueOf because the hook takes
				// objects; for example archive(3, 7, name) reaches preForAll as Integer 3, Integer
				// 7 and the string.
				preForAll(methodObject282, this, Integer.valueOf(arg0), Integer.valueOf(arg1), arg2);
				((OracleConnection)@delegate).archive(arg0, arg1, arg2);
				postForAll(methodObject282);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject282, ex);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool attachServerConnection()
		{
			try
			{
				// With no parameters, the hook receives zeroLengthObjectArray as its argument
				// list.
				preForAll(methodObject5, this, zeroLengthObjectArray);
				// The delegate's bool is boxed into a Boolean for postForAll, and the value
				// postForAll returns, not the delegate's, is cast back and unboxed for the caller;
				// a null from the hook would fail on booleanValue.
				return ((Boolean)postForAll(methodObject5, Boolean.valueOf(((OracleConnection)@delegate).attachServerConnection()))).booleanValue();
			}
			catch (SQLException ex)
			{
				// On failure the value from onErrorForAll is fed through postForAll and becomes
				// the result, so this path must yield a Boolean or throw.
				return ((Boolean)postForAll(methodObject5, onErrorForAll(methodObject5, ex))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void beginNonRequestCalls()
		{
			try
			{
				preForAll(methodObject342, this, zeroLengthObjectArray);
				@delegate.beginNonRequestCalls();
				postForAll(methodObject342);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject342, ex);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void beginRequest()
		{
			// beginRequest goes straight to the base class, with none of the pre, post or error
			// hooks used by the wrappers around it.
			base.beginRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void cancel()
		{
			try
			{
				// Cancel uses preForCancel and postForCancel instead of the general hooks, yet
				// errors still go to onErrorVoidForAll.
				preForCancel(methodObject284, this, zeroLengthObjectArray);
				((OracleConnection)@delegate).cancel();
				postForCancel(methodObject284);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject284, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.ClassNotFoundException"
		})]
		public virtual Class classForNameAndSchema(string arg0, string arg1)
		{
			// There is no try block: ClassNotFoundException, the only declared exception,
			// propagates to the caller and postForAll is skipped.
			preForAll(methodObject79, this, arg0, arg1);
			// The delegate's Class passes through postForAll before the cast, so the caller gets
			// whatever the hook returns.
			return (Class)postForAll(methodObject79, @delegate.classForNameAndSchema(arg0, arg1));
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cleanupAndClose()
		{
			try
			{
				// cleanupAndClose and closeInternal use the general hooks, not the closure hooks
				// that close() uses.
				preForAll(methodObject343, this, zeroLengthObjectArray);
				@delegate.cleanupAndClose();
				postForAll(methodObject343);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject343, ex);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cleanupAndClose(bool arg0)
		{
			try
			{
				// The flag is boxed with Boolean.valueOf for the hook, while the delegate gets the
				// raw bool.
				preForAll(methodObject344, this, Boolean.valueOf(arg0));
				@delegate.cleanupAndClose(arg0);
				postForAll(methodObject344);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject344, ex);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearAllApplicationContext(string arg0)
		{
			try
			{
				preForAll(methodObject285, this, arg0);
				((OracleConnection)@delegate).clearAllApplicationContext(arg0);
				postForAll(methodObject285);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject285, ex);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearClientIdentifier(string arg0)
		{
			try
			{
				preForAll(methodObject345, this, arg0);
				@delegate.clearClientIdentifier(arg0);
				postForAll(methodObject345);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject345, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void clearDrcpTagName()
		{
			try
			{
				preForAll(methodObject346, this, zeroLengthObjectArray);
				@delegate.clearDrcpTagName();
				postForAll(methodObject346);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject346, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void clearWarnings()
		{
			try
			{
				// The cast to Connection selects the standard JDBC clearWarnings on the delegate.
				preForAll(methodObject263, this, zeroLengthObjectArray);
				((Connection)@delegate).clearWarnings();
				postForAll(methodObject263);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject263, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void close()
		{
			try
			{
				// The no-argument close uses both closure hooks, preForClosure before and
				// postForClosure after.
				preForClosure(methodObject264, this, zeroLengthObjectArray);
				((Connection)@delegate).close();
				postForClosure(methodObject264);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject264, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void close(int arg0)
		{
			try
			{
				// Unlike close(), this overload starts with the general preForAll but ends with
				// postForClosure, so its before and after hooks differ.
				preForAll(methodObject286, this, Integer.valueOf(arg0));
				((OracleConnection)@delegate).close(arg0);
				postForClosure(methodObject286);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject286, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void close(Properties arg0)
		{
			try
			{
				preForAll(methodObject287, this, arg0);
				((OracleConnection)@delegate).close(arg0);
				postForClosure(methodObject287);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject287, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void closeInternal(bool arg0)
		{
			try
			{
				preForAll(methodObject347, this, Boolean.valueOf(arg0));
				@delegate.closeInternal(arg0);
				postForAll(methodObject347);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject347, ex);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void closeLogicalConnection()
		{
			try
			{
				preForAll(methodObject348, this, zeroLengthObjectArray);
				@delegate.closeLogicalConnection();
				postForAll(methodObject348);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject348, ex);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void commit()
		{
			try
			{
				preForAll(methodObject265, this, zeroLengthObjectArray);
				((Connection)@delegate).commit();
				// After a successful commit, postForTxnCompletion runs in place of postForAll; it
				// is skipped if commit throws.
				postForTxnCompletion(methodObject265);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject265, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void commit(EnumSet arg0)
		{
			try
			{
				// The EnumSet of options is forwarded to the hook and the delegate unchanged, and
				// this overload ends with the same postForTxnCompletion as commit().
				preForAll(methodObject288, this, arg0);
				((OracleConnection)@delegate).commit(arg0);
				postForTxnCompletion(methodObject288);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject288, ex);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ARRAY createARRAY(string arg0, object arg1)
		{
			// A proxied element array is unwrapped with _getDelegate_ before reaching the base
			// class, so base.createARRAY gets the underlying object; any other value, including
			// null, is passed as it is.
			return base.createARRAY(arg0, arg1 is _Proxy_ ? ((_Proxy_)arg1)._getDelegate_() : arg1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override java.sql.Array createArrayOf(string arg0, object[] arg1)
		{
			// Here the object[] elements are passed to the base class without unwrapping, unlike
			// createARRAY above.
			return base.createArrayOf(arg0, arg1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual BINARY_DOUBLE createBINARY_DOUBLE(double arg0)
		{
			try
			{
				// The double is boxed with Double.valueOf to fit the hook's object argument list.
				preForAll(methodObject198, this, Double.valueOf(arg0));
				return (BINARY_DOUBLE)postForAll(methodObject198, ((OracleConnection)@delegate).createBINARY_DOUBLE(arg0));
			}
			catch (SQLException ex)
			{
				// The error-path result is cast to BINARY_DOUBLE, so onErrorForAll followed by
				// postForAll must yield that type or null.
				return (BINARY_DOUBLE)postForAll(methodObject198, onErrorForAll(methodObject198, ex));
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BINARY_FLOAT createBINARY_FLOAT(float arg0)
		{
			try
			{
				preForAll(methodObject199, this, Float.valueOf(arg0));
				return (BINARY_FLOAT)postForAll(methodObject199, ((OracleConnection)@delegate).createBINARY_FLOAT(arg0));
			}
			catch (SQLException ex)
			{
				return (BINARY_FLOAT)postForAll(methodObject199, onErrorForAll(methodObject199, ex));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override BFILE createBfile(byte[] arg0)
		{
			// createBfile, like both createBlob overloads below, goes directly to the base class
			// with no hooks around it.
			return base.createBfile(arg0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual BfileDBAccess createBfileDBAccess()
		{
			try
			{
				preForAll(methodObject202, this, zeroLengthObjectArray);
				// The caller receives the value postForAll returns, not necessarily the
				// BfileDBAccess the delegate created.
				return (BfileDBAccess)postForAll(methodObject202, @delegate.createBfileDBAccess());
			}
			catch (SQLException ex)
			{
				return (BfileDBAccess)postForAll(methodObject202, onErrorForAll(methodObject202, ex));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override java.sql.Blob createBlob()
		{
			return base.createBlob();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override BLOB createBlob(byte[] arg0)
		{
			return base.createBlob(arg0);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BlobDBAccess createBlobDBAccess()
		{
			try
			{
				preForAll(methodObject203, this, zeroLengthObjectArray);
				return (BlobDBAccess)postForAll(methodObject203, @delegate.createBlobDBAccess());
			}
			catch (SQLException ex)
			{
				// As in the other try-wrapped methods that return a value, a failure still
				// produces a result through onErrorForAll and postForAll, here cast to
				// BlobDBAccess.
				return (BlobDBAccess)postForAll(methodObject203, onErrorForAll(methodObject203, ex));
			}
		}
	}
}
