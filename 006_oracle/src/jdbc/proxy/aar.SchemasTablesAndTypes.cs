/*
 * Forwards a group of java.sql.DatabaseMetaData queries (schemas, tables, types, function lists,
 * connection details and null ordering) to the wrapped @delegate object, and surrounds every call
 * with hooks from the base class. Each method calls preForAll with its own static method object
 * and its boxed arguments, then invokes the method of the same name on the delegate and passes the
 * result through postForAll before returning it. Methods that return a ResultSet first pass the
 * delegate's result through proxyFactory.proxyForCache, together with this proxy and proxyCache,
 * so callers get what that factory returns instead of the raw result. If the delegate throws
 * SQLException, onErrorForAll receives the exception, and its return value goes through postForAll
 * to become the method's result.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
	public partial class aar : global::oracle.jdbc.replay.driver.NonTxnReplayableBase, global::oracle.jdbc.AdditionalDatabaseMetaData, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, _Proxy_
	{
		/// <summary>
		/// These are the methods that return a string: the delegate's string goes through
		/// postForAll and is cast back to string, and nothing is wrapped by proxyForCache.
		/// NoInlining stops the JIT from inlining the method, and Throws declares
		/// java.sql.SQLException as a checked exception on the Java side.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getSchemaTerm()
		{
			// __e is declared outside the try so that the catch can assign it and the final return
			// can read it. That return is reached only after the catch has run, because the try
			// block returns on success.
			global::java.sql.SQLException __e;
			try
			{
				// preForAll runs before the delegate is touched. Methods without arguments pass
				// the shared zeroLengthObjectArray rather than allocating an empty array on each
				// call.
				base.preForAll(aar.methodObject141, this, aar.zeroLengthObjectArray);
				// methodObject141 is the key for this method in the pre, post and error hooks. All
				// three must use the same object so that the hooks see one method identity.
				return (string)postForAll(aar.methodObject141, ((global::java.sql.DatabaseMetaData)@delegate).getSchemaTerm());
			}
			catch (global::java.sql.SQLException _x)
			{
				// Only java.sql.SQLException is caught, so any other exception from a hook or the
				// delegate leaves the method without reaching onErrorForAll. MapException with
				// NoRemapping passes the caught exception on without translating it into another
				// type.
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			// The value returned by onErrorForAll takes the place of the delegate's result and is
			// cast to string. If it returns an object of another type, the cast throws
			// InvalidCastException.
			return (string)postForAll(aar.methodObject141, onErrorForAll(aar.methodObject141, __e));
		}

		/// <summary>
		/// This shows the pattern for methods that return a ResultSet, keyed by methodObject167.
		/// The delegate's ResultSet is handed to proxyFactory.proxyForCache with this proxy,
		/// proxyCache and the same method object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getSchemas()
		{
			global::java.sql.SQLException __e;
			try
			{
				base.preForAll(aar.methodObject167, this, aar.zeroLengthObjectArray);
				// proxyForCache runs before postForAll, so postForAll sees the ResultSet returned
				// by the factory, not the raw one from the delegate.
				return (global::java.sql.ResultSet)postForAll(aar.methodObject167, this.proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getSchemas(), this, this.proxyCache, aar.methodObject167));
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			// The error path makes no proxyForCache call: whatever onErrorForAll returns is cast
			// to ResultSet and returned unchanged.
			return (global::java.sql.ResultSet)postForAll(aar.methodObject167, onErrorForAll(aar.methodObject167, __e));
		}

		/// <summary>
		/// This overload with two arguments is keyed by methodObject168, separate from the 167 used
		/// by the overload without arguments, so the hooks can tell the two calls apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getSchemas(string arg0, string arg1)
		{
			global::java.sql.SQLException __e;
			try
			{
				// The arguments are packed into a new object[] in parameter order. Null strings
				// are stored as null elements, since nothing here checks them.
				base.preForAll(aar.methodObject168, this, new object[] {arg0, arg1});
				return (global::java.sql.ResultSet)postForAll(aar.methodObject168, this.proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getSchemas(arg0, arg1), this, this.proxyCache, aar.methodObject168));
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (global::java.sql.ResultSet)postForAll(aar.methodObject168, onErrorForAll(aar.methodObject168, __e));
		}

		/// <summary>
		/// Follows the same string pattern as getSchemaTerm, keyed by methodObject142.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getSearchStringEscape()
		{
			global::java.sql.SQLException __e;
			try
			{
				base.preForAll(aar.methodObject142, this, aar.zeroLengthObjectArray);
				return (string)postForAll(aar.methodObject142, ((global::java.sql.DatabaseMetaData)@delegate).getSearchStringEscape());
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (string)postForAll(aar.methodObject142, onErrorForAll(aar.methodObject142, __e));
		}

		/// <summary>
		/// Follows the string pattern, keyed by methodObject143, and returns the delegate's string
		/// after postForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getStringFunctions()
		{
			global::java.sql.SQLException __e;
			try
			{
				base.preForAll(aar.methodObject143, this, aar.zeroLengthObjectArray);
				return (string)postForAll(aar.methodObject143, ((global::java.sql.DatabaseMetaData)@delegate).getStringFunctions());
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (string)postForAll(aar.methodObject143, onErrorForAll(aar.methodObject143, __e));
		}

		/// <summary>
		/// Follows the ResultSet pattern with three string arguments, keyed by methodObject169.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getSuperTables(string arg0, string arg1, string arg2)
		{
			global::java.sql.SQLException __e;
			try
			{
				// The three arguments go into a fresh object[] in the order arg0, arg1, arg2
				// before the delegate is called.
				base.preForAll(aar.methodObject169, this, new object[] {arg0, arg1, arg2});
				return (global::java.sql.ResultSet)postForAll(aar.methodObject169, this.proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getSuperTables(arg0, arg1, arg2), this, this.proxyCache, aar.methodObject169));
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (global::java.sql.ResultSet)postForAll(aar.methodObject169, onErrorForAll(aar.methodObject169, __e));
		}

		/// <summary>
		/// Has the same shape as getSuperTables but is keyed by methodObject170, so results and
		/// errors are reported to the hooks under a different method object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getSuperTypes(string arg0, string arg1, string arg2)
		{
			global::java.sql.SQLException __e;
			try
			{
				base.preForAll(aar.methodObject170, this, new object[] {arg0, arg1, arg2});
				return (global::java.sql.ResultSet)postForAll(aar.methodObject170, this.proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getSuperTypes(arg0, arg1, arg2), this, this.proxyCache, aar.methodObject170));
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (global::java.sql.ResultSet)postForAll(aar.methodObject170, onErrorForAll(aar.methodObject170, __e));
		}

		/// <summary>
		/// Follows the string pattern, keyed by methodObject144.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getSystemFunctions()
		{
			global::java.sql.SQLException __e;
			try
			{
				base.preForAll(aar.methodObject144, this, aar.zeroLengthObjectArray);
				return (string)postForAll(aar.methodObject144, ((global::java.sql.DatabaseMetaData)@delegate).getSystemFunctions());
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (string)postForAll(aar.methodObject144, onErrorForAll(aar.methodObject144, __e));
		}

		/// <summary>
		/// Follows the ResultSet pattern with three string arguments, keyed by methodObject171.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getTablePrivileges(string arg0, string arg1, string arg2)
		{
			global::java.sql.SQLException __e;
			try
			{
				base.preForAll(aar.methodObject171, this, new object[] {arg0, arg1, arg2});
				return (global::java.sql.ResultSet)postForAll(aar.methodObject171, this.proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getTablePrivileges(arg0, arg1, arg2), this, this.proxyCache, aar.methodObject171));
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (global::java.sql.ResultSet)postForAll(aar.methodObject171, onErrorForAll(aar.methodObject171, __e));
		}

		/// <summary>
		/// Takes no arguments, yet its ResultSet is still wrapped through proxyForCache, keyed by
		/// methodObject172.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getTableTypes()
		{
			global::java.sql.SQLException __e;
			try
			{
				base.preForAll(aar.methodObject172, this, aar.zeroLengthObjectArray);
				return (global::java.sql.ResultSet)postForAll(aar.methodObject172, this.proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getTableTypes(), this, this.proxyCache, aar.methodObject172));
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (global::java.sql.ResultSet)postForAll(aar.methodObject172, onErrorForAll(aar.methodObject172, __e));
		}

		/// <summary>
		/// Follows the ResultSet pattern with four arguments, keyed by methodObject173.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getTables(string arg0, string arg1, string arg2, string[] arg3)
		{
			global::java.sql.SQLException __e;
			try
			{
				// arg3 is stored as one element holding the array reference, not spread into its
				// items. With arg3 = {"TABLE", "VIEW"}, the packed array has four elements, and
				// the last one is that two-item array.
				base.preForAll(aar.methodObject173, this, new object[] {arg0, arg1, arg2, arg3});
				return (global::java.sql.ResultSet)postForAll(aar.methodObject173, this.proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getTables(arg0, arg1, arg2, arg3), this, this.proxyCache, aar.methodObject173));
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (global::java.sql.ResultSet)postForAll(aar.methodObject173, onErrorForAll(aar.methodObject173, __e));
		}

		/// <summary>
		/// Follows the string pattern, keyed by methodObject145.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getTimeDateFunctions()
		{
			global::java.sql.SQLException __e;
			try
			{
				base.preForAll(aar.methodObject145, this, aar.zeroLengthObjectArray);
				return (string)postForAll(aar.methodObject145, ((global::java.sql.DatabaseMetaData)@delegate).getTimeDateFunctions());
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (string)postForAll(aar.methodObject145, onErrorForAll(aar.methodObject145, __e));
		}

		/// <summary>
		/// Takes no arguments and returns a ResultSet wrapped through proxyForCache, keyed by
		/// methodObject174.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getTypeInfo()
		{
			global::java.sql.SQLException __e;
			try
			{
				base.preForAll(aar.methodObject174, this, aar.zeroLengthObjectArray);
				return (global::java.sql.ResultSet)postForAll(aar.methodObject174, this.proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getTypeInfo(), this, this.proxyCache, aar.methodObject174));
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (global::java.sql.ResultSet)postForAll(aar.methodObject174, onErrorForAll(aar.methodObject174, __e));
		}

		/// <summary>
		/// Follows the ResultSet pattern, keyed by methodObject175. The final int[] argument is
		/// packed the same way as in getTables.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getUDTs(string arg0, string arg1, string arg2, int[] arg3)
		{
			global::java.sql.SQLException __e;
			try
			{
				// The int[] arg3 becomes one element of the object[], so the hook receives the
				// whole array rather than its individual int values.
				base.preForAll(aar.methodObject175, this, new object[] {arg0, arg1, arg2, arg3});
				return (global::java.sql.ResultSet)postForAll(aar.methodObject175, this.proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getUDTs(arg0, arg1, arg2, arg3), this, this.proxyCache, aar.methodObject175));
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (global::java.sql.ResultSet)postForAll(aar.methodObject175, onErrorForAll(aar.methodObject175, __e));
		}

		/// <summary>
		/// Follows the string pattern, keyed by methodObject146.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getURL()
		{
			global::java.sql.SQLException __e;
			try
			{
				base.preForAll(aar.methodObject146, this, aar.zeroLengthObjectArray);
				return (string)postForAll(aar.methodObject146, ((global::java.sql.DatabaseMetaData)@delegate).getURL());
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (string)postForAll(aar.methodObject146, onErrorForAll(aar.methodObject146, __e));
		}

		/// <summary>
		/// Follows the string pattern, keyed by methodObject147.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getUserName()
		{
			global::java.sql.SQLException __e;
			try
			{
				base.preForAll(aar.methodObject147, this, aar.zeroLengthObjectArray);
				return (string)postForAll(aar.methodObject147, ((global::java.sql.DatabaseMetaData)@delegate).getUserName());
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (string)postForAll(aar.methodObject147, onErrorForAll(aar.methodObject147, __e));
		}

		/// <summary>
		/// Follows the ResultSet pattern with three string arguments, keyed by methodObject176.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getVersionColumns(string arg0, string arg1, string arg2)
		{
			global::java.sql.SQLException __e;
			try
			{
				base.preForAll(aar.methodObject176, this, new object[] {arg0, arg1, arg2});
				return (global::java.sql.ResultSet)postForAll(aar.methodObject176, this.proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getVersionColumns(arg0, arg1, arg2), this, this.proxyCache, aar.methodObject176));
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (global::java.sql.ResultSet)postForAll(aar.methodObject176, onErrorForAll(aar.methodObject176, __e));
		}

		/// <summary>
		/// This shows the pattern for methods that return a bool, keyed by methodObject8. Primitive
		/// values are boxed into Java objects so that the object-typed hooks can carry them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool insertsAreDetected(int arg0)
		{
			global::java.sql.SQLException __e;
			try
			{
				// The int argument is boxed with java.lang.Integer.valueOf, so an arg0 of 1003
				// reaches preForAll as an Integer holding 1003.
				base.preForAll(aar.methodObject8, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
				// The delegate's bool is boxed with Boolean.valueOf for postForAll, then cast back
				// to java.lang.Boolean and unboxed with booleanValue. A null return from
				// postForAll would make that call throw NullReferenceException.
				return ((global::java.lang.Boolean)postForAll(aar.methodObject8, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).insertsAreDetected(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			// On the error path, onErrorForAll must return a java.lang.Boolean for the cast to
			// succeed, and that value becomes the method's bool result.
			return ((global::java.lang.Boolean)postForAll(aar.methodObject8, onErrorForAll(aar.methodObject8, __e))).booleanValue();
		}

		/// <summary>
		/// Follows the bool pattern without arguments, keyed by methodObject9.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isCatalogAtStart()
		{
			global::java.sql.SQLException __e;
			try
			{
				base.preForAll(aar.methodObject9, this, aar.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(aar.methodObject9, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).isCatalogAtStart()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(aar.methodObject9, onErrorForAll(aar.methodObject9, __e))).booleanValue();
		}

		/// <summary>
		/// Follows the bool pattern without arguments, keyed by methodObject10.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isReadOnly()
		{
			global::java.sql.SQLException __e;
			try
			{
				base.preForAll(aar.methodObject10, this, aar.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(aar.methodObject10, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).isReadOnly()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(aar.methodObject10, onErrorForAll(aar.methodObject10, __e))).booleanValue();
		}

		/// <summary>
		/// Keyed by methodObject99. Unlike the other methods here, it calls the delegate through
		/// java.sql.Wrapper rather than DatabaseMetaData.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isWrapperFor(global::java.lang.Class arg0)
		{
			global::java.sql.SQLException __e;
			try
			{
				base.preForAll(aar.methodObject99, this, new object[] {arg0});
				// arg0 is passed to preForAll and to the delegate without being inspected here.
				// The bool answer is boxed and unboxed as in the other bool methods.
				return ((global::java.lang.Boolean)postForAll(aar.methodObject99, global::java.lang.Boolean.valueOf(((global::java.sql.Wrapper)@delegate).isWrapperFor(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(aar.methodObject99, onErrorForAll(aar.methodObject99, __e))).booleanValue();
		}

		/// <summary>
		/// Follows the bool pattern without arguments, keyed by methodObject11.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool locatorsUpdateCopy()
		{
			global::java.sql.SQLException __e;
			try
			{
				base.preForAll(aar.methodObject11, this, aar.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(aar.methodObject11, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).locatorsUpdateCopy()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(aar.methodObject11, onErrorForAll(aar.methodObject11, __e))).booleanValue();
		}

		/// <summary>
		/// Follows the bool pattern without arguments, keyed by methodObject12.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool nullPlusNonNullIsNull()
		{
			global::java.sql.SQLException __e;
			try
			{
				base.preForAll(aar.methodObject12, this, aar.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(aar.methodObject12, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).nullPlusNonNullIsNull()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(aar.methodObject12, onErrorForAll(aar.methodObject12, __e))).booleanValue();
		}

		/// <summary>
		/// Follows the bool pattern without arguments, keyed by methodObject13. It is one of four
		/// null-ordering queries, each with its own method object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool nullsAreSortedAtEnd()
		{
			global::java.sql.SQLException __e;
			try
			{
				base.preForAll(aar.methodObject13, this, aar.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(aar.methodObject13, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).nullsAreSortedAtEnd()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(aar.methodObject13, onErrorForAll(aar.methodObject13, __e))).booleanValue();
		}

		/// <summary>
		/// Follows the bool pattern without arguments, keyed by methodObject14.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool nullsAreSortedAtStart()
		{
			global::java.sql.SQLException __e;
			try
			{
				base.preForAll(aar.methodObject14, this, aar.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(aar.methodObject14, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).nullsAreSortedAtStart()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(aar.methodObject14, onErrorForAll(aar.methodObject14, __e))).booleanValue();
		}

		/// <summary>
		/// Follows the bool pattern without arguments, keyed by methodObject15. Its error path must
		/// also return a java.lang.Boolean from onErrorForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool nullsAreSortedHigh()
		{
			global::java.sql.SQLException __e;
			try
			{
				base.preForAll(aar.methodObject15, this, aar.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(aar.methodObject15, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).nullsAreSortedHigh()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				__e = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(aar.methodObject15, onErrorForAll(aar.methodObject15, __e))).booleanValue();
		}
	}
}
