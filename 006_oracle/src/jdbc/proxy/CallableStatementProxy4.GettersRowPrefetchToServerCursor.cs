/*
 * Forwards each getter of a callable statement to a wrapped delegate object, surrounding every
 * call with interception hooks defined elsewhere in the proxy class. Each method first gives
 * preForAll a method object that identifies the call, plus its arguments. It then calls the
 * delegate through the interface that declares that getter and returns whatever postForAll gives
 * back for the delegate's result, cast to the getter's return type. Methods with a try block send
 * a caught SQLException to onErrorForAll and pass that method's return value through postForAll
 * instead, so callers may receive a substituted value rather than the exception. Primitive results
 * are boxed into java.lang wrappers for the hooks and unboxed on the way out.
 */
using System;
namespace oracle.jdbc.proxy
{
  public partial class CallableStatementProxy4 : oracle.jdbc.replay.driver.TxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
  {
    /// <summary>
    /// NoInlining keeps each proxy method as its own call frame rather than letting the JIT merge
    /// it into callers. getRowPrefetch has no try block, so anything thrown by preForAll, the
    /// delegate or postForAll reaches the caller without onErrorForAll seeing it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int getRowPrefetch()
    {
      // preForAll runs before the delegate is touched. No-argument getters pass the shared
      // zeroLengthObjectArray rather than allocating a new empty array on each call.
      this.preForAll(methodObject48, this, zeroLengthObjectArray);
      // The delegate's int is boxed with Integer.valueOf so postForAll can handle it as an object,
      // and the returned object is cast back to Integer and unboxed. postForAll must therefore
      // return an Integer here, or the cast fails. The delegate is viewed as
      // oracle.jdbc.OracleStatement for this call.
      return ((global::java.lang.Integer)this.postForAll(methodObject48, global::java.lang.Integer.valueOf(((global::oracle.jdbc.OracleStatement)@delegate).getRowPrefetch()))).intValue();
    }
    
    /// <summary>
    /// The Throws attribute records for IKVM that this method may throw java.sql.SQLException to
    /// Java callers, which C# itself does not track.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.sql.SQLXML getSQLXML(int arg0)
    {
      // The try covers preForAll, the delegate call and postForAll together, so an SQLException
      // from any of the three lands in the catch below. If postForAll was the one that threw, it
      // is called a second time for the same method object.
      try
      {
        // The int index is boxed into the argument array so the hook receives it as an Integer
        // object. The name-keyed overloads put the string in as it is.
        this.preForAll(methodObject115, this, new object[] {
          global::java.lang.Integer.valueOf(arg0)});
        // The raw SQLXML from the delegate goes to proxyFactory.proxyForCache along with this
        // proxy, its proxyCache and the same method object. postForAll receives what proxyForCache
        // returns, not the delegate's object, and the cast assumes that result still implements
        // SQLXML.
        return (global::java.sql.SQLXML)this.postForAll(methodObject115, this.proxyFactory.proxyForCache(((global::java.sql.CallableStatement)this.@delegate).getSQLXML(arg0), this, this.proxyCache, methodObject115));
      }
      catch (global::java.sql.SQLException e)
      {
        // On failure, onErrorForAll gets the same method object and the caught exception. Its
        // return value, not the exception, is what postForAll processes and what the caller gets,
        // so it must be castable to SQLXML.
        return (global::java.sql.SQLXML)this.postForAll(methodObject115, this.onErrorForAll(methodObject115, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.sql.SQLXML getSQLXML(string arg0)
    {
      try
      {
        this.preForAll(methodObject116, this, new object[] {
          arg0});
        // Each overload uses its own method object, here methodObject116, and uses that same one
        // in all three hook calls within the method. Keep them matching when editing.
        return (global::java.sql.SQLXML)this.postForAll(methodObject116, this.proxyFactory.proxyForCache(((global::java.sql.CallableStatement)this.@delegate).getSQLXML(arg0), this, this.proxyCache, methodObject116));
      }
      catch (global::java.sql.SQLException e)
      {
        return (global::java.sql.SQLXML)this.postForAll(methodObject116, this.onErrorForAll(methodObject116, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::oracle.sql.STRUCT getSTRUCT(int arg0)
    {
      try
      {
        this.preForAll(methodObject148, this, new object[] {
          global::java.lang.Integer.valueOf(arg0)});
        // The delegate is viewed as oracle.jdbc.OracleCallableStatement for getSTRUCT. If the
        // delegate did not implement that interface, the cast would throw InvalidCastException,
        // which is not an SQLException and so bypasses the catch. Unlike getSQLXML, the result
        // goes to postForAll unwrapped.
        return (global::oracle.sql.STRUCT)this.postForAll(methodObject148, ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).getSTRUCT(arg0));
      }
      catch (global::java.sql.SQLException e)
      {
        return (global::oracle.sql.STRUCT)this.postForAll(methodObject148, this.onErrorForAll(methodObject148, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual short getShort(int arg0)
    {
      try
      {
        this.preForAll(methodObject152, this, new object[] {
          global::java.lang.Integer.valueOf(arg0)});
        // The short is boxed with Short.valueOf for postForAll and unboxed with shortValue. For
        // example, a delegate value of 7 becomes Short 7; if postForAll returns it unchanged, the
        // caller gets 7. Whatever postForAll returns has to be a java.lang.Short, or the cast
        // fails.
        return ((global::java.lang.Short)this.postForAll(methodObject152, global::java.lang.Short.valueOf(((global::java.sql.CallableStatement)@delegate).getShort(arg0)))).shortValue();
      }
      catch (global::java.sql.SQLException e)
      {
        // In the error path, onErrorForAll's result is also cast to Short after postForAll. The
        // error hook therefore has to yield a Short for this primitive getter to return a number.
        return ((global::java.lang.Short)this.postForAll(methodObject152, this.onErrorForAll(methodObject152, e))).shortValue();
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual short getShort(string arg0)
    {
      try
      {
        this.preForAll(methodObject153, this, new object[] {
          arg0});
        // Same boxing as the index overload, but the delegate looks the parameter up by name.
        return ((global::java.lang.Short)this.postForAll(methodObject153, global::java.lang.Short.valueOf(((global::java.sql.CallableStatement)@delegate).getShort(arg0)))).shortValue();
      }
      catch (global::java.sql.SQLException e)
      {
        return ((global::java.lang.Short)this.postForAll(methodObject153, this.onErrorForAll(methodObject153, e))).shortValue();
      }
    }
    
    /// <summary>
    /// The delegate is cast to oracle.jdbc.internal.OracleStatement, the interface that supplies
    /// getSqlKind in this call. The returned SqlKind is passed through postForAll like the other
    /// object results.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::oracle.jdbc.@internal.OracleStatement.SqlKind getSqlKind()
    {
      try
      {
        this.preForAll(methodObject131, this, zeroLengthObjectArray);
        return (global::oracle.jdbc.@internal.OracleStatement.SqlKind)this.postForAll(methodObject131, ((global::oracle.jdbc.@internal.OracleStatement)@delegate).getSqlKind());
      }
      catch (global::java.sql.SQLException e)
      {
        return (global::oracle.jdbc.@internal.OracleStatement.SqlKind)this.postForAll(methodObject131, this.onErrorForAll(methodObject131, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual string getString(int arg0)
    {
      try
      {
        this.preForAll(methodObject79, this, new object[] {
          global::java.lang.Integer.valueOf(arg0)});
        // Strings pass through without conversion. A null, which JDBC getString returns for SQL
        // NULL, goes to postForAll like any other value, and the string cast accepts it.
        return (string)this.postForAll(methodObject79, ((global::java.sql.CallableStatement)this.@delegate).getString(arg0));
      }
      catch (global::java.sql.SQLException e)
      {
        return (string)this.postForAll(methodObject79, this.onErrorForAll(methodObject79, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual string getString(string arg0)
    {
      try
      {
        this.preForAll(methodObject80, this, new object[] {
          arg0});
        return (string)this.postForAll(methodObject80, ((global::java.sql.CallableStatement)this.@delegate).getString(arg0));
      }
      catch (global::java.sql.SQLException e)
      {
        return (string)this.postForAll(methodObject80, this.onErrorForAll(methodObject80, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::oracle.sql.TIMESTAMP getTIMESTAMP(int arg0)
    {
      try
      {
        this.preForAll(methodObject149, this, new object[] {
          global::java.lang.Integer.valueOf(arg0)});
        // The TIMESTAMP, TIMESTAMPLTZ and TIMESTAMPTZ getters differ only in the Oracle type
        // requested from OracleCallableStatement and in the method object used.
        return (global::oracle.sql.TIMESTAMP)this.postForAll(methodObject149, ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).getTIMESTAMP(arg0));
      }
      catch (global::java.sql.SQLException e)
      {
        return (global::oracle.sql.TIMESTAMP)this.postForAll(methodObject149, this.onErrorForAll(methodObject149, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int arg0)
    {
      try
      {
        this.preForAll(methodObject150, this, new object[] {
          global::java.lang.Integer.valueOf(arg0)});
        return (global::oracle.sql.TIMESTAMPLTZ)this.postForAll(methodObject150, ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).getTIMESTAMPLTZ(arg0));
      }
      catch (global::java.sql.SQLException e)
      {
        return (global::oracle.sql.TIMESTAMPLTZ)this.postForAll(methodObject150, this.onErrorForAll(methodObject150, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int arg0)
    {
      try
      {
        this.preForAll(methodObject151, this, new object[] {
          global::java.lang.Integer.valueOf(arg0)});
        return (global::oracle.sql.TIMESTAMPTZ)this.postForAll(methodObject151, ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).getTIMESTAMPTZ(arg0));
      }
      catch (global::java.sql.SQLException e)
      {
        return (global::oracle.sql.TIMESTAMPTZ)this.postForAll(methodObject151, this.onErrorForAll(methodObject151, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.sql.Time getTime(int arg0)
    {
      try
      {
        this.preForAll(methodObject117, this, new object[] {
          global::java.lang.Integer.valueOf(arg0)});
        return (global::java.sql.Time)this.postForAll(methodObject117, ((global::java.sql.CallableStatement)this.@delegate).getTime(arg0));
      }
      catch (global::java.sql.SQLException e)
      {
        return (global::java.sql.Time)this.postForAll(methodObject117, this.onErrorForAll(methodObject117, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.sql.Time getTime(int arg0, global::java.util.Calendar arg1)
    {
      try
      {
        // The Calendar follows the boxed index in the argument array, in the same order the
        // delegate receives them, so the hook sees both.
        this.preForAll(methodObject118, this, new object[] {
          global::java.lang.Integer.valueOf(arg0), 
          arg1});
        // The Calendar is passed to the delegate unchanged. How it affects the returned Time is
        // decided by the delegate.
        return (global::java.sql.Time)this.postForAll(methodObject118, ((global::java.sql.CallableStatement)this.@delegate).getTime(arg0, arg1));
      }
      catch (global::java.sql.SQLException e)
      {
        return (global::java.sql.Time)this.postForAll(methodObject118, this.onErrorForAll(methodObject118, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.sql.Time getTime(string arg0)
    {
      try
      {
        this.preForAll(methodObject119, this, new object[] {
          arg0});
        return (global::java.sql.Time)this.postForAll(methodObject119, ((global::java.sql.CallableStatement)this.@delegate).getTime(arg0));
      }
      catch (global::java.sql.SQLException e)
      {
        return (global::java.sql.Time)this.postForAll(methodObject119, this.onErrorForAll(methodObject119, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.sql.Time getTime(string arg0, global::java.util.Calendar arg1)
    {
      try
      {
        this.preForAll(methodObject120, this, new object[] {
          arg0, 
          arg1});
        return (global::java.sql.Time)this.postForAll(methodObject120, ((global::java.sql.CallableStatement)this.@delegate).getTime(arg0, arg1));
      }
      catch (global::java.sql.SQLException e)
      {
        return (global::java.sql.Time)this.postForAll(methodObject120, this.onErrorForAll(methodObject120, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.sql.Timestamp getTimestamp(int arg0)
    {
      try
      {
        // The Timestamp getters follow the Time getters' layout, with one method object per
        // overload: index, index plus Calendar, name, and name plus Calendar.
        this.preForAll(methodObject121, this, new object[] {
          global::java.lang.Integer.valueOf(arg0)});
        return (global::java.sql.Timestamp)this.postForAll(methodObject121, ((global::java.sql.CallableStatement)this.@delegate).getTimestamp(arg0));
      }
      catch (global::java.sql.SQLException e)
      {
        return (global::java.sql.Timestamp)this.postForAll(methodObject121, this.onErrorForAll(methodObject121, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.sql.Timestamp getTimestamp(int arg0, global::java.util.Calendar arg1)
    {
      try
      {
        this.preForAll(methodObject122, this, new object[] {
          global::java.lang.Integer.valueOf(arg0), 
          arg1});
        return (global::java.sql.Timestamp)this.postForAll(methodObject122, ((global::java.sql.CallableStatement)this.@delegate).getTimestamp(arg0, arg1));
      }
      catch (global::java.sql.SQLException e)
      {
        return (global::java.sql.Timestamp)this.postForAll(methodObject122, this.onErrorForAll(methodObject122, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.sql.Timestamp getTimestamp(string arg0)
    {
      try
      {
        this.preForAll(methodObject123, this, new object[] {
          arg0});
        return (global::java.sql.Timestamp)this.postForAll(methodObject123, ((global::java.sql.CallableStatement)this.@delegate).getTimestamp(arg0));
      }
      catch (global::java.sql.SQLException e)
      {
        return (global::java.sql.Timestamp)this.postForAll(methodObject123, this.onErrorForAll(methodObject123, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.sql.Timestamp getTimestamp(string arg0, global::java.util.Calendar arg1)
    {
      try
      {
        this.preForAll(methodObject124, this, new object[] {
          arg0, 
          arg1});
        return (global::java.sql.Timestamp)this.postForAll(methodObject124, ((global::java.sql.CallableStatement)this.@delegate).getTimestamp(arg0, arg1));
      }
      catch (global::java.sql.SQLException e)
      {
        return (global::java.sql.Timestamp)this.postForAll(methodObject124, this.onErrorForAll(methodObject124, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.net.URL getURL(int arg0)
    {
      try
      {
        this.preForAll(methodObject87, this, new object[] {
          global::java.lang.Integer.valueOf(arg0)});
        // The URL is returned as the delegate produced it, after postForAll. Under JDBC, a value
        // that cannot form a URL raises SQLException, which goes through onErrorForAll here.
        return (global::java.net.URL)this.postForAll(methodObject87, ((global::java.sql.CallableStatement)this.@delegate).getURL(arg0));
      }
      catch (global::java.sql.SQLException e)
      {
        return (global::java.net.URL)this.postForAll(methodObject87, this.onErrorForAll(methodObject87, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.net.URL getURL(string arg0)
    {
      try
      {
        this.preForAll(methodObject88, this, new object[] {
          arg0});
        return (global::java.net.URL)this.postForAll(methodObject88, ((global::java.sql.CallableStatement)this.@delegate).getURL(arg0));
      }
      catch (global::java.sql.SQLException e)
      {
        return (global::java.net.URL)this.postForAll(methodObject88, this.onErrorForAll(methodObject88, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.io.InputStream getUnicodeStream(int arg0)
    {
      try
      {
        this.preForAll(methodObject56, this, new object[] {
          global::java.lang.Integer.valueOf(arg0)});
        // getUnicodeStream is reached through OracleCallableStatement rather than
        // java.sql.CallableStatement. The stream goes to postForAll directly and is not wrapped by
        // the proxy factory the way getSQLXML's result is.
        return (global::java.io.InputStream)this.postForAll(methodObject56, ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).getUnicodeStream(arg0));
      }
      catch (global::java.sql.SQLException e)
      {
        return (global::java.io.InputStream)this.postForAll(methodObject56, this.onErrorForAll(methodObject56, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.io.InputStream getUnicodeStream(string arg0)
    {
      try
      {
        this.preForAll(methodObject57, this, new object[] {
          arg0});
        return (global::java.io.InputStream)this.postForAll(methodObject57, ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).getUnicodeStream(arg0));
      }
      catch (global::java.sql.SQLException e)
      {
        return (global::java.io.InputStream)this.postForAll(methodObject57, this.onErrorForAll(methodObject57, e));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual int getUpdateCount()
    {
      try
      {
        this.preForAll(methodObject42, this, zeroLengthObjectArray);
        // The delegate's count is boxed for postForAll. Under JDBC, -1 means the current result is
        // a ResultSet or there are no more results, and that value passes through like any other
        // count.
        return ((global::java.lang.Integer)this.postForAll(methodObject42, global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getUpdateCount()))).intValue();
      }
      catch (global::java.sql.SQLException e)
      {
        // If anything in the try fails, the int the caller receives comes from unboxing
        // onErrorForAll's result after postForAll. That result must be an Integer.
        return ((global::java.lang.Integer)this.postForAll(methodObject42, this.onErrorForAll(methodObject42, e))).intValue();
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.sql.SQLWarning getWarnings()
    {
      try
      {
        this.preForAll(methodObject114, this, zeroLengthObjectArray);
        // Under JDBC, getWarnings returns null when no warnings are pending. That null flows
        // through postForAll, and the SQLWarning cast accepts it.
        return (global::java.sql.SQLWarning)this.postForAll(methodObject114, ((global::java.sql.Statement)@delegate).getWarnings());
      }
      catch (global::java.sql.SQLException e)
      {
        return (global::java.sql.SQLWarning)this.postForAll(methodObject114, this.onErrorForAll(methodObject114, e));
      }
    }
    
    /// <summary>
    /// Like getRowPrefetch, getcacheState and getserverCursor have no try block and no Throws
    /// attribute, so the error hook is never involved and exceptions propagate unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int getcacheState()
    {
      this.preForAll(methodObject49, this, zeroLengthObjectArray);
      // The delegate is cast to oracle.jdbc.internal.OracleStatement. Its int state is boxed for
      // postForAll and must come back as an Integer to be unboxed.
      return ((global::java.lang.Integer)this.postForAll(methodObject49, global::java.lang.Integer.valueOf(((global::oracle.jdbc.@internal.OracleStatement)@delegate).getcacheState()))).intValue();
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool getserverCursor()
    {
      this.preForAll(methodObject16, this, zeroLengthObjectArray);
      // The bool is boxed with Boolean.valueOf for postForAll and unboxed with booleanValue, so
      // postForAll has to return a java.lang.Boolean for this getter.
      return ((global::java.lang.Boolean)this.postForAll(methodObject16, global::java.lang.Boolean.valueOf(((global::oracle.jdbc.@internal.OracleStatement)@delegate).getserverCursor()))).booleanValue();
    }
  }
}
