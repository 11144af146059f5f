/*
 * Passes JDBC parameter and statement setters from this proxy statement on to the wrapped
 * @delegate statement, with a hook before each call and one after a failure. Every setter follows
 * the same steps. It boxes its arguments into an object array and hands them, with that overload's
 * own methodObject key, to preForAll, or to preForSetObjects for the setObject overloads that take
 * no SQLType. It then calls the matching setter on @delegate, replacing any argument that
 * implements _Proxy_ with that proxy's _getDelegate_() result. If a SQLException is thrown, it is
 * mapped and handed to onErrorVoidForAll with the same key; otherwise the method returns straight
 * after the delegate call.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.util;
using oracle.jdbc.replay.driver;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy : NonTxnReplayableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, _Proxy_
	{
		/// <summary>
		/// Binds a character stream to a named NClob parameter. The Reader goes through unchanged,
		/// because in this group only NClob, Ref, RowId, SQLXML and object arguments are checked
		/// for _Proxy_.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClob(string arg0, Reader arg1)
		{
			// Declared outside the try so that the mapped exception is still in scope after the
			// catch block, where the error path carries on.
			SQLException ex;
			try
			{
				// preForAll gets the method key and the arguments before anything reaches the
				// delegate. Because it sits inside the try, a SQLException from preForAll takes
				// the same error path as a failure of the delegate call.
				base.preForAll(methodObject130, this, new object[] { arg0, arg1 });
				@delegate.setNClob(arg0, arg1);
				// Returning here skips the error handling below, so onErrorVoidForAll runs only
				// after a SQLException has been caught.
				return;
			}
			catch (SQLException ex2)
			{
				// MapException with NoRemapping gives back the caught exception typed as
				// SQLException, without remapping it. Only SQLException is caught, so any other
				// exception leaves the method directly and never reaches onErrorVoidForAll.
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			// The same key, methodObject130, goes to the error handler as went to preForAll, so
			// both hooks refer to the same overload. Once onErrorVoidForAll returns, this void
			// method returns too.
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject130, ex3);
		}

		/// <summary>
		/// Same as the two-argument overload, but with a length; it has its own key,
		/// methodObject131, for both hooks.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClob(string arg0, Reader arg1, long arg2)
		{
			SQLException ex;
			try
			{
				// The long length is boxed with Long.valueOf only for the argument array; the
				// delegate gets the primitive arg2 unchanged.
				base.preForAll(methodObject131, this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
				@delegate.setNClob(arg0, arg1, arg2);
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject131, ex3);
		}

		/// <summary>
		/// Binds an NClob object to a named parameter. If that object is itself a proxy, the
		/// delegate gets the object it wraps, so the underlying statement is not handed a proxy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClob(string arg0, NClob arg1)
		{
			SQLException ex;
			try
			{
				// The argument array holds arg1 as received, possibly still a proxy; only the
				// delegate call sees the unwrapped value.
				base.preForAll(methodObject132, this, new object[] { arg0, arg1 });
				// A null arg1 fails the `is _Proxy_` test and is passed to the delegate as null. A
				// proxy's _getDelegate_() result is cast back to NClob to match the setter's
				// signature.
				@delegate.setNClob(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((NClob)((_Proxy_)(object)arg1)._getDelegate_()));
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject132, ex3);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNString(int arg0, string arg1)
		{
			SQLException ex;
			try
			{
				// The int index is boxed with Integer.valueOf because the argument array holds
				// objects; the string needs no boxing.
				base.preForAll(methodObject181, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((PreparedStatement)@delegate).setNString(arg0, arg1);
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject181, ex3);
		}

		/// <summary>
		/// Named-parameter form of setNString. Its key, methodObject133, differs from the index
		/// form's methodObject181; each overload in this group uses its own key for both hooks.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNString(string arg0, string arg1)
		{
			SQLException ex;
			try
			{
				base.preForAll(methodObject133, this, new object[] { arg0, arg1 });
				@delegate.setNString(arg0, arg1);
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject133, ex3);
		}

		/// <summary>
		/// Sets a parameter to SQL NULL by index. Both the index and the type code are boxed for
		/// preForAll, while the delegate gets the primitives.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(int arg0, int arg1)
		{
			SQLException ex;
			try
			{
				base.preForAll(methodObject182, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1) });
				((PreparedStatement)@delegate).setNull(arg0, arg1);
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject182, ex3);
		}

		/// <summary>
		/// Adds a type-name string as a third argument. The string goes into the array and to the
		/// delegate as is; only the two ints are boxed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(int arg0, int arg1, string arg2)
		{
			SQLException ex;
			try
			{
				base.preForAll(methodObject183, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), arg2 });
				((PreparedStatement)@delegate).setNull(arg0, arg1, arg2);
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject183, ex3);
		}

		/// <summary>
		/// Named-parameter form of setNull. Only the type code needs Integer.valueOf boxing, since
		/// the name is already an object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(string arg0, int arg1)
		{
			SQLException ex;
			try
			{
				base.preForAll(methodObject134, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
				@delegate.setNull(arg0, arg1);
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject134, ex3);
		}

		/// <summary>
		/// Named setNull with a type-name string; it follows the same hook-then-delegate sequence
		/// under methodObject135.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(string arg0, int arg1, string arg2)
		{
			SQLException ex;
			try
			{
				base.preForAll(methodObject135, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1), arg2 });
				@delegate.setNull(arg0, arg1, arg2);
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject135, ex3);
		}

		/// <summary>
		/// Unlike most setters here, this overload calls preForSetObjects rather than preForAll.
		/// The value may be any object, so a proxy is unwrapped through _getDelegate_() with no
		/// cast back to a specific type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(int arg0, object arg1)
		{
			SQLException ex;
			try
			{
				// preForSetObjects gets the original arg1, not the unwrapped one. The error path
				// still goes through onErrorVoidForAll, as in the preForAll setters.
				base.preForSetObjects(methodObject184, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((PreparedStatement)@delegate).setObject(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((_Proxy_)arg1)._getDelegate_());
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject184, ex3);
		}

		/// <summary>
		/// Adds an int target type code. This overload uses preForSetObjects, and the boxed type
		/// code is the third element of the array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(int arg0, object arg1, int arg2)
		{
			SQLException ex;
			try
			{
				base.preForSetObjects(methodObject185, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2) });
				((PreparedStatement)@delegate).setObject(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2);
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject185, ex3);
		}

		/// <summary>
		/// Adds a second int after the target type. Both ints are boxed in the array, in the same
		/// order they are passed to the delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(int arg0, object arg1, int arg2, int arg3)
		{
			SQLException ex;
			try
			{
				base.preForSetObjects(methodObject186, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3) });
				((PreparedStatement)@delegate).setObject(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2, arg3);
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject186, ex3);
		}

		/// <summary>
		/// Setting an object with a SQLType goes through preForAll, not preForSetObjects. This
		/// holds for every SQLType overload in this group, index-based or name-based.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(int arg0, object arg1, SQLType arg2)
		{
			SQLException ex;
			try
			{
				// The SQLType reference goes into the array and to the delegate without
				// unwrapping; only arg1 is checked for _Proxy_.
				base.preForAll(methodObject228, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, arg2 });
				((PreparedStatement)@delegate).setObject(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2);
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject228, ex3);
		}

		/// <summary>
		/// SQLType plus an int; preForAll is used, and only the trailing int is boxed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(int arg0, object arg1, SQLType arg2, int arg3)
		{
			SQLException ex;
			try
			{
				base.preForAll(methodObject229, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, arg2, global::java.lang.Integer.valueOf(arg3) });
				((PreparedStatement)@delegate).setObject(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2, arg3);
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject229, ex3);
		}

		/// <summary>
		/// Named-parameter setObject without a type. Like the index forms without a SQLType, it
		/// uses preForSetObjects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string arg0, object arg1)
		{
			SQLException ex;
			try
			{
				// The array holds the name and the value as received, with no Integer boxing,
				// because neither is a primitive.
				base.preForSetObjects(methodObject136, this, new object[] { arg0, arg1 });
				@delegate.setObject(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((_Proxy_)arg1)._getDelegate_());
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject136, ex3);
		}

		/// <summary>
		/// Named setObject with an int target type; preForSetObjects, key methodObject137.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string arg0, object arg1, int arg2)
		{
			SQLException ex;
			try
			{
				base.preForSetObjects(methodObject137, this, new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });
				@delegate.setObject(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2);
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject137, ex3);
		}

		/// <summary>
		/// Named setObject with two int arguments, both boxed in call order for preForSetObjects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string arg0, object arg1, int arg2, int arg3)
		{
			SQLException ex;
			try
			{
				base.preForSetObjects(methodObject138, this, new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3) });
				@delegate.setObject(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2, arg3);
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject138, ex3);
		}

		/// <summary>
		/// Named setObject with a SQLType goes through preForAll, matching the index-based SQLType
		/// overloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string arg0, object arg1, SQLType arg2)
		{
			SQLException ex;
			try
			{
				base.preForAll(methodObject226, this, new object[] { arg0, arg1, arg2 });
				@delegate.setObject(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2);
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject226, ex3);
		}

		/// <summary>
		/// Named setObject with a SQLType and an int; preForAll, key methodObject227.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string arg0, object arg1, SQLType arg2, int arg3)
		{
			SQLException ex;
			try
			{
				base.preForAll(methodObject227, this, new object[] { arg0, arg1, arg2, global::java.lang.Integer.valueOf(arg3) });
				@delegate.setObject(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2, arg3);
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject227, ex3);
		}

		/// <summary>
		/// Sets the poolable flag on the delegate, called through a Statement cast because this is
		/// a statement-level setting, not a parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setPoolable(bool arg0)
		{
			// The bool is held as an int and turned back with flag != 0 for both the boxed Boolean
			// and the delegate call. For example, true becomes 1 and then true again, so the value
			// passed on always matches arg0.
			int flag = (arg0 ? 1 : 0);
			SQLException ex4;
			try
			{
				base.preForAll(methodObject210, this, new object[] { global::java.lang.Boolean.valueOf(flag != 0) });
				((Statement)@delegate).setPoolable(flag != 0);
				return;
			}
			catch (SQLException ex2)
			{
				ex4 = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex4;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject210, ex3);
		}

		/// <summary>
		/// Forwards the query timeout through a Statement cast. No range check is made here, so any
		/// int, including zero or a negative value, reaches preForAll and the delegate as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setQueryTimeout(int arg0)
		{
			SQLException ex;
			try
			{
				base.preForAll(methodObject211, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				((Statement)@delegate).setQueryTimeout(arg0);
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject211, ex3);
		}

		/// <summary>
		/// Binds a Ref by index. A proxied Ref is replaced by its wrapped object, cast back to Ref,
		/// before it reaches the delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRef(int arg0, Ref arg1)
		{
			SQLException ex;
			try
			{
				base.preForAll(methodObject187, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((PreparedStatement)@delegate).setRef(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((Ref)((_Proxy_)(object)arg1)._getDelegate_()));
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject187, ex3);
		}

		/// <summary>
		/// Binds a RowId by index; a proxied RowId is unwrapped and cast back to RowId, and a null
		/// one is passed as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRowId(int arg0, RowId arg1)
		{
			SQLException ex;
			try
			{
				base.preForAll(methodObject188, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((PreparedStatement)@delegate).setRowId(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((RowId)((_Proxy_)(object)arg1)._getDelegate_()));
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject188, ex3);
		}

		/// <summary>
		/// Named-parameter RowId setter, with the same unwrapping as the index form but its own
		/// key, methodObject139.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRowId(string arg0, RowId arg1)
		{
			SQLException ex;
			try
			{
				base.preForAll(methodObject139, this, new object[] { arg0, arg1 });
				@delegate.setRowId(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((RowId)((_Proxy_)(object)arg1)._getDelegate_()));
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject139, ex3);
		}

		/// <summary>
		/// Binds SQLXML by index. The value is unwrapped only for the delegate call; preForAll sees
		/// the original argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSQLXML(int arg0, SQLXML arg1)
		{
			SQLException ex;
			try
			{
				base.preForAll(methodObject189, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((PreparedStatement)@delegate).setSQLXML(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((SQLXML)((_Proxy_)(object)arg1)._getDelegate_()));
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject189, ex3);
		}

		/// <summary>
		/// Named-parameter SQLXML setter; it uses the same unwrap-then-forward steps under
		/// methodObject140.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSQLXML(string arg0, SQLXML arg1)
		{
			SQLException ex;
			try
			{
				base.preForAll(methodObject140, this, new object[] { arg0, arg1 });
				@delegate.setSQLXML(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((SQLXML)((_Proxy_)(object)arg1)._getDelegate_()));
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject140, ex3);
		}

		/// <summary>
		/// Binds a short by index. For the argument array it is boxed as a java.lang.Short, not an
		/// Integer, so the hook sees the declared type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setShort(int arg0, short arg1)
		{
			// Widening to int and casting back to short gives the same value for every short; for
			// example, -5 stays -5. So both preForAll and the delegate get exactly arg1.
			int num = arg1;
			SQLException ex4;
			try
			{
				base.preForAll(methodObject190, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Short.valueOf((short)num) });
				((PreparedStatement)@delegate).setShort(arg0, (short)num);
				return;
			}
			catch (SQLException ex2)
			{
				ex4 = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex4;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject190, ex3);
		}

		/// <summary>
		/// Named-parameter form of setShort, with the same widen-and-narrow round trip and its own
		/// key, methodObject141.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setShort(string arg0, short arg1)
		{
			int num = arg1;
			SQLException ex4;
			try
			{
				base.preForAll(methodObject141, this, new object[] { arg0, global::java.lang.Short.valueOf((short)num) });
				@delegate.setShort(arg0, (short)num);
				return;
			}
			catch (SQLException ex2)
			{
				ex4 = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex4;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject141, ex3);
		}

		/// <summary>
		/// Binds a string by index. The string is forwarded as is, including null, through the
		/// PreparedStatement cast, under methodObject191.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setString(int arg0, string arg1)
		{
			SQLException ex;
			try
			{
				base.preForAll(methodObject191, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((PreparedStatement)@delegate).setString(arg0, arg1);
				return;
			}
			catch (SQLException ex2)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			SQLException ex3 = ex;
			((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject191, ex3);
		}
	}
}
