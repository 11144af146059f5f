/*
 * Forwards the callable statement's getters, from getDate to getNString, to the wrapped @delegate,
 * running each call between shared hooks. Every method first gives preForAll its own methodObject
 * field, this proxy and its arguments boxed into an object array, or zeroLengthObjectArray when
 * there are none. It then calls the delegate, passes the result through postForAll and casts it
 * back to the declared type. When the delegate throws SQLException, onErrorForAll receives it, and
 * whatever that returns also goes through postForAll and is cast. JDBC objects returned by the
 * delegate, such as result sets, metadata and NClobs, are wrapped by proxyFactory together with
 * proxyCache before they reach postForAll.
 */
using CallableStatement = java.sql.CallableStatement;
using NonTxnReplayableStatement = oracle.jdbc.replay.driver.NonTxnReplayableStatement;
using SQLException = java.sql.SQLException;
using Date = java.sql.Date;
using Calendar = java.util.Calendar;
using ResultSet = java.sql.ResultSet;
using Reader = java.io.Reader;
using NClob = java.sql.NClob;
using Integer = java.lang.Integer;
using Long = java.lang.Long;
using Float = java.lang.Float;
using Double = java.lang.Double;
using Boolean = java.lang.Boolean;

namespace oracle.jdbc.proxy
{
  public partial class CallableStatementProxy : NonTxnReplayableStatement, CallableStatement, _Proxy_
  {
    /// <summary>
    /// Every getter here has this shape. preForAll runs before the delegate call, and the same
    /// methodObject66 reaches all three hooks so they refer to one method. Copying a neighbouring
    /// overload's field would make the hooks see the wrong method.
    /// </summary>
    public virtual Date getDate(int arg0)
    {
      try {
        // The column index is boxed with Integer.valueOf because the argument array is typed
        // object, so for index 3 the hook sees an array holding one Integer of value 3.
        preForAll(methodObject66, this, new object[] { Integer.valueOf(arg0) });
        return (Date) postForAll(methodObject66, @delegate.getDate(arg0));
      } catch (SQLException e) {
        SQLException sqle = e;
        // Only SQLException is caught, so any other exception leaves without reaching
        // onErrorForAll or postForAll. The cast needs a Date or null here, or it fails with an
        // invalid cast.
        return (Date) postForAll(methodObject66, onErrorForAll(methodObject66, sqle));
      }
    }

    /// <summary>
    /// The Calendar overload uses its own methodObject67 and puts the Calendar next to the boxed
    /// index, so the hooks see both arguments in declaration order.
    /// </summary>
    public virtual Date getDate(int arg0, Calendar arg1)
    {
      try {
        preForAll(methodObject67, this, new object[] { Integer.valueOf(arg0), arg1 });
        return (Date) postForAll(methodObject67, @delegate.getDate(arg0, arg1));
      } catch (SQLException e) {
        SQLException sqle = e;
        return (Date) postForAll(methodObject67, onErrorForAll(methodObject67, sqle));
      }
    }

    /// <summary>
    /// In the name-based overload the string goes into the argument array as is, since it is
    /// already a reference.
    /// </summary>
    public virtual Date getDate(string arg0)
    {
      try {
        preForAll(methodObject68, this, new object[] { arg0 });
        return (Date) postForAll(methodObject68, @delegate.getDate(arg0));
      } catch (SQLException e) {
        SQLException sqle = e;
        return (Date) postForAll(methodObject68, onErrorForAll(methodObject68, sqle));
      }
    }

    public virtual Date getDate(string arg0, Calendar arg1)
    {
      try {
        preForAll(methodObject69, this, new object[] { arg0, arg1 });
        return (Date) postForAll(methodObject69, @delegate.getDate(arg0, arg1));
      } catch (SQLException e) {
        SQLException sqle = e;
        return (Date) postForAll(methodObject69, onErrorForAll(methodObject69, sqle));
      }
    }

    /// <summary>
    /// Primitive getters make a round trip: the delegate's value is boxed for postForAll, then the
    /// returned object is cast and unboxed.
    /// </summary>
    public virtual double getDouble(int arg0)
    {
      try {
        preForAll(methodObject18, this, new object[] { Integer.valueOf(arg0) });
        // For example, a delegate result of 2.5 becomes a Double, passes through postForAll and is
        // read back with doubleValue. postForAll must therefore return a Double, because a null
        // would fail at the doubleValue call.
        return ((Double) postForAll(methodObject18, Double.valueOf(@delegate.getDouble(arg0)))).doubleValue();
      } catch (SQLException e) {
        SQLException sqle = e;
        // The value from onErrorForAll is unboxed the same way, so this method can only return if
        // it is a non-null Double.
        return ((Double) postForAll(methodObject18, onErrorForAll(methodObject18, sqle))).doubleValue();
      }
    }

    public virtual double getDouble(string arg0)
    {
      try {
        preForAll(methodObject19, this, new object[] { arg0 });
        return ((Double) postForAll(methodObject19, Double.valueOf(@delegate.getDouble(arg0)))).doubleValue();
      } catch (SQLException e) {
        SQLException sqle = e;
        return ((Double) postForAll(methodObject19, onErrorForAll(methodObject19, sqle))).doubleValue();
      }
    }

    /// <summary>
    /// Getters without arguments pass the shared zeroLengthObjectArray to preForAll instead of
    /// allocating a new array.
    /// </summary>
    public virtual int getFetchDirection()
    {
      try {
        preForAll(methodObject29, this, zeroLengthObjectArray);
        // The cast to java.sql.Statement selects the Statement interface for this call, and the
        // same cast is repeated in the other statement-level getters below.
        return ((Integer) postForAll(methodObject29, Integer.valueOf(((java.sql.Statement) @delegate).getFetchDirection()))).intValue();
      } catch (SQLException e) {
        SQLException sqle = e;
        return ((Integer) postForAll(methodObject29, onErrorForAll(methodObject29, sqle))).intValue();
      }
    }

    public virtual int getFetchSize()
    {
      try {
        preForAll(methodObject30, this, zeroLengthObjectArray);
        return ((Integer) postForAll(methodObject30, Integer.valueOf(((java.sql.Statement) @delegate).getFetchSize()))).intValue();
      } catch (SQLException e) {
        SQLException sqle = e;
        return ((Integer) postForAll(methodObject30, onErrorForAll(methodObject30, sqle))).intValue();
      }
    }

    /// <summary>
    /// The float getters follow the double pattern, using Float.valueOf and floatValue, so
    /// postForAll must return a Float.
    /// </summary>
    public virtual float getFloat(int arg0)
    {
      try {
        preForAll(methodObject20, this, new object[] { Integer.valueOf(arg0) });
        return ((Float) postForAll(methodObject20, Float.valueOf(@delegate.getFloat(arg0)))).floatValue();
      } catch (SQLException e) {
        SQLException sqle = e;
        return ((Float) postForAll(methodObject20, onErrorForAll(methodObject20, sqle))).floatValue();
      }
    }

    public virtual float getFloat(string arg0)
    {
      try {
        preForAll(methodObject21, this, new object[] { arg0 });
        return ((Float) postForAll(methodObject21, Float.valueOf(@delegate.getFloat(arg0)))).floatValue();
      } catch (SQLException e) {
        SQLException sqle = e;
        return ((Float) postForAll(methodObject21, onErrorForAll(methodObject21, sqle))).floatValue();
      }
    }

    public virtual ResultSet getGeneratedKeys()
    {
      try {
        preForAll(methodObject77, this, zeroLengthObjectArray);
        // The generated-keys result set is wrapped by proxyForCache, which receives the raw result
        // set, this proxy, proxyCache and methodObject77. postForAll sees that wrapper rather than
        // the delegate's object.
        return (ResultSet) postForAll(methodObject77, proxyFactory.proxyForCache(((java.sql.Statement) @delegate).getGeneratedKeys(), this, proxyCache, methodObject77));
      } catch (SQLException e) {
        SQLException sqle = e;
        // No wrapping happens on the error path, and the onErrorForAll result is passed on and
        // cast as it is.
        return (ResultSet) postForAll(methodObject77, onErrorForAll(methodObject77, sqle));
      }
    }

    public virtual int getInt(int arg0)
    {
      try {
        preForAll(methodObject22, this, new object[] { Integer.valueOf(arg0) });
        return ((Integer) postForAll(methodObject22, Integer.valueOf(@delegate.getInt(arg0)))).intValue();
      } catch (SQLException e) {
        SQLException sqle = e;
        return ((Integer) postForAll(methodObject22, onErrorForAll(methodObject22, sqle))).intValue();
      }
    }

    public virtual int getInt(string arg0)
    {
      try {
        preForAll(methodObject23, this, new object[] { arg0 });
        return ((Integer) postForAll(methodObject23, Integer.valueOf(@delegate.getInt(arg0)))).intValue();
      } catch (SQLException e) {
        SQLException sqle = e;
        return ((Integer) postForAll(methodObject23, onErrorForAll(methodObject23, sqle))).intValue();
      }
    }

    /// <summary>
    /// The Large variants return long, so they box with Long.valueOf and unbox with longValue
    /// instead of using Integer.
    /// </summary>
    public virtual long getLargeMaxRows()
    {
      try {
        preForAll(methodObject217, this, zeroLengthObjectArray);
        return ((Long) postForAll(methodObject217, Long.valueOf(((java.sql.Statement) @delegate).getLargeMaxRows()))).longValue();
      } catch (SQLException e) {
        SQLException sqle = e;
        return ((Long) postForAll(methodObject217, onErrorForAll(methodObject217, sqle))).longValue();
      }
    }

    public virtual long getLargeUpdateCount()
    {
      try {
        preForAll(methodObject218, this, zeroLengthObjectArray);
        return ((Long) postForAll(methodObject218, Long.valueOf(((java.sql.Statement) @delegate).getLargeUpdateCount()))).longValue();
      } catch (SQLException e) {
        SQLException sqle = e;
        return ((Long) postForAll(methodObject218, onErrorForAll(methodObject218, sqle))).longValue();
      }
    }

    /// <summary>
    /// getLong by index and getLong by name use methodObject93 and methodObject94, so the hooks can
    /// tell the two overloads apart.
    /// </summary>
    public virtual long getLong(int arg0)
    {
      try {
        preForAll(methodObject93, this, new object[] { Integer.valueOf(arg0) });
        return ((Long) postForAll(methodObject93, Long.valueOf(@delegate.getLong(arg0)))).longValue();
      } catch (SQLException e) {
        SQLException sqle = e;
        return ((Long) postForAll(methodObject93, onErrorForAll(methodObject93, sqle))).longValue();
      }
    }

    public virtual long getLong(string arg0)
    {
      try {
        preForAll(methodObject94, this, new object[] { arg0 });
        return ((Long) postForAll(methodObject94, Long.valueOf(@delegate.getLong(arg0)))).longValue();
      } catch (SQLException e) {
        SQLException sqle = e;
        return ((Long) postForAll(methodObject94, onErrorForAll(methodObject94, sqle))).longValue();
      }
    }

    public virtual int getMaxFieldSize()
    {
      try {
        preForAll(methodObject31, this, zeroLengthObjectArray);
        return ((Integer) postForAll(methodObject31, Integer.valueOf(((java.sql.Statement) @delegate).getMaxFieldSize()))).intValue();
      } catch (SQLException e) {
        SQLException sqle = e;
        return ((Integer) postForAll(methodObject31, onErrorForAll(methodObject31, sqle))).intValue();
      }
    }

    public virtual int getMaxRows()
    {
      try {
        preForAll(methodObject32, this, zeroLengthObjectArray);
        return ((Integer) postForAll(methodObject32, Integer.valueOf(((java.sql.Statement) @delegate).getMaxRows()))).intValue();
      } catch (SQLException e) {
        SQLException sqle = e;
        return ((Integer) postForAll(methodObject32, onErrorForAll(methodObject32, sqle))).intValue();
      }
    }

    /// <summary>
    /// getMetaData overrides a base member and reaches the delegate through
    /// java.sql.PreparedStatement. It wraps its result with proxyForCreate, while getGeneratedKeys
    /// uses proxyForCache.
    /// </summary>
    public override java.sql.ResultSetMetaData getMetaData()
    {
      try {
        preForAll(methodObject79, this, zeroLengthObjectArray);
        return (java.sql.ResultSetMetaData) postForAll(methodObject79, proxyFactory.proxyForCreate(((java.sql.PreparedStatement) @delegate).getMetaData(), this, proxyCache, methodObject79));
      } catch (SQLException e) {
        SQLException sqle = e;
        return (java.sql.ResultSetMetaData) postForAll(methodObject79, onErrorForAll(methodObject79, sqle));
      }
    }

    /// <summary>
    /// The boolean is boxed with Boolean.valueOf and read back with booleanValue, so the hook must
    /// return a Boolean.
    /// </summary>
    public virtual bool getMoreResults()
    {
      try {
        preForAll(methodObject8, this, zeroLengthObjectArray);
        return ((Boolean) postForAll(methodObject8, Boolean.valueOf(((java.sql.Statement) @delegate).getMoreResults()))).booleanValue();
      } catch (SQLException e) {
        SQLException sqle = e;
        return ((Boolean) postForAll(methodObject8, onErrorForAll(methodObject8, sqle))).booleanValue();
      }
    }

    public virtual bool getMoreResults(int arg0)
    {
      try {
        preForAll(methodObject9, this, new object[] { Integer.valueOf(arg0) });
        // The int flag reaches the hook boxed and the delegate's getMoreResults(int) unboxed, so
        // both receive the same value.
        return ((Boolean) postForAll(methodObject9, Boolean.valueOf(((java.sql.Statement) @delegate).getMoreResults(arg0)))).booleanValue();
      } catch (SQLException e) {
        SQLException sqle = e;
        return ((Boolean) postForAll(methodObject9, onErrorForAll(methodObject9, sqle))).booleanValue();
      }
    }

    /// <summary>
    /// A Reader goes through postForAll without a proxy wrapper, unlike the NClob results below.
    /// </summary>
    public virtual Reader getNCharacterStream(int arg0)
    {
      try {
        preForAll(methodObject41, this, new object[] { Integer.valueOf(arg0) });
        return (Reader) postForAll(methodObject41, @delegate.getNCharacterStream(arg0));
      } catch (SQLException e) {
        SQLException sqle = e;
        return (Reader) postForAll(methodObject41, onErrorForAll(methodObject41, sqle));
      }
    }

    public virtual Reader getNCharacterStream(string arg0)
    {
      try {
        preForAll(methodObject42, this, new object[] { arg0 });
        return (Reader) postForAll(methodObject42, @delegate.getNCharacterStream(arg0));
      } catch (SQLException e) {
        SQLException sqle = e;
        return (Reader) postForAll(methodObject42, onErrorForAll(methodObject42, sqle));
      }
    }

    /// <summary>
    /// Both NClob getters override base members and wrap the delegate's NClob with proxyForCreate,
    /// each using its own method object, 70 or 71.
    /// </summary>
    public override NClob getNClob(int arg0)
    {
      try {
        preForAll(methodObject70, this, new object[] { Integer.valueOf(arg0) });
        return (NClob) postForAll(methodObject70, proxyFactory.proxyForCreate(@delegate.getNClob(arg0), this, proxyCache, methodObject70));
      } catch (SQLException e) {
        SQLException sqle = e;
        return (NClob) postForAll(methodObject70, onErrorForAll(methodObject70, sqle));
      }
    }

    public override NClob getNClob(string arg0)
    {
      try {
        preForAll(methodObject71, this, new object[] { arg0 });
        return (NClob) postForAll(methodObject71, proxyFactory.proxyForCreate(@delegate.getNClob(arg0), this, proxyCache, methodObject71));
      } catch (SQLException e) {
        SQLException sqle = e;
        return (NClob) postForAll(methodObject71, onErrorForAll(methodObject71, sqle));
      }
    }

    public virtual string getNString(int arg0)
    {
      try {
        preForAll(methodObject50, this, new object[] { Integer.valueOf(arg0) });
        // The string result needs no boxing. postForAll's return is cast straight to string, so a
        // null from the delegate or the hook comes back as null.
        return (string) postForAll(methodObject50, @delegate.getNString(arg0));
      } catch (SQLException e) {
        SQLException sqle = e;
        return (string) postForAll(methodObject50, onErrorForAll(methodObject50, sqle));
      }
    }
  }
}
