/*
 * Wraps a callable statement so that each JDBC call below runs through the same three steps: a pre
 * hook gets a method descriptor, the receiver and the boxed arguments, then the call is forwarded
 * to the wrapped delegate, then a post hook receives its result. If the delegate throws
 * SQLException, the exception is mapped and passed to an error hook, and that hook's return value
 * goes through the post hook in place of a real result. The execute-query and execute-update paths
 * use their own pre hooks, and execute-query also has its own post hook. Result sets and some
 * returned objects are wrapped through the proxy factory and the shared proxy cache before the
 * post hook sees them.
 */
using System;

using IKVM.Attributes;

using IKVM.Runtime;

using java.io;

using java.lang;

using java.math;

using java.sql;

using java.util;

using oracle.jdbc;

using oracle.jdbc.driver;

using oracle.jdbc.proxy;

using oracle.jdbc.replay.driver;

using oracle.sql;

namespace oracle.jdbc.proxy
{
  public partial class CallableStatementProxy4 : oracle.jdbc.replay.driver.TxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, oracle.jdbc.proxy._Proxy_
  {
    /// <summary>
    /// Runs the pending batch on the delegate and returns its per-statement large update counts,
    /// after the shared pre and post hooks have seen the call.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual long[] executeLargeBatch()
    {
      // Only SQLException is caught here, so any other exception from the hooks or the delegate
      // propagates unchanged.
      try
      {
        // With no arguments, the shared empty array is passed rather than a new zero-length array
        // each call.
        base.preForAll(CallableStatementProxy4.methodObject468, (object) this, CallableStatementProxy4.zeroLengthObjectArray);
        // The delegate is cast to java.sql.Statement because executeLargeBatch is declared there.
        // The array the caller gets is whatever postForAll returns, cast back to long[], so the
        // post hook may replace the delegate's result.
        return (long[]) this.postForAll(CallableStatementProxy4.methodObject468, (object) ((global::java.sql.Statement) this.@delegate).executeLargeBatch());
      }
      catch (SQLException ex)
      {
        // The caught exception goes through the IKVM runtime's exception mapping before the error
        // hook sees it.
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        // The error hook's return value is used as if it were the delegate's result and passes
        // through the same post hook, so the caller gets a long[] or whatever that hook throws.
        return (long[]) this.postForAll(CallableStatementProxy4.methodObject468, this.onErrorForAll(CallableStatementProxy4.methodObject468, sqlException));
      }
    }

    /// <summary>
    /// Executes the prepared statement's own SQL and returns a long update count, using the same
    /// hook sequence as the batch method above.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual long executeLargeUpdate()
    {
      try
      {
        base.preForAll(CallableStatementProxy4.methodObject461, (object) this, CallableStatementProxy4.zeroLengthObjectArray);
        // The primitive count is boxed with Long.valueOf because postForAll takes and returns
        // object, then unboxed with longValue. If postForAll returned null, the longValue call
        // would throw.
        return ((Long) this.postForAll(CallableStatementProxy4.methodObject461, (object) Long.valueOf(((global::java.sql.PreparedStatement) this.@delegate).executeLargeUpdate()))).longValue();
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        // On the error path, the error hook's value must be a Long, or the cast fails before
        // longValue runs.
        return ((Long) this.postForAll(CallableStatementProxy4.methodObject461, this.onErrorForAll(CallableStatementProxy4.methodObject461, sqlException))).longValue();
      }
    }

    /// <summary>
    /// Executes the given SQL text instead of the prepared SQL, so the delegate is cast to
    /// java.sql.Statement, where this overload is declared.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual long executeLargeUpdate(string arg0)
    {
      try
      {
        // The SQL string goes into the argument array as is; this array is what the pre hook sees
        // as the call's arguments.
        base.preForAll(CallableStatementProxy4.methodObject462, (object) this, new object[1]
        {
          (object) arg0
        });
        return ((Long) this.postForAll(CallableStatementProxy4.methodObject462, (object) Long.valueOf(((global::java.sql.Statement) this.@delegate).executeLargeUpdate(arg0)))).longValue();
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        return ((Long) this.postForAll(CallableStatementProxy4.methodObject462, this.onErrorForAll(CallableStatementProxy4.methodObject462, sqlException))).longValue();
      }
    }

    /// <summary>
    /// Same as the single-string overload, with an extra int flag that the delegate receives
    /// unchanged.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual long executeLargeUpdate(string arg0, int arg1)
    {
      try
      {
        // The int argument is boxed with Integer.valueOf so it can sit in the object array. For
        // example, a flag of 1 reaches the pre hook as an Integer holding 1.
        base.preForAll(CallableStatementProxy4.methodObject463, (object) this, new object[2]
        {
          (object) arg0,
          (object) Integer.valueOf(arg1)
        });
        return ((Long) this.postForAll(CallableStatementProxy4.methodObject463, (object) Long.valueOf(((global::java.sql.Statement) this.@delegate).executeLargeUpdate(arg0, arg1)))).longValue();
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        return ((Long) this.postForAll(CallableStatementProxy4.methodObject463, this.onErrorForAll(CallableStatementProxy4.methodObject463, sqlException))).longValue();
      }
    }

    /// <summary>
    /// Overload that passes an int array to the delegate alongside the SQL text.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual long executeLargeUpdate(string arg0, int[] arg1)
    {
      try
      {
        // Arrays are reference types, so arg1 is placed in the argument array without boxing; the
        // pre hook and the delegate receive the same array reference.
        base.preForAll(CallableStatementProxy4.methodObject464, (object) this, new object[2]
        {
          (object) arg0,
          (object) arg1
        });
        return ((Long) this.postForAll(CallableStatementProxy4.methodObject464, (object) Long.valueOf(((global::java.sql.Statement) this.@delegate).executeLargeUpdate(arg0, arg1)))).longValue();
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        return ((Long) this.postForAll(CallableStatementProxy4.methodObject464, this.onErrorForAll(CallableStatementProxy4.methodObject464, sqlException))).longValue();
      }
    }

    /// <summary>
    /// Overload that passes a string array to the delegate alongside the SQL text; otherwise it
    /// works like the int-array version.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual long executeLargeUpdate(string arg0, string[] arg1)
    {
      try
      {
        base.preForAll(CallableStatementProxy4.methodObject465, (object) this, new object[2]
        {
          (object) arg0,
          (object) arg1
        });
        return ((Long) this.postForAll(CallableStatementProxy4.methodObject465, (object) Long.valueOf(((global::java.sql.Statement) this.@delegate).executeLargeUpdate(arg0, arg1)))).longValue();
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        return ((Long) this.postForAll(CallableStatementProxy4.methodObject465, this.onErrorForAll(CallableStatementProxy4.methodObject465, sqlException))).longValue();
      }
    }

    /// <summary>
    /// Unlike the other execute methods, this one uses the execute-query pre and post hooks, and
    /// the returned result set is wrapped before the post hook sees it.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual ResultSet executeQuery()
    {
      try
      {
        base.preForExecuteQuery(CallableStatementProxy4.methodObject105, (object) this, CallableStatementProxy4.zeroLengthObjectArray);
        // The delegate's ResultSet is passed to proxyForCache together with this proxy, the proxy
        // cache and the method descriptor. The caller receives the value from proxyForCache, cast
        // to ResultSet and filtered by postForExecuteQuery.
        return this.postForExecuteQuery(CallableStatementProxy4.methodObject105, (ResultSet) this.proxyFactory.proxyForCache((object) ((global::java.sql.PreparedStatement) this.@delegate).executeQuery(), (object) this, this.proxyCache, CallableStatementProxy4.methodObject105));
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        // On failure, the error hook's value is cast to ResultSet and sent through the same
        // execute-query post hook. It does not go through proxyForCache, so it is returned
        // unwrapped.
        return this.postForExecuteQuery(CallableStatementProxy4.methodObject105, (ResultSet) this.onErrorForAll(CallableStatementProxy4.methodObject105, sqlException));
      }
    }

    /// <summary>
    /// Executes the given SQL text as a query through java.sql.Statement; wrapping and hooks are as
    /// in the no-argument executeQuery.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual ResultSet executeQuery(string arg0)
    {
      try
      {
        base.preForExecuteQuery(CallableStatementProxy4.methodObject106, (object) this, new object[1]
        {
          (object) arg0
        });
        // The result set from this overload is wrapped under its own method descriptor, so
        // wrappers from the two executeQuery overloads are registered separately.
        return this.postForExecuteQuery(CallableStatementProxy4.methodObject106, (ResultSet) this.proxyFactory.proxyForCache((object) ((global::java.sql.Statement) this.@delegate).executeQuery(arg0), (object) this, this.proxyCache, CallableStatementProxy4.methodObject106));
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        return this.postForExecuteQuery(CallableStatementProxy4.methodObject106, (ResultSet) this.onErrorForAll(CallableStatementProxy4.methodObject106, sqlException));
      }
    }

    /// <summary>
    /// The pre step uses the execute-update hook, but the post step and the error step use the
    /// general postForAll and onErrorForAll, so only entry to the call differs from the
    /// large-update methods.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual int executeUpdate()
    {
      try
      {
        base.preForExecuteUpdate(CallableStatementProxy4.methodObject29, (object) this, CallableStatementProxy4.zeroLengthObjectArray);
        // The int count is boxed with Integer.valueOf for the post hook and unboxed with intValue.
        // A post hook that returns a non-Integer value makes the cast fail.
        return ((Integer) this.postForAll(CallableStatementProxy4.methodObject29, (object) Integer.valueOf(((global::java.sql.PreparedStatement) this.@delegate).executeUpdate()))).intValue();
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        return ((Integer) this.postForAll(CallableStatementProxy4.methodObject29, this.onErrorForAll(CallableStatementProxy4.methodObject29, sqlException))).intValue();
      }
    }

    /// <summary>
    /// Executes the given SQL text through java.sql.Statement, with the execute-update pre hook and
    /// the general post hook.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual int executeUpdate(string arg0)
    {
      try
      {
        // A single string argument gives a one-element argument array for the pre hook.
        base.preForExecuteUpdate(CallableStatementProxy4.methodObject30, (object) this, new object[1]
        {
          (object) arg0
        });
        return ((Integer) this.postForAll(CallableStatementProxy4.methodObject30, (object) Integer.valueOf(((global::java.sql.Statement) this.@delegate).executeUpdate(arg0)))).intValue();
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        return ((Integer) this.postForAll(CallableStatementProxy4.methodObject30, this.onErrorForAll(CallableStatementProxy4.methodObject30, sqlException))).intValue();
      }
    }

    /// <summary>
    /// Overload with an int flag; the flag is boxed for the hook and passed to the delegate as a
    /// primitive.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual int executeUpdate(string arg0, int arg1)
    {
      try
      {
        base.preForExecuteUpdate(CallableStatementProxy4.methodObject31, (object) this, new object[2]
        {
          (object) arg0,
          (object) Integer.valueOf(arg1)
        });
        return ((Integer) this.postForAll(CallableStatementProxy4.methodObject31, (object) Integer.valueOf(((global::java.sql.Statement) this.@delegate).executeUpdate(arg0, arg1)))).intValue();
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        return ((Integer) this.postForAll(CallableStatementProxy4.methodObject31, this.onErrorForAll(CallableStatementProxy4.methodObject31, sqlException))).intValue();
      }
    }

    /// <summary>
    /// Overload with an int array, which the hook and the delegate receive as the same reference.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual int executeUpdate(string arg0, int[] arg1)
    {
      try
      {
        base.preForExecuteUpdate(CallableStatementProxy4.methodObject32, (object) this, new object[2]
        {
          (object) arg0,
          (object) arg1
        });
        return ((Integer) this.postForAll(CallableStatementProxy4.methodObject32, (object) Integer.valueOf(((global::java.sql.Statement) this.@delegate).executeUpdate(arg0, arg1)))).intValue();
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        return ((Integer) this.postForAll(CallableStatementProxy4.methodObject32, this.onErrorForAll(CallableStatementProxy4.methodObject32, sqlException))).intValue();
      }
    }

    /// <summary>
    /// Overload with a string array; the hook sequence matches the other executeUpdate overloads.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual int executeUpdate(string arg0, string[] arg1)
    {
      try
      {
        base.preForExecuteUpdate(CallableStatementProxy4.methodObject33, (object) this, new object[2]
        {
          (object) arg0,
          (object) arg1
        });
        return ((Integer) this.postForAll(CallableStatementProxy4.methodObject33, (object) Integer.valueOf(((global::java.sql.Statement) this.@delegate).executeUpdate(arg0, arg1)))).intValue();
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        return ((Integer) this.postForAll(CallableStatementProxy4.methodObject33, this.onErrorForAll(CallableStatementProxy4.methodObject33, sqlException))).intValue();
      }
    }

    /// <summary>
    /// Forwards a statement-cache state change to the delegate, cast to the internal
    /// OraclePreparedStatement interface. Because nothing is returned, this method and the next
    /// three use the void forms of the post and error hooks.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual void exitExplicitCacheToActive()
    {
      try
      {
        base.preForAll(CallableStatementProxy4.methodObject447, (object) this, CallableStatementProxy4.zeroLengthObjectArray);
        ((oracle.jdbc.@internal.OraclePreparedStatement) this.@delegate).exitExplicitCacheToActive();
        // This single-argument postForAll call carries only the method descriptor, since there is
        // no result to filter.
        this.postForAll(CallableStatementProxy4.methodObject447);
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        // Void error hook. Whatever it does with the mapped exception decides whether the caller
        // sees a failure, because the method returns normally after it.
        this.onErrorVoidForAll(CallableStatementProxy4.methodObject447, sqlException);
      }
    }

    /// <summary>
    /// Same shape as exitExplicitCacheToActive, forwarding the explicit-cache-to-close transition.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual void exitExplicitCacheToClose()
    {
      try
      {
        base.preForAll(CallableStatementProxy4.methodObject448, (object) this, CallableStatementProxy4.zeroLengthObjectArray);
        ((oracle.jdbc.@internal.OraclePreparedStatement) this.@delegate).exitExplicitCacheToClose();
        this.postForAll(CallableStatementProxy4.methodObject448);
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        this.onErrorVoidForAll(CallableStatementProxy4.methodObject448, sqlException);
      }
    }

    /// <summary>
    /// Same shape again, for the implicit-cache-to-active transition.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual void exitImplicitCacheToActive()
    {
      try
      {
        base.preForAll(CallableStatementProxy4.methodObject449, (object) this, CallableStatementProxy4.zeroLengthObjectArray);
        ((oracle.jdbc.@internal.OraclePreparedStatement) this.@delegate).exitImplicitCacheToActive();
        this.postForAll(CallableStatementProxy4.methodObject449);
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        this.onErrorVoidForAll(CallableStatementProxy4.methodObject449, sqlException);
      }
    }

    /// <summary>
    /// Same shape again, for the implicit-cache-to-close transition.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual void exitImplicitCacheToClose()
    {
      try
      {
        base.preForAll(CallableStatementProxy4.methodObject450, (object) this, CallableStatementProxy4.zeroLengthObjectArray);
        ((oracle.jdbc.@internal.OraclePreparedStatement) this.@delegate).exitImplicitCacheToClose();
        this.postForAll(CallableStatementProxy4.methodObject450);
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        this.onErrorVoidForAll(CallableStatementProxy4.methodObject450, sqlException);
      }
    }

    /// <summary>
    /// This method has no try/catch and no throws attribute, so any exception from the hooks or the
    /// delegate reaches the caller directly, without mapping or the error hook.
    /// </summary>
    public virtual object getACProxy()
    {
      base.preForAll(CallableStatementProxy4.methodObject76, (object) this, CallableStatementProxy4.zeroLengthObjectArray);
      // The delegate's AC proxy object is wrapped through proxyForCache with this proxy as its
      // parent before the post hook returns it.
      return this.postForAll(CallableStatementProxy4.methodObject76, (object) this.proxyFactory.proxyForCache(((oracle.jdbc.@internal.ACProxyable) this.@delegate).getACProxy(), (object) this, this.proxyCache, CallableStatementProxy4.methodObject76));
    }

    /// <summary>
    /// Returns the ARRAY at the given index, cast from whatever the post hook returns. Unlike
    /// getAnyDataEmbeddedObject below, the value is not wrapped through the proxy factory.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual ARRAY getARRAY(int arg0)
    {
      try
      {
        base.preForAll(CallableStatementProxy4.methodObject132, (object) this, new object[1]
        {
          (object) Integer.valueOf(arg0)
        });
        // getARRAY is declared on oracle.jdbc.OracleCallableStatement, so the delegate is cast to
        // that interface before the call.
        return (ARRAY) this.postForAll(CallableStatementProxy4.methodObject132, (object) ((global::oracle.jdbc.OracleCallableStatement) this.@delegate).getARRAY(arg0));
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        return (ARRAY) this.postForAll(CallableStatementProxy4.methodObject132, this.onErrorForAll(CallableStatementProxy4.methodObject132, sqlException));
      }
    }

    /// <summary>
    /// Unlike the other getters here, this one wraps its result through proxyForCache, so the
    /// caller receives the factory's wrapper for the embedded object.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual object getAnyDataEmbeddedObject(int arg0)
    {
      try
      {
        base.preForAll(CallableStatementProxy4.methodObject70, (object) this, new object[1]
        {
          (object) Integer.valueOf(arg0)
        });
        // The result is already typed as object, so no cast is needed before or after the post
        // hook.
        return this.postForAll(CallableStatementProxy4.methodObject70, this.proxyFactory.proxyForCache(((global::oracle.jdbc.OracleCallableStatement) this.@delegate).getAnyDataEmbeddedObject(arg0), (object) this, this.proxyCache, CallableStatementProxy4.methodObject70));
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        return this.postForAll(CallableStatementProxy4.methodObject70, this.onErrorForAll(CallableStatementProxy4.methodObject70, sqlException));
      }
    }

    /// <summary>
    /// Skips this class's hook sequence and hands the call to the base class implementation.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public override global::java.sql.Array getArray(int arg0)
    {
      return base.getArray(arg0);
    }

    /// <summary>
    /// Name-based variant that also hands the call straight to the base class.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public override global::java.sql.Array getArray(string arg0)
    {
      return base.getArray(arg0);
    }

    /// <summary>
    /// The parameter index is boxed for the pre hook, and the delegate is called through
    /// oracle.jdbc.OracleCallableStatement.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual InputStream getAsciiStream(int arg0)
    {
      try
      {
        base.preForAll(CallableStatementProxy4.methodObject53, (object) this, new object[1]
        {
          (object) Integer.valueOf(arg0)
        });
        return (InputStream) this.postForAll(CallableStatementProxy4.methodObject53, (object) ((global::oracle.jdbc.OracleCallableStatement) this.@delegate).getAsciiStream(arg0));
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        return (InputStream) this.postForAll(CallableStatementProxy4.methodObject53, this.onErrorForAll(CallableStatementProxy4.methodObject53, sqlException));
      }
    }

    [ThrowsAttribute("java.sql.SQLException")]
    public virtual InputStream getAsciiStream(string arg0)
    {
      try
      {
        base.preForAll(CallableStatementProxy4.methodObject58, (object) this, new object[1]
        {
          (object) arg0
        });
        // The delegate is used without a cast here, so the name-based getAsciiStream is called
        // through the delegate field's declared type.
        return (InputStream) this.postForAll(CallableStatementProxy4.methodObject58, (object) this.@delegate.getAsciiStream(arg0));
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        return (InputStream) this.postForAll(CallableStatementProxy4.methodObject58, this.onErrorForAll(CallableStatementProxy4.methodObject58, sqlException));
      }
    }

    /// <summary>
    /// Reads a BFILE through the Oracle callable interface and casts the post hook's result back to
    /// BFILE.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual BFILE getBFILE(int arg0)
    {
      try
      {
        base.preForAll(CallableStatementProxy4.methodObject133, (object) this, new object[1]
        {
          (object) Integer.valueOf(arg0)
        });
        return (BFILE) this.postForAll(CallableStatementProxy4.methodObject133, (object) ((global::oracle.jdbc.OracleCallableStatement) this.@delegate).getBFILE(arg0));
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        return (BFILE) this.postForAll(CallableStatementProxy4.methodObject133, this.onErrorForAll(CallableStatementProxy4.methodObject133, sqlException));
      }
    }

    /// <summary>
    /// Reads a BLOB in the same way as getBFILE, under its own method descriptor.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual BLOB getBLOB(int arg0)
    {
      try
      {
        base.preForAll(CallableStatementProxy4.methodObject135, (object) this, new object[1]
        {
          (object) Integer.valueOf(arg0)
        });
        return (BLOB) this.postForAll(CallableStatementProxy4.methodObject135, (object) ((global::oracle.jdbc.OracleCallableStatement) this.@delegate).getBLOB(arg0));
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        return (BLOB) this.postForAll(CallableStatementProxy4.methodObject135, this.onErrorForAll(CallableStatementProxy4.methodObject135, sqlException));
      }
    }

    /// <summary>
    /// Differs from getBFILE above only in case. It uses the base class implementation instead of
    /// the hook sequence.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public override BFILE getBfile(int arg0)
    {
      return base.getBfile(arg0);
    }

    /// <summary>
    /// Reads a BigDecimal through java.sql.CallableStatement, where this getter is declared.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual BigDecimal getBigDecimal(int arg0)
    {
      try
      {
        base.preForAll(CallableStatementProxy4.methodObject83, (object) this, new object[1]
        {
          (object) Integer.valueOf(arg0)
        });
        return (BigDecimal) this.postForAll(CallableStatementProxy4.methodObject83, (object) ((global::java.sql.CallableStatement) this.@delegate).getBigDecimal(arg0));
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        return (BigDecimal) this.postForAll(CallableStatementProxy4.methodObject83, this.onErrorForAll(CallableStatementProxy4.methodObject83, sqlException));
      }
    }

    /// <summary>
    /// Two-int overload: both ints are boxed with Integer.valueOf for the pre hook and passed to
    /// the delegate's getBigDecimal in the same order.
    /// </summary>
    [ThrowsAttribute("java.sql.SQLException")]
    public virtual BigDecimal getBigDecimal(int arg0, int arg1)
    {
      try
      {
        base.preForAll(CallableStatementProxy4.methodObject84, (object) this, new object[2]
        {
          (object) Integer.valueOf(arg0),
          (object) Integer.valueOf(arg1)
        });
        // The delegate receives arg0 and arg1 unchanged, and its BigDecimal passes through the
        // post hook before being cast back.
        return (BigDecimal) this.postForAll(CallableStatementProxy4.methodObject84, (object) ((global::java.sql.CallableStatement) this.@delegate).getBigDecimal(arg0, arg1));
      }
      catch (SQLException ex)
      {
        SQLException sqlException = ByteCodeHelper.MapException<SQLException>((Exception) ex, (ByteCodeHelper.MapFlags) 1);
        return (BigDecimal) this.postForAll(CallableStatementProxy4.methodObject84, this.onErrorForAll(CallableStatementProxy4.methodObject84, sqlException));
      }
    }
  }
}
