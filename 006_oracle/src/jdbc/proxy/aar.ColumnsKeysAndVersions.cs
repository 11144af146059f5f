/*
 * Forwards database-metadata queries to a wrapped delegate and runs shared hooks from the base
 * class around each call. These queries cover columns, keys, functions, index info, product,
 * driver and JDBC versions, and name and length limits. Inside the try, every method follows one
 * sequence: preForAll with the method's own methodObject and its arguments, then the delegate
 * call, then postForAll on the result. The caller gets whatever postForAll returns. ResultSet and
 * Connection results are first handed to proxyFactory.proxyForCache with this and the shared
 * proxyCache, strings go straight to postForAll, and ints and longs are boxed for it and unboxed
 * afterwards. A caught SQLException goes to onErrorForAll, and if that returns, its value passes
 * through postForAll like a normal result, except in the two driver-version getters, which have no
 * catch.
 */
namespace oracle.jdbc.proxy
{
    public partial class aar : global::oracle.jdbc.replay.driver.NonTxnReplayableBase, oracle.jdbc.AdditionalDatabaseMetaData, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// The four string arguments are placed in a fresh array for preForAll in the same order
        /// they go to the delegate, so the hook sees the exact call. methodObject156 identifies
        /// this method in all three hook calls and has to stay the same in each of them. NoInlining
        /// keeps the method as its own stack frame at run time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getColumns(string arg0, string arg1, string arg2, string arg3)
        {
            try
            {
                // preForAll runs before the delegate is touched, so a SQLException thrown here
                // skips the delegate call and goes to the catch path with the same methodObject.
                preForAll(methodObject156, this, new object[] { arg0, arg1, arg2, arg3 });
				// The delegate is cast to java.sql.DatabaseMetaData to reach the standard method.
				// The raw ResultSet goes through proxyForCache with this, proxyCache and the
				// method object. Only what postForAll returns is cast and handed back, so that
				// value must be a ResultSet or null.
				return (global::java.sql.ResultSet)postForAll(methodObject156, proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getColumns(arg0, arg1, arg2, arg3), this, proxyCache, methodObject156));
            }
            catch (global::java.sql.SQLException e)
            {
				// MapException with the NoRemapping flag gives the caught exception typed as
				// java.sql.SQLException for the error hook; exceptions of any other type are not
				// caught here and propagate unchanged.
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error path reuses postForAll, so a value returned by onErrorForAll is
				// post-processed like a normal result and must be castable to ResultSet.
				return (global::java.sql.ResultSet)postForAll(methodObject156, onErrorForAll(methodObject156, c));
            }
        }

        /// <summary>
        /// It takes no arguments, so the shared zeroLengthObjectArray is passed to preForAll
        /// instead of allocating an empty array per call. The delegate's Connection goes through
        /// proxyForCache like the result-set methods, so callers get whatever the proxy factory and
        /// postForAll hand back for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.Connection getConnection()
        {
            try
            {
                preForAll(methodObject150, this, zeroLengthObjectArray);
				return (global::java.sql.Connection)postForAll(methodObject150, proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getConnection(), this, proxyCache, methodObject150));
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Connection)postForAll(methodObject150, onErrorForAll(methodObject150, c));
            }
        }

        /// <summary>
        /// The six string arguments are passed in the same order to the preForAll array and to the
        /// delegate. methodObject157 ties the pre, post and error hooks to this method, and the
        /// returned ResultSet takes the same proxyForCache path as getColumns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getCrossReference(string arg0, string arg1, string arg2, string arg3, string arg4, string arg5)
        {
            try
            {
                preForAll(methodObject157, this, new object[] { arg0, arg1, arg2, arg3, arg4, arg5 });
				return (global::java.sql.ResultSet)postForAll(methodObject157, proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getCrossReference(arg0, arg1, arg2, arg3, arg4, arg5), this, proxyCache, methodObject157));
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject157, onErrorForAll(methodObject157, c));
            }
        }

        /// <summary>
        /// postForAll takes and returns objects, so the delegate's int is boxed with
        /// Integer.valueOf and the hook's result is unboxed with intValue. The hook must therefore
        /// return a java.lang.Integer, because a null or another type fails at the cast or at
        /// unboxing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getDatabaseMajorVersion()
        {
            try
            {
                preForAll(methodObject100, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)postForAll(methodObject100, global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)@delegate).getDatabaseMajorVersion()))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On error, the object from onErrorForAll passes through postForAll and is unboxed
				// the same way, so even the error result has to end up as an Integer.
				return ((global::java.lang.Integer)postForAll(methodObject100, onErrorForAll(methodObject100, c))).intValue();
            }
        }

        /// <summary>
        /// This uses the same boxing round trip as the major version, keyed by methodObject101. For
        /// example, a delegate value of 2 becomes Integer 2, postForAll returns that object, and
        /// intValue yields 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getDatabaseMinorVersion()
        {
            try
            {
                preForAll(methodObject101, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)postForAll(methodObject101, global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)@delegate).getDatabaseMinorVersion()))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject101, onErrorForAll(methodObject101, c))).intValue();
            }
        }

        /// <summary>
        /// Strings need no boxing or proxy wrapping, so the delegate's value goes straight into
        /// postForAll and its return is cast to string. A null from postForAll is returned as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string getDatabaseProductName()
        {
            try
            {
                preForAll(methodObject132, this, zeroLengthObjectArray);
                return (string)postForAll(methodObject132, ((global::java.sql.DatabaseMetaData)@delegate).getDatabaseProductName());
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject132, onErrorForAll(methodObject132, c));
            }
        }

        /// <summary>
        /// This uses the same direct string path as the product name, with methodObject133 in the
        /// pre, post and error hook calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string getDatabaseProductVersion()
        {
            try
            {
                preForAll(methodObject133, this, zeroLengthObjectArray);
                return (string)postForAll(methodObject133, ((global::java.sql.DatabaseMetaData)@delegate).getDatabaseProductVersion());
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject133, onErrorForAll(methodObject133, c));
            }
        }

        /// <summary>
        /// The isolation level is an int that is boxed for postForAll and unboxed afterwards. The
        /// caller sees whatever Integer postForAll returns, which need not be the delegate's own
        /// value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getDefaultTransactionIsolation()
        {
            try
            {
                preForAll(methodObject102, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)postForAll(methodObject102, global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)@delegate).getDefaultTransactionIsolation()))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject102, onErrorForAll(methodObject102, c))).intValue();
            }
        }

        /// <summary>
        /// Unlike its neighbours, this method has no try/catch and no Throws attribute, matching
        /// the JDBC signature that declares no SQLException. onErrorForAll is never reached here,
        /// and any exception from the hooks or the delegate goes straight to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getDriverMajorVersion()
        {
			preForAll(methodObject103, this, zeroLengthObjectArray);
			return ((global::java.lang.Integer)postForAll(methodObject103, global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)@delegate).getDriverMajorVersion()))).intValue();
        }

        /// <summary>
        /// This has the same unguarded shape as the driver major version: the delegate's int is
        /// boxed for postForAll, and postForAll's result is unboxed with intValue, with no error
        /// hook.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getDriverMinorVersion()
        {
			preForAll(methodObject104, this, zeroLengthObjectArray);
			return ((global::java.lang.Integer)postForAll(methodObject104, global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)@delegate).getDriverMinorVersion()))).intValue();
        }

        /// <summary>
        /// Unlike the driver version numbers, this string getter is guarded by the catch, so a
        /// SQLException here reaches onErrorForAll with methodObject134.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string getDriverName()
        {
            try
            {
                preForAll(methodObject134, this, zeroLengthObjectArray);
                return (string)postForAll(methodObject134, ((global::java.sql.DatabaseMetaData)@delegate).getDriverName());
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject134, onErrorForAll(methodObject134, c));
            }
        }

        /// <summary>
        /// The string goes directly through postForAll, and methodObject135 is used consistently by
        /// the pre, post and error hooks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string getDriverVersion()
        {
            try
            {
                preForAll(methodObject135, this, zeroLengthObjectArray);
                return (string)postForAll(methodObject135, ((global::java.sql.DatabaseMetaData)@delegate).getDriverVersion());
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject135, onErrorForAll(methodObject135, c));
            }
        }

        /// <summary>
        /// The three strings, which in JDBC are catalog, schema and table, go to preForAll in call
        /// order. The ResultSet is wrapped by proxyForCache before postForAll sees it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getExportedKeys(string arg0, string arg1, string arg2)
        {
            try
            {
                preForAll(methodObject158, this, new object[] { arg0, arg1, arg2 });
				return (global::java.sql.ResultSet)postForAll(methodObject158, proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getExportedKeys(arg0, arg1, arg2), this, proxyCache, methodObject158));
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject158, onErrorForAll(methodObject158, c));
            }
        }

        /// <summary>
        /// This is a plain string getter: the delegate's value reaches postForAll unwrapped, and
        /// the error path casts onErrorForAll's result to string through postForAll.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string getExtraNameCharacters()
        {
            try
            {
                preForAll(methodObject136, this, zeroLengthObjectArray);
                return (string)postForAll(methodObject136, ((global::java.sql.DatabaseMetaData)@delegate).getExtraNameCharacters());
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject136, onErrorForAll(methodObject136, c));
            }
        }

        /// <summary>
        /// The four string arguments are copied into the hook array in the same order as the
        /// delegate call, and the resulting ResultSet follows the proxyForCache and postForAll path
        /// under methodObject159.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getFunctionColumns(string arg0, string arg1, string arg2, string arg3)
        {
            try
            {
                preForAll(methodObject159, this, new object[] { arg0, arg1, arg2, arg3 });
				return (global::java.sql.ResultSet)postForAll(methodObject159, proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getFunctionColumns(arg0, arg1, arg2, arg3), this, proxyCache, methodObject159));
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject159, onErrorForAll(methodObject159, c));
            }
        }

        /// <summary>
        /// The three string arguments are forwarded in call order, and methodObject160 keys all
        /// hooks. The returned ResultSet is routed through proxyForCache like the other result-set
        /// queries.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getFunctions(string arg0, string arg1, string arg2)
        {
            try
            {
                preForAll(methodObject160, this, new object[] { arg0, arg1, arg2 });
				return (global::java.sql.ResultSet)postForAll(methodObject160, proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getFunctions(arg0, arg1, arg2), this, proxyCache, methodObject160));
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject160, onErrorForAll(methodObject160, c));
            }
        }

        /// <summary>
        /// The string result goes straight to postForAll, and errors go through onErrorForAll with
        /// methodObject137 before the same cast to string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string getIdentifierQuoteString()
        {
            try
            {
                preForAll(methodObject137, this, zeroLengthObjectArray);
                return (string)postForAll(methodObject137, ((global::java.sql.DatabaseMetaData)@delegate).getIdentifierQuoteString());
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject137, onErrorForAll(methodObject137, c));
            }
        }

        /// <summary>
        /// This mirrors getExportedKeys with three string arguments and methodObject161: the
        /// delegate's ResultSet is wrapped by proxyForCache, then passed through postForAll.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getImportedKeys(string arg0, string arg1, string arg2)
        {
            try
            {
                preForAll(methodObject161, this, new object[] { arg0, arg1, arg2 });
				return (global::java.sql.ResultSet)postForAll(methodObject161, proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getImportedKeys(arg0, arg1, arg2), this, proxyCache, methodObject161));
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject161, onErrorForAll(methodObject161, c));
            }
        }

        /// <summary>
        /// The two bool flags are stored as 0 or 1 and compared with zero again, which leaves their
        /// values unchanged. For example, arg3 = true gives num = 1, and num != 0 is true again.
        /// The same converted values feed the boxed Booleans for preForAll and the delegate call,
        /// so the hook and the delegate see matching flags.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getIndexInfo(string arg0, string arg1, string arg2, bool arg3, bool arg4)
        {
            bool tmp = arg3;
			int num = (tmp ? 1 : 0);
			bool tmp2 = arg4;
			int num2 = (tmp2 ? 1 : 0);
			try
			{
				// java.lang.Boolean.valueOf boxes the flags because the argument array holds
				// objects, while the three strings go in as they are.
				preForAll(methodObject162, this, new object[5]
				{
					arg0,
					arg1,
					arg2,
					global::java.lang.Boolean.valueOf(num != 0),
					global::java.lang.Boolean.valueOf(num2 != 0)
				});
				// The flags are passed as num != 0 and num2 != 0 rather than as arg3 and arg4, but
				// both forms carry the same truth values.
				return (global::java.sql.ResultSet)postForAll(methodObject162, proxyFactory.proxyForCache(((global::java.sql.DatabaseMetaData)@delegate).getIndexInfo(arg0, arg1, arg2, num != 0, num2 != 0), this, proxyCache, methodObject162));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject162, onErrorForAll(methodObject162, c));
			}
		}

        /// <summary>
        /// The JDBC major version int is boxed with Integer.valueOf for postForAll, and the
        /// returned object must be an Integer for intValue to succeed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getJDBCMajorVersion()
        {
            try
            {
                preForAll(methodObject105, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)postForAll(methodObject105, global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)@delegate).getJDBCMajorVersion()))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject105, onErrorForAll(methodObject105, c))).intValue();
            }
        }

        /// <summary>
        /// This has the same Integer round trip as the JDBC major version, keyed by
        /// methodObject106; on error, onErrorForAll's value must also unbox to an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getJDBCMinorVersion()
        {
            try
            {
                preForAll(methodObject106, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)postForAll(methodObject106, global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)@delegate).getJDBCMinorVersion()))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject106, onErrorForAll(methodObject106, c))).intValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual long getLobMaxLength()
        {
            try
            {
                preForAll(methodObject178, this, zeroLengthObjectArray);
                return ((global::java.lang.Long)postForAll(methodObject178, global::java.lang.Long.valueOf(@delegate.getLobMaxLength()))).longValue();
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On the error path, the result of onErrorForAll passes through postForAll and
				// must likewise be a java.lang.Long.
				return ((global::java.lang.Long)postForAll(methodObject178, onErrorForAll(methodObject178, c))).longValue();
            }
        }

        /// <summary>
        /// The maximum binary literal length is boxed as an Integer for postForAll and unboxed from
        /// its result. methodObject107 keys the pre, post and error hooks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxBinaryLiteralLength()
        {
            try
            {
                preForAll(methodObject107, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)postForAll(methodObject107, global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)@delegate).getMaxBinaryLiteralLength()))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject107, onErrorForAll(methodObject107, c))).intValue();
            }
        }

        /// <summary>
        /// The catalog name limit follows the same int boxing path, and whatever Integer postForAll
        /// returns is what the caller receives.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxCatalogNameLength()
        {
            try
            {
                preForAll(methodObject108, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)postForAll(methodObject108, global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)@delegate).getMaxCatalogNameLength()))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject108, onErrorForAll(methodObject108, c))).intValue();
            }
        }

        /// <summary>
        /// This is the same int round trip for the character literal limit under methodObject109,
        /// and a SQLException is routed through onErrorForAll before unboxing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxCharLiteralLength()
        {
            try
            {
                preForAll(methodObject109, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)postForAll(methodObject109, global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)@delegate).getMaxCharLiteralLength()))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject109, onErrorForAll(methodObject109, c))).intValue();
            }
        }

        /// <summary>
        /// The column name limit is boxed for postForAll and unboxed with intValue; the hook's
        /// result must be a java.lang.Integer on both the normal and error paths.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxColumnNameLength()
        {
            try
            {
                preForAll(methodObject110, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)postForAll(methodObject110, global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)@delegate).getMaxColumnNameLength()))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject110, onErrorForAll(methodObject110, c))).intValue();
            }
        }

        /// <summary>
        /// The group-by column limit uses the same pre, delegate and post sequence with
        /// methodObject111, boxing the int for the hook and unboxing its result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxColumnsInGroupBy()
        {
            try
            {
                preForAll(methodObject111, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)postForAll(methodObject111, global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)@delegate).getMaxColumnsInGroupBy()))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
				global::java.sql.SQLException c = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject111, onErrorForAll(methodObject111, c))).intValue();
            }
        }
    }
}
