/*
 * Wraps each value getter of a delegate callable statement in one interception sequence. First it
 * reports the call and its boxed arguments to preForAll. It then runs the same getter on the
 * wrapped delegate and passes the result through postForAll before returning it. A SQLException
 * thrown inside the try, whether by preForAll or by the delegate, goes to onErrorForAll, and its
 * return value is also routed through postForAll and cast to the getter's return type. Each
 * overload has its own static methodObject field, and large-object and cursor results are first
 * wrapped by proxyFactory with this proxy and its proxyCache.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using oracle.jdbc.replay.driver;

namespace oracle.jdbc.proxy
{
  public partial class CallableStatementProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, OraclePreparedStatement, OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, _Proxy_
  {
    /// <summary>
    /// NoInlining keeps this method as its own frame at runtime. The IKVM Throws attribute declares
    /// java.sql.SQLException as a checked exception for Java-facing callers. The same pair of
    /// attributes precedes every getter in this file.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.math.BigDecimal getBigDecimal(string arg0, int arg1) {
      // The try covers preForAll as well as the delegate call, so a SQLException raised by the
      // pre-hook takes the same onErrorForAll path as one raised by the driver. Exceptions of any
      // other type are not caught here and reach the caller unchanged.
      try {
        // Arguments are packed in declaration order into a fresh object array, with the int boxed.
        // For example, getBigDecimal("AMOUNT", 2) reports {"AMOUNT", Integer 2} under
        // methodObject86.
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject86, this, new object[2]{
        arg0, 
        global::java.lang.Integer.valueOf(arg1)
        });
        // The delegate is called without a cast because its declared type already exposes this
        // two-argument overload. The cast back to BigDecimal needs postForAll to return a
        // BigDecimal or null.
        return (global::java.math.BigDecimal) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject86, this.@delegate.getBigDecimal(arg0, arg1));
      } catch (global::java.sql.SQLException ex) {
        // The error path does not rethrow. It returns whatever onErrorForAll produces, after
        // passing it through postForAll with the same method object, so the caller gets either a
        // value or an exception raised by those hooks.
        return (global::java.math.BigDecimal) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject86, this.onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject86, ex));
      }
    }
    
    /// <summary>
    /// The int-index and string-name overloads are separate methods with separate method objects
    /// (54 and 55 here). Hooks keyed on the method object therefore see them as different calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.io.InputStream getBinaryStream(int arg0) {
      try {
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject54, this, new object[1]{
        global::java.lang.Integer.valueOf(arg0)
        });
        // The delegate is viewed as oracle.jdbc.OracleCallableStatement for this call. The stream
        // is handed to postForAll as the delegate returned it, without the proxyFactory wrapping
        // that the Blob and Clob getters apply.
        return (global::java.io.InputStream) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject54, ((global::oracle.jdbc.OracleCallableStatement) this.@delegate).getBinaryStream(arg0));
      } catch (global::java.sql.SQLException ex) {
        return (global::java.io.InputStream) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject54, this.onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject54, ex));
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.io.InputStream getBinaryStream(string arg0) {
      try {
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject55, this, new object[1]{
        arg0
        });
        // The parameter name is already an object, so it goes into the array without valueOf
        // boxing.
        return (global::java.io.InputStream) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject55, ((global::oracle.jdbc.OracleCallableStatement) this.@delegate).getBinaryStream(arg0));
      } catch (global::java.sql.SQLException ex) {
        return (global::java.io.InputStream) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject55, this.onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject55, ex));
      }
    }
    
    /// <summary>
    /// This getter overrides the base class member rather than declaring a new virtual one, but it
    /// uses the same pre, delegate, post and error sequence.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public override global::java.sql.Blob getBlob(int arg0) {
      try {
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject91, this, new object[1]{
        global::java.lang.Integer.valueOf(arg0)
        });
        // The Blob from the delegate is first passed to proxyFactory.proxyForCreate together with
        // this statement, its proxyCache and methodObject91, and only that result reaches
        // postForAll. The outer cast therefore relies on the factory and postForAll producing
        // something that implements java.sql.Blob.
        return (global::java.sql.Blob) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject91, this.proxyFactory.proxyForCreate(((global::java.sql.CallableStatement) this.@delegate).getBlob(arg0), this, this.proxyCache, oracle.jdbc.proxy.CallableStatementProxy3.methodObject91));
      } catch (global::java.sql.SQLException ex) {
        return (global::java.sql.Blob) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject91, this.onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject91, ex));
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public override global::java.sql.Blob getBlob(string arg0) {
      try {
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject92, this, new object[1]{
        arg0
        });
        // The string overload uses methodObject92 with the same factory wrapping, so a Blob
        // fetched either by index or by name goes through proxyForCreate.
        return (global::java.sql.Blob) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject92, this.proxyFactory.proxyForCreate(((global::java.sql.CallableStatement) this.@delegate).getBlob(arg0), this, this.proxyCache, oracle.jdbc.proxy.CallableStatementProxy3.methodObject92));
      } catch (global::java.sql.SQLException ex) {
        return (global::java.sql.Blob) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject92, this.onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject92, ex));
      }
    }
    
    /// <summary>
    /// A getter with a primitive return type needs an extra box and unbox step around the
    /// object-typed hooks, as shown below.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual bool getBoolean(int arg0) {
      try {
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject0, this, new object[1]{
        global::java.lang.Integer.valueOf(arg0)
        });
        // The bool cannot pass through postForAll directly, so it is boxed with Boolean.valueOf,
        // passed through, cast to java.lang.Boolean and unboxed with booleanValue. postForAll must
        // therefore return a non-null Boolean, or the unboxing call throws. The explicit cast of
        // this to NonTxnReplayableStatement binds postForAll to that type's member.
        return ((global::java.lang.Boolean) ((oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject0, global::java.lang.Boolean.valueOf(((global::java.sql.CallableStatement) this.@delegate).getBoolean(arg0)))).booleanValue();
      } catch (global::java.sql.SQLException ex) {
        // The value from onErrorForAll, after postForAll, must also be a Boolean, since it is cast
        // and unboxed the same way. Any other object type makes the cast fail instead of returning
        // a value.
        return ((global::java.lang.Boolean) ((oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject0, ((oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject0, ex))).booleanValue();
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual bool getBoolean(string arg0) {
      try {
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject1, this, new object[1]{
        arg0
        });
        // This is the name-keyed twin of the int overload above, reported under methodObject1
        // instead of methodObject0.
        return ((global::java.lang.Boolean) ((oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject1, global::java.lang.Boolean.valueOf(((global::java.sql.CallableStatement) this.@delegate).getBoolean(arg0)))).booleanValue();
      } catch (global::java.sql.SQLException ex) {
        return ((global::java.lang.Boolean) ((oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject1, ((oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject1, ex))).booleanValue();
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual byte getByte(int arg0) {
      try {
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject17, this, new object[1]{
        global::java.lang.Integer.valueOf(arg0)
        });
        // The byte takes the same round trip through Byte.valueOf and byteValue. For example, if
        // the delegate returns 7 and postForAll passes the boxed Byte through unchanged, the
        // caller receives 7.
        return ((global::java.lang.Byte) ((oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject17, global::java.lang.Byte.valueOf(((global::java.sql.CallableStatement) this.@delegate).getByte(arg0)))).byteValue();
      } catch (global::java.sql.SQLException ex) {
        // On error, onErrorForAll and postForAll must together yield a java.lang.Byte, because
        // byteValue is called on the result of the cast.
        return ((global::java.lang.Byte) ((oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject17, ((oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject17, ex))).byteValue();
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual byte getByte(string arg0) {
      try {
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject18, this, new object[1]{
        arg0
        });
        return ((global::java.lang.Byte) ((oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject18, global::java.lang.Byte.valueOf(((global::java.sql.CallableStatement) this.@delegate).getByte(arg0)))).byteValue();
      } catch (global::java.sql.SQLException ex) {
        return ((global::java.lang.Byte) ((oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject18, ((oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject18, ex))).byteValue();
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual byte[] getBytes(int arg0) {
      try {
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject19, this, new object[1]{
        global::java.lang.Integer.valueOf(arg0)
        });
        // A byte array is already a reference, so no boxing is needed. The array from the delegate
        // goes to postForAll as is, and the cast needs a byte[] or null back.
        return (byte[]) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject19, ((global::java.sql.CallableStatement) this.@delegate).getBytes(arg0));
      } catch (global::java.sql.SQLException ex) {
        return (byte[]) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject19, this.onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject19, ex));
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual byte[] getBytes(string arg0) {
      try {
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject20, this, new object[1]{
        arg0
        });
        // The name overload repeats the array path under methodObject20, again without copying or
        // wrapping the array.
        return (byte[]) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject20, ((global::java.sql.CallableStatement) this.@delegate).getBytes(arg0));
      } catch (global::java.sql.SQLException ex) {
        return (byte[]) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject20, this.onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject20, ex));
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::oracle.sql.CHAR getCHAR(int arg0) {
      try {
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject136, this, new object[1]{
        global::java.lang.Integer.valueOf(arg0)
        });
        // The delegate is viewed as OracleCallableStatement because CHAR is an Oracle-specific
        // type. Only the int-index form of this getter appears in this file.
        return (global::oracle.sql.CHAR) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject136, ((global::oracle.jdbc.OracleCallableStatement) this.@delegate).getCHAR(arg0));
      } catch (global::java.sql.SQLException ex) {
        return (global::oracle.sql.CHAR) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject136, this.onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject136, ex));
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::oracle.sql.CLOB getCLOB(int arg0) {
      try {
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject137, this, new object[1]{
        global::java.lang.Integer.valueOf(arg0)
        });
        // The CLOB result is not passed through proxyFactory. This differs from getClob below,
        // which wraps the java.sql.Clob before postForAll sees it.
        return (global::oracle.sql.CLOB) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject137, ((global::oracle.jdbc.OracleCallableStatement) this.@delegate).getCLOB(arg0));
      } catch (global::java.sql.SQLException ex) {
        return (global::oracle.sql.CLOB) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject137, this.onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject137, ex));
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.io.Reader getCharacterStream(int arg0) {
      try {
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject61, this, new object[1]{
        global::java.lang.Integer.valueOf(arg0)
        });
        // The int overload reaches the delegate through an OracleCallableStatement cast.
        return (global::java.io.Reader) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject61, ((global::oracle.jdbc.OracleCallableStatement) this.@delegate).getCharacterStream(arg0));
      } catch (global::java.sql.SQLException ex) {
        return (global::java.io.Reader) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject61, this.onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject61, ex));
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.io.Reader getCharacterStream(string arg0) {
      try {
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject62, this, new object[1]{
        arg0
        });
        // The string overload calls the delegate directly, so the delegate's own declared type
        // must provide getCharacterStream(string).
        return (global::java.io.Reader) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject62, this.@delegate.getCharacterStream(arg0));
      } catch (global::java.sql.SQLException ex) {
        return (global::java.io.Reader) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject62, this.onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject62, ex));
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual long getChecksum() {
      try {
        // Methods without parameters pass the shared static zeroLengthObjectArray, so the pre-hook
        // receives an empty array rather than null.
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject128, this, oracle.jdbc.proxy.CallableStatementProxy3.zeroLengthObjectArray);
        // The delegate is viewed as the internal OracleStatement interface. The long result is
        // boxed with Long.valueOf for postForAll and unboxed with longValue, so postForAll must
        // return a non-null Long.
        return ((global::java.lang.Long) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject128, global::java.lang.Long.valueOf(((oracle.jdbc.@internal.OracleStatement) this.@delegate).getChecksum()))).longValue();
      } catch (global::java.sql.SQLException ex) {
        return ((global::java.lang.Long) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject128, this.onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject128, ex))).longValue();
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public override global::java.sql.Clob getClob(int arg0) {
      try {
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject93, this, new object[1]{
        global::java.lang.Integer.valueOf(arg0)
        });
        // The Clob result is wrapped through proxyFactory.proxyForCreate with this statement,
        // proxyCache and methodObject93 before postForAll, matching the getBlob pattern.
        return (global::java.sql.Clob) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject93, this.proxyFactory.proxyForCreate(((global::java.sql.CallableStatement) this.@delegate).getClob(arg0), this, this.proxyCache, oracle.jdbc.proxy.CallableStatementProxy3.methodObject93));
      } catch (global::java.sql.SQLException ex) {
        return (global::java.sql.Clob) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject93, this.onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject93, ex));
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public override global::java.sql.Clob getClob(string arg0) {
      try {
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject94, this, new object[1]{
        arg0
        });
        // The name overload wraps the Clob the same way under methodObject94.
        return (global::java.sql.Clob) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject94, this.proxyFactory.proxyForCreate(((global::java.sql.CallableStatement) this.@delegate).getClob(arg0), this, this.proxyCache, oracle.jdbc.proxy.CallableStatementProxy3.methodObject94));
      } catch (global::java.sql.SQLException ex) {
        return (global::java.sql.Clob) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject94, this.onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject94, ex));
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual byte[] getCompileKey() {
      try {
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject22, this, oracle.jdbc.proxy.CallableStatementProxy3.zeroLengthObjectArray);
        // The compile key array from the internal OracleStatement view is returned through
        // postForAll without wrapping, like getBytes.
        return (byte[]) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject22, ((oracle.jdbc.@internal.OracleStatement) this.@delegate).getCompileKey());
      } catch (global::java.sql.SQLException ex) {
        return (byte[]) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject22, this.onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject22, ex));
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public override global::java.sql.Connection getConnection() {
      // This getter has no try, no preForAll and no postForAll. It returns the base class
      // connection directly, so a SQLException from the base reaches the caller without going
      // through onErrorForAll.
      return base.getConnection();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.sql.ResultSet getCursor(int arg0) {
      try {
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject109, this, new object[1]{
        global::java.lang.Integer.valueOf(arg0)
        });
        // The ResultSet is wrapped with proxyForCache rather than proxyForCreate. It passes the
        // same proxyCache and the method object for this call, and the result is then cast to
        // java.sql.ResultSet.
        return (global::java.sql.ResultSet) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject109, this.proxyFactory.proxyForCache(((global::oracle.jdbc.OracleCallableStatement) this.@delegate).getCursor(arg0), this, this.proxyCache, oracle.jdbc.proxy.CallableStatementProxy3.methodObject109));
      } catch (global::java.sql.SQLException ex) {
        return (global::java.sql.ResultSet) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject109, this.onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject109, ex));
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual object getCustomDatum(int arg0, global::oracle.sql.CustomDatumFactory arg1) {
      try {
        // The factory argument is stored unchanged next to the boxed index, so the pre-hook sees
        // the same reference that is passed to the delegate.
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject71, this, new object[2]{
        global::java.lang.Integer.valueOf(arg0), 
        arg1
        });
        // The return type is object, so no cast follows postForAll. Whatever proxyForCache and
        // postForAll produce is returned as is.
        return ((oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject71, this.proxyFactory.proxyForCache(((global::oracle.jdbc.OracleCallableStatement) this.@delegate).getCustomDatum(arg0, arg1), this, this.proxyCache, oracle.jdbc.proxy.CallableStatementProxy3.methodObject71));
      } catch (global::java.sql.SQLException ex) {
        return ((oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject71, ((oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject71, ex));
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::oracle.sql.DATE getDATE(int arg0) {
      try {
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject138, this, new object[1]{
        global::java.lang.Integer.valueOf(arg0)
        });
        // getDATE returns the Oracle-specific oracle.sql.DATE through the OracleCallableStatement
        // view. It is a different method from getDate below, which returns java.sql.Date, and the
        // two report distinct method objects (138 and 96).
        return (global::oracle.sql.DATE) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject138, ((global::oracle.jdbc.OracleCallableStatement) this.@delegate).getDATE(arg0));
      } catch (global::java.sql.SQLException ex) {
        return (global::oracle.sql.DATE) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject138, this.onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject138, ex));
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.sql.Date getDate(int arg0) {
      try {
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject96, this, new object[1]{
        global::java.lang.Integer.valueOf(arg0)
        });
        // The int-index form of the standard JDBC getter reaches the delegate through the
        // java.sql.CallableStatement view and returns its Date through postForAll without
        // wrapping.
        return (global::java.sql.Date) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject96, ((global::java.sql.CallableStatement) this.@delegate).getDate(arg0));
      } catch (global::java.sql.SQLException ex) {
        return (global::java.sql.Date) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject96, this.onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject96, ex));
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.sql.Date getDate(int arg0, global::java.util.Calendar arg1) {
      try {
        // The Calendar reference is both recorded in the argument array and passed to the
        // delegate, so the hooks see the same object the delegate uses.
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject97, this, new object[2]{
        global::java.lang.Integer.valueOf(arg0), 
        arg1
        });
        return (global::java.sql.Date) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject97, ((global::java.sql.CallableStatement) this.@delegate).getDate(arg0, arg1));
      } catch (global::java.sql.SQLException ex) {
        return (global::java.sql.Date) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject97, this.onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject97, ex));
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"})]
    public virtual global::java.sql.Date getDate(string arg0) {
      try {
        // The name-keyed overload with no Calendar repeats the same sequence under methodObject98.
        base.preForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject98, this, new object[1]{
        arg0
        });
        return (global::java.sql.Date) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject98, ((global::java.sql.CallableStatement) this.@delegate).getDate(arg0));
      } catch (global::java.sql.SQLException ex) {
        return (global::java.sql.Date) this.postForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject98, this.onErrorForAll(oracle.jdbc.proxy.CallableStatementProxy3.methodObject98, ex));
      }
    }
  }
}
