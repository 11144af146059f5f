/*
 * Forwards column getters to a wrapped result set held in @delegate, passing each call through
 * hooks inherited from NonTxnReplayableResultSet. Every getter follows one path: preForAll
 * receives the method's own methodObject and the boxed arguments, the same call runs on @delegate,
 * and postForAll receives the result; the caller gets whatever postForAll returns, cast back to
 * the getter's type. When an SQLException is raised, onErrorForAll receives it and its result also
 * goes through postForAll, so a failed read can still return a value instead of throwing.
 * Metadata, NClob and getObject results are first wrapped by proxyFactory.proxyForCreate together
 * with this and proxyCache. Standard getters reach the delegate as java.sql.ResultSet, and
 * Oracle-typed getters reach it as oracle.jdbc.OracleResultSet.
 */
using oracle.jdbc.replay.driver;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.proxy {
  public partial class aby : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, _Proxy_ {

    /// <summary>
    /// Reads a float by column index through the hook chain. Within this method the same
    /// methodObject27 is passed to preForAll, postForAll and onErrorForAll, so the hooks can match
    /// the start of the call with its result or its error. Each overload uses its own methodObject;
    /// the int and string overloads use neighbouring numbers, such as 27 and 28 here.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual float getFloat(int arg0) {
      // preForAll runs inside the try. An SQLException raised by the pre hook, by the delegate or
      // by postForAll on the success path therefore takes the same recovery path. In that last
      // case, postForAll runs a second time with the recovery value.
      try {
        // The int index is boxed with Integer.valueOf because the hook takes its arguments as an
        // object array.
        this.preForAll(aby.methodObject27, this, new object[] {
              global::java.lang.Integer.valueOf(arg0)});
        // The delegate's primitive float is boxed so postForAll can inspect or replace it, then
        // unboxed with floatValue. Whatever postForAll returns must be a java.lang.Float, or the
        // cast fails. That cast failure is not an SQLException, so this catch does not handle it.
        return ((global::java.lang.Float)this.postForAll(aby.methodObject27, global::java.lang.Float.valueOf(((global::java.sql.ResultSet)this.@delegate).getFloat(arg0)))).floatValue();
      }
      catch (global::java.sql.SQLException ex) {
        // Only java.sql.SQLException is caught. Other exceptions, including a failed cast of
        // @delegate, propagate without reaching onErrorForAll.
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        // The recovery value from onErrorForAll still passes through postForAll, so a hook sees
        // the final result whether or not the read failed. It must end up as a Float for
        // floatValue to succeed.
        return ((global::java.lang.Float)this.postForAll(aby.methodObject27, this.onErrorForAll(aby.methodObject27, _x))).floatValue();
      }
    }

    /// <summary>
    /// Column-label variant of getFloat. The label string goes into the argument array as it is,
    /// with no boxing, under methodObject28.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual float getFloat(string arg0) {
      try {
        this.preForAll(aby.methodObject28, this, new object[] {
              arg0});
        return ((global::java.lang.Float)this.postForAll(aby.methodObject28, global::java.lang.Float.valueOf(((global::java.sql.ResultSet)this.@delegate).getFloat(arg0)))).floatValue();
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        return ((global::java.lang.Float)this.postForAll(aby.methodObject28, this.onErrorForAll(aby.methodObject28, _x))).floatValue();
      }
    }

    /// <summary>
    /// Returns the holdability reported by the delegate, using methodObject33.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual int getHoldability() {
      try {
        // Calls with no arguments pass the shared static zeroLengthObjectArray instead of
        // allocating a new array. Every no-argument call therefore hands the hooks the same array
        // instance.
        this.preForAll(aby.methodObject33, this, aby.zeroLengthObjectArray);
        // The int result is boxed for postForAll and unboxed again with intValue. The hook's
        // return value must be a java.lang.Integer.
        return ((global::java.lang.Integer)this.postForAll(aby.methodObject33, global::java.lang.Integer.valueOf(((global::java.sql.ResultSet)this.@delegate).getHoldability()))).intValue();
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        return ((global::java.lang.Integer)this.postForAll(aby.methodObject33, this.onErrorForAll(aby.methodObject33, _x))).intValue();
      }
    }

    /// <summary>
    /// Oracle-typed getters follow the same pattern, but the delegate is cast to
    /// oracle.jdbc.OracleResultSet rather than java.sql.ResultSet.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual global::oracle.sql.INTERVALDS getINTERVALDS(int arg0) {
      try {
        this.preForAll(aby.methodObject124, this, new object[] {
              global::java.lang.Integer.valueOf(arg0)});
        // If @delegate does not implement OracleResultSet, the cast throws before the call. That
        // exception is not an SQLException, so it escapes this method without reaching
        // onErrorForAll. The INTERVALDS value is not wrapped by proxyFactory; it reaches
        // postForAll as the delegate returned it.
        return (global::oracle.sql.INTERVALDS)this.postForAll(aby.methodObject124, ((global::oracle.jdbc.OracleResultSet)this.@delegate).getINTERVALDS(arg0));
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        // The cast allows a null result from the hooks, because reference casts accept null.
        return (global::oracle.sql.INTERVALDS)this.postForAll(aby.methodObject124, this.onErrorForAll(aby.methodObject124, _x));
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual global::oracle.sql.INTERVALDS getINTERVALDS(string arg0) {
      try {
        this.preForAll(aby.methodObject125, this, new object[] {
              arg0});
        return (global::oracle.sql.INTERVALDS)this.postForAll(aby.methodObject125, ((global::oracle.jdbc.OracleResultSet)this.@delegate).getINTERVALDS(arg0));
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        return (global::oracle.sql.INTERVALDS)this.postForAll(aby.methodObject125, this.onErrorForAll(aby.methodObject125, _x));
      }
    }

    /// <summary>
    /// Index variant of getINTERVALYM under methodObject126. Its label twin below uses
    /// methodObject127, and the flow matches getINTERVALDS.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual global::oracle.sql.INTERVALYM getINTERVALYM(int arg0) {
      try {
        this.preForAll(aby.methodObject126, this, new object[] {
              global::java.lang.Integer.valueOf(arg0)});
        return (global::oracle.sql.INTERVALYM)this.postForAll(aby.methodObject126, ((global::oracle.jdbc.OracleResultSet)this.@delegate).getINTERVALYM(arg0));
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        return (global::oracle.sql.INTERVALYM)this.postForAll(aby.methodObject126, this.onErrorForAll(aby.methodObject126, _x));
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual global::oracle.sql.INTERVALYM getINTERVALYM(string arg0) {
      try {
        this.preForAll(aby.methodObject127, this, new object[] {
              arg0});
        return (global::oracle.sql.INTERVALYM)this.postForAll(aby.methodObject127, ((global::oracle.jdbc.OracleResultSet)this.@delegate).getINTERVALYM(arg0));
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        return (global::oracle.sql.INTERVALYM)this.postForAll(aby.methodObject127, this.onErrorForAll(aby.methodObject127, _x));
      }
    }

    /// <summary>
    /// Example: getInt(3) calls preForAll(methodObject34, this, [Integer 3]). If the delegate then
    /// returns 42, postForAll receives Integer 42, and unless the hook replaces it the caller gets
    /// 42.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual int getInt(int arg0) {
      try {
        this.preForAll(aby.methodObject34, this, new object[] {
              global::java.lang.Integer.valueOf(arg0)});
        return ((global::java.lang.Integer)this.postForAll(aby.methodObject34, global::java.lang.Integer.valueOf(((global::java.sql.ResultSet)this.@delegate).getInt(arg0)))).intValue();
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        // If the delegate throws, the caller instead receives intValue of whatever postForAll
        // returns from the onErrorForAll result.
        return ((global::java.lang.Integer)this.postForAll(aby.methodObject34, this.onErrorForAll(aby.methodObject34, _x))).intValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual int getInt(string arg0) {
      try {
        this.preForAll(aby.methodObject35, this, new object[] {
              arg0});
        return ((global::java.lang.Integer)this.postForAll(aby.methodObject35, global::java.lang.Integer.valueOf(((global::java.sql.ResultSet)this.@delegate).getInt(arg0)))).intValue();
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        return ((global::java.lang.Integer)this.postForAll(aby.methodObject35, this.onErrorForAll(aby.methodObject35, _x))).intValue();
      }
    }

    /// <summary>
    /// Reads a long by index under methodObject102. The value is boxed to java.lang.Long for the
    /// hooks and unboxed with longValue.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual long getLong(int arg0) {
      try {
        this.preForAll(aby.methodObject102, this, new object[] {
              global::java.lang.Integer.valueOf(arg0)});
        return ((global::java.lang.Long)this.postForAll(aby.methodObject102, global::java.lang.Long.valueOf(((global::java.sql.ResultSet)this.@delegate).getLong(arg0)))).longValue();
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        // On the error path the hook chain must also yield a java.lang.Long; an Integer here would
        // fail the cast.
        return ((global::java.lang.Long)this.postForAll(aby.methodObject102, this.onErrorForAll(aby.methodObject102, _x))).longValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual long getLong(string arg0) {
      try {
        this.preForAll(aby.methodObject103, this, new object[] {
              arg0});
        return ((global::java.lang.Long)this.postForAll(aby.methodObject103, global::java.lang.Long.valueOf(((global::java.sql.ResultSet)this.@delegate).getLong(arg0)))).longValue();
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        return ((global::java.lang.Long)this.postForAll(aby.methodObject103, this.onErrorForAll(aby.methodObject103, _x))).longValue();
      }
    }

    /// <summary>
    /// Returns column metadata. Unlike the scalar getters, the delegate's object is wrapped before
    /// the post hook sees it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual global::java.sql.ResultSetMetaData getMetaData() {
      try {
        this.preForAll(aby.methodObject87, this, aby.zeroLengthObjectArray);
        // proxyForCreate receives the raw metadata, this as the creating object, the shared
        // proxyCache and methodObject87. postForAll then receives the wrapped object, and the
        // caller gets that object rather than the delegate's own metadata.
        return (global::java.sql.ResultSetMetaData)this.postForAll(aby.methodObject87, this.proxyFactory.proxyForCreate((object)((global::java.sql.ResultSet)this.@delegate).getMetaData(), this, this.proxyCache, aby.methodObject87));
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        // The recovery path skips proxyForCreate, so a value from onErrorForAll is returned
        // without this wrapping.
        return (global::java.sql.ResultSetMetaData)this.postForAll(aby.methodObject87, this.onErrorForAll(aby.methodObject87, _x));
      }
    }

    /// <summary>
    /// Returns a character stream by index under methodObject48. The Reader is passed to postForAll
    /// without wrapping, so the caller reads from the delegate's own stream object unless a hook
    /// swaps it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual global::java.io.Reader getNCharacterStream(int arg0) {
      try {
        this.preForAll(aby.methodObject48, this, new object[] {
              global::java.lang.Integer.valueOf(arg0)});
        return (global::java.io.Reader)this.postForAll(aby.methodObject48, ((global::java.sql.ResultSet)this.@delegate).getNCharacterStream(arg0));
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        return (global::java.io.Reader)this.postForAll(aby.methodObject48, this.onErrorForAll(aby.methodObject48, _x));
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual global::java.io.Reader getNCharacterStream(string arg0) {
      try {
        this.preForAll(aby.methodObject49, this, new object[] {
              arg0});
        return (global::java.io.Reader)this.postForAll(aby.methodObject49, ((global::java.sql.ResultSet)this.@delegate).getNCharacterStream(arg0));
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        return (global::java.io.Reader)this.postForAll(aby.methodObject49, this.onErrorForAll(aby.methodObject49, _x));
      }
    }

    /// <summary>
    /// NClob results are wrapped like metadata, keyed by methodObject81 for the index variant and
    /// methodObject82 for the label variant.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual global::java.sql.NClob getNClob(int arg0) {
      try {
        this.preForAll(aby.methodObject81, this, new object[] {
              global::java.lang.Integer.valueOf(arg0)});
        // The creating object passed to proxyForCreate is this result set. Any relation the
        // factory records between the NClob proxy and this object is keyed by this instance and
        // proxyCache.
        return (global::java.sql.NClob)this.postForAll(aby.methodObject81, this.proxyFactory.proxyForCreate((object)((global::java.sql.ResultSet)this.@delegate).getNClob(arg0), this, this.proxyCache, aby.methodObject81));
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        return (global::java.sql.NClob)this.postForAll(aby.methodObject81, this.onErrorForAll(aby.methodObject81, _x));
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual global::java.sql.NClob getNClob(string arg0) {
      try {
        this.preForAll(aby.methodObject82, this, new object[] {
              arg0});
        return (global::java.sql.NClob)this.postForAll(aby.methodObject82, this.proxyFactory.proxyForCreate((object)((global::java.sql.ResultSet)this.@delegate).getNClob(arg0), this, this.proxyCache, aby.methodObject82));
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        return (global::java.sql.NClob)this.postForAll(aby.methodObject82, this.onErrorForAll(aby.methodObject82, _x));
      }
    }

    /// <summary>
    /// Returns a national-character string by index. The Java String maps to the .NET string, so
    /// the result is cast directly, with no boxing or wrapping.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual string getNString(int arg0) {
      try {
        this.preForAll(aby.methodObject61, this, new object[] {
              global::java.lang.Integer.valueOf(arg0)});
        // A null column value from the delegate flows through postForAll and the cast unchanged,
        // because a cast of null to string succeeds.
        return (string)this.postForAll(aby.methodObject61, ((global::java.sql.ResultSet)this.@delegate).getNString(arg0));
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        return (string)this.postForAll(aby.methodObject61, this.onErrorForAll(aby.methodObject61, _x));
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual string getNString(string arg0) {
      try {
        this.preForAll(aby.methodObject62, this, new object[] {
              arg0});
        return (string)this.postForAll(aby.methodObject62, ((global::java.sql.ResultSet)this.@delegate).getNString(arg0));
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        return (string)this.postForAll(aby.methodObject62, this.onErrorForAll(aby.methodObject62, _x));
      }
    }

    /// <summary>
    /// Returns the column as oracle.sql.NUMBER through the OracleResultSet view of the delegate,
    /// under methodObject128.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual global::oracle.sql.NUMBER getNUMBER(int arg0) {
      try {
        this.preForAll(aby.methodObject128, this, new object[] {
              global::java.lang.Integer.valueOf(arg0)});
        // The NUMBER object is not wrapped by proxyFactory. postForAll receives the exact instance
        // produced by the delegate.
        return (global::oracle.sql.NUMBER)this.postForAll(aby.methodObject128, ((global::oracle.jdbc.OracleResultSet)this.@delegate).getNUMBER(arg0));
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        return (global::oracle.sql.NUMBER)this.postForAll(aby.methodObject128, this.onErrorForAll(aby.methodObject128, _x));
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual global::oracle.sql.NUMBER getNUMBER(string arg0) {
      try {
        this.preForAll(aby.methodObject129, this, new object[] {
              arg0});
        return (global::oracle.sql.NUMBER)this.postForAll(aby.methodObject129, ((global::oracle.jdbc.OracleResultSet)this.@delegate).getNUMBER(arg0));
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        return (global::oracle.sql.NUMBER)this.postForAll(aby.methodObject129, this.onErrorForAll(aby.methodObject129, _x));
      }
    }

    /// <summary>
    /// Returns an OPAQUE value by index under methodObject130, using the same unwrapped,
    /// OracleResultSet-cast flow as getNUMBER.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual global::oracle.sql.OPAQUE getOPAQUE(int arg0) {
      try {
        this.preForAll(aby.methodObject130, this, new object[] {
              global::java.lang.Integer.valueOf(arg0)});
        return (global::oracle.sql.OPAQUE)this.postForAll(aby.methodObject130, ((global::oracle.jdbc.OracleResultSet)this.@delegate).getOPAQUE(arg0));
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        return (global::oracle.sql.OPAQUE)this.postForAll(aby.methodObject130, this.onErrorForAll(aby.methodObject130, _x));
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual global::oracle.sql.OPAQUE getOPAQUE(string arg0) {
      try {
        this.preForAll(aby.methodObject131, this, new object[] {
              arg0});
        return (global::oracle.sql.OPAQUE)this.postForAll(aby.methodObject131, ((global::oracle.jdbc.OracleResultSet)this.@delegate).getOPAQUE(arg0));
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        return (global::oracle.sql.OPAQUE)this.postForAll(aby.methodObject131, this.onErrorForAll(aby.methodObject131, _x));
      }
    }

    /// <summary>
    /// Two-argument getter. Both the column index and the supplied ZENBENORDataFactory are
    /// forwarded to the delegate and listed in the hook arguments, in that order.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual global::oracle.sql.ZENBENORData getZENBENORData(int arg0, global::oracle.sql.ZENBENORDataFactory arg1) {
      try {
        // The factory is recorded with the index, so a replay rebuilds the value with the same
        // ZENBENORDataFactory. The factory object itself is stored, not a copy of it.
        this.preForAll(aby.methodObject132, this, new object[] {
              global::java.lang.Integer.valueOf(arg0), arg1});
        // The delegate builds the value using arg1, and the result is not wrapped by proxyFactory
        // before postForAll.
        return (global::oracle.sql.ZENBENORData)this.postForAll(aby.methodObject132, ((global::oracle.jdbc.OracleResultSet)this.@delegate).getZENBENORData(arg0, arg1));
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        // The recovery result is cast to ZENBENORData. The handler must supply that type or null.
        return (global::oracle.sql.ZENBENORData)this.postForAll(aby.methodObject132, this.onErrorForAll(aby.methodObject132, _x));
      }
    }

    /// <summary>
    /// Label variant under methodObject133. The hook argument array is [label, factory], with no
    /// boxing because both are already objects.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual global::oracle.sql.ZENBENORData getZENBENORData(string arg0, global::oracle.sql.ZENBENORDataFactory arg1) {
      try {
        this.preForAll(aby.methodObject133, this, new object[] {
              arg0, arg1});
        return (global::oracle.sql.ZENBENORData)this.postForAll(aby.methodObject133, ((global::oracle.jdbc.OracleResultSet)this.@delegate).getZENBENORData(arg0, arg1));
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        return (global::oracle.sql.ZENBENORData)this.postForAll(aby.methodObject133, this.onErrorForAll(aby.methodObject133, _x));
      }
    }

    /// <summary>
    /// Returns a column as an untyped object. Whatever the delegate yields is wrapped through
    /// proxyForCreate, and the result is returned uncast, so any type from the hooks is accepted.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual object getObject(int arg0) {
      try {
        this.preForAll(aby.methodObject50, this, new object[] {
              global::java.lang.Integer.valueOf(arg0)});
        // Here, unlike the typed getters, proxyForCreate receives the generic column value,
        // whatever its type, rather than one fixed result type.
        return this.postForAll(aby.methodObject50, this.proxyFactory.proxyForCreate((object)((global::java.sql.ResultSet)this.@delegate).getObject(arg0), this, this.proxyCache, aby.methodObject50));
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        // No cast follows postForAll on either path, so the recovery result reaches the caller
        // whatever its type.
        return this.postForAll(aby.methodObject50, this.onErrorForAll(aby.methodObject50, _x));
      }
    }

    /// <summary>
    /// Typed getObject variant. The requested java.lang.Class is forwarded to the delegate and
    /// recorded in the hook arguments after the boxed index.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
    "java.sql.SQLException"})]
    public virtual object getObject(int arg0, global::java.lang.Class arg1) {
      try {
        this.preForAll(aby.methodObject51, this, new object[] {
              global::java.lang.Integer.valueOf(arg0), arg1});
        // The delegate performs the conversion to arg1, and the converted object is then wrapped
        // through proxyForCreate under methodObject51. The method returns object, not a value of
        // arg1's type, so callers cast it themselves.
        return this.postForAll(aby.methodObject51, this.proxyFactory.proxyForCreate((object)((global::java.sql.ResultSet)this.@delegate).getObject(arg0, arg1), this, this.proxyCache, aby.methodObject51));
      }
      catch (global::java.sql.SQLException ex) {
        ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        global::java.sql.SQLException _x = ex;
        // The error path returns the postForAll result without wrapping or casting.
        return this.postForAll(aby.methodObject51, this.onErrorForAll(aby.methodObject51, _x));
      }
    }
  }
}
