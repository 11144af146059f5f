/*
 * Sends each factory call for Oracle value types, large objects, XML and statements through
 * interception hooks before it reaches the wrapped connection held in @delegate. Most methods
 * follow the same steps: they call preForAll with a method key and the arguments boxed into an
 * object array, call the same-named method on @delegate, pass the result to postForAll and cast
 * what postForAll returns. If any of these steps throws a java.sql.SQLException, it goes to
 * onErrorForAll, and that result also passes through postForAll, so the caller gets either a value
 * or whatever the hooks throw. LOB, SQLXML and statement results are first wrapped by
 * proxyFactory.proxyForCreateCache together with this connection and proxyCache. createOracleArray
 * skips the hooks and instead unwraps a proxied argument before it calls the base class.
 */
using System;

namespace oracle.jdbc.proxy
{
    public partial class abi : oracle.jdbc.replay.driver.NonTxnReplayableConnection, global::oracle.jdbc.OracleConnection
    {
        /// <summary>
        /// Runs the delegate's BINARY_FLOAT factory inside the hook sequence. NoInlining keeps this
        /// method as its own stack frame, and the Throws attribute tells IKVM that Java callers see
        /// java.sql.SQLException as a declared checked exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.BINARY_FLOAT createBINARY_FLOAT(float arg0)
        {
            // preForAll is inside the try, so a java.sql.SQLException it throws follows the same
            // onErrorForAll path as one from the delegate. If postForAll throws one after a
            // successful call, postForAll runs a second time from the catch.
            try
            {
                // Arguments must be Java objects in the object array, so the float is boxed with
                // java.lang.Float.valueOf. For example, 1.5f becomes a Float holding 1.5.
                base.preForAll(methodObject102, this, new object[] { global::java.lang.Float.valueOf(arg0) });
                // The outer cast applies to whatever postForAll returns, not to the delegate's
                // value. If a hook hands back an object of another type, the result is an
                // InvalidCastException, which this catch does not handle.
                return (global::oracle.sql.BINARY_FLOAT)postForAll(methodObject102, ((global::oracle.sql.BINARY_FLOAT)(object)@delegate.createBINARY_FLOAT(arg0)));
            }
            catch (global::java.sql.SQLException e)
            {
                // onErrorForAll either throws or returns a replacement value. A returned value
                // still passes through postForAll and the same cast, so the caller receives
                // whatever postForAll makes of it.
                return (global::oracle.sql.BINARY_FLOAT)postForAll(methodObject102, onErrorForAll(methodObject102, e));
            }
        }

        /// <summary>
        /// Creates a Blob on the wrapped connection and returns the object built by
        /// proxyForCreateCache instead of the raw delegate Blob.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.Blob createBlob()
        {
            try
            {
                // zeroLengthObjectArray is the empty argument list shared by the no-argument
                // wrappers. It fits because createBlob takes no parameters, and it saves
                // allocating a new empty array on each call.
                base.preForAll(methodObject56, this, zeroLengthObjectArray);
                // @delegate is cast to java.sql.Connection to reach createBlob.
                // proxyForCreateCache receives the raw Blob, this connection, proxyCache and the
                // same key, and postForAll sees its result, not the raw Blob.
                return (global::java.sql.Blob)postForAll(methodObject56, proxyFactory.proxyForCreateCache((object)(((global::java.sql.Connection)@delegate).createBlob()), this, proxyCache, methodObject56));
            }
            catch (global::java.sql.SQLException e)
            {
                // If the delegate fails, no proxy is created. Only the value from onErrorForAll,
                // after postForAll, is returned.
                return (global::java.sql.Blob)postForAll(methodObject56, onErrorForAll(methodObject56, e));
            }
        }

        /// <summary>
        /// Follows the same steps as createBlob, with methodObject62 as the key for the hooks and
        /// for proxyForCreateCache alike.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.Clob createClob()
        {
            try
            {
                base.preForAll(methodObject62, this, zeroLengthObjectArray);
                // The Clob is wrapped before postForAll runs, so the hooks see the wrapped object.
                return (global::java.sql.Clob)postForAll(methodObject62, proxyFactory.proxyForCreateCache((object)(((global::java.sql.Connection)@delegate).createClob()), this, proxyCache, methodObject62));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.Clob)postForAll(methodObject62, onErrorForAll(methodObject62, e));
            }
        }

        /// <summary>
        /// Builds an oracle.sql.DATE from a string through the delegate. The string goes into the
        /// argument array unchanged, null included, because a reference type needs no boxing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.DATE createDATE(string arg0)
        {
            try
            {
                // The array built here is what preForAll receives. It holds exactly the method's
                // parameters in declaration order.
                base.preForAll(methodObject103, this, new object[] { arg0 });
                return (global::oracle.sql.DATE)postForAll(methodObject103, ((global::oracle.sql.DATE)(object)@delegate.createDATE(arg0)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.DATE)postForAll(methodObject103, onErrorForAll(methodObject103, e));
            }
        }

        /// <summary>
        /// This java.sql.Date overload uses key methodObject104, which differs from the string
        /// overload's methodObject103, although both forward to createDATE.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.DATE createDATE(global::java.sql.Date arg0)
        {
            try
            {
                base.preForAll(methodObject104, this, new object[] { arg0 });
                return (global::oracle.sql.DATE)postForAll(methodObject104, ((global::oracle.sql.DATE)(object)@delegate.createDATE(arg0)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.DATE)postForAll(methodObject104, onErrorForAll(methodObject104, e));
            }
        }

        /// <summary>
        /// The two-argument overloads store their arguments in call order, the Date first and the
        /// Calendar second. The Calendar goes to the delegate exactly as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.DATE createDATE(global::java.sql.Date arg0, global::java.util.Calendar arg1)
        {
            try
            {
                base.preForAll(methodObject105, this, new object[] { arg0, arg1 });
                return (global::oracle.sql.DATE)postForAll(methodObject105, ((global::oracle.sql.DATE)(object)@delegate.createDATE(arg0, arg1)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.DATE)postForAll(methodObject105, onErrorForAll(methodObject105, e));
            }
        }

        /// <summary>
        /// The java.sql.Time overload uses its own key, methodObject106. The Time value is
        /// forwarded without conversion here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.DATE createDATE(global::java.sql.Time arg0)
        {
            try
            {
                base.preForAll(methodObject106, this, new object[] { arg0 });
                return (global::oracle.sql.DATE)postForAll(methodObject106, ((global::oracle.sql.DATE)(object)@delegate.createDATE(arg0)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.DATE)postForAll(methodObject106, onErrorForAll(methodObject106, e));
            }
        }

        /// <summary>
        /// Time plus Calendar uses key methodObject107. Both arguments are recorded for preForAll
        /// in the same order the delegate receives them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.DATE createDATE(global::java.sql.Time arg0, global::java.util.Calendar arg1)
        {
            try
            {
                base.preForAll(methodObject107, this, new object[] { arg0, arg1 });
                return (global::oracle.sql.DATE)postForAll(methodObject107, ((global::oracle.sql.DATE)(object)@delegate.createDATE(arg0, arg1)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.DATE)postForAll(methodObject107, onErrorForAll(methodObject107, e));
            }
        }

        /// <summary>
        /// The java.sql.Timestamp overload uses key methodObject108. Any conversion from Timestamp
        /// to DATE happens in the delegate, not here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.DATE createDATE(global::java.sql.Timestamp arg0)
        {
            try
            {
                base.preForAll(methodObject108, this, new object[] { arg0 });
                return (global::oracle.sql.DATE)postForAll(methodObject108, ((global::oracle.sql.DATE)(object)@delegate.createDATE(arg0)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.DATE)postForAll(methodObject108, onErrorForAll(methodObject108, e));
            }
        }

        /// <summary>
        /// Timestamp plus Calendar uses key methodObject109. Its error path uses that same key, so
        /// onErrorForAll and postForAll see the failing overload's own key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.DATE createDATE(global::java.sql.Timestamp arg0, global::java.util.Calendar arg1)
        {
            try
            {
                base.preForAll(methodObject109, this, new object[] { arg0, arg1 });
                return (global::oracle.sql.DATE)postForAll(methodObject109, ((global::oracle.sql.DATE)(object)@delegate.createDATE(arg0, arg1)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.DATE)postForAll(methodObject109, onErrorForAll(methodObject109, e));
            }
        }

        /// <summary>
        /// Forwards a string to the delegate's INTERVALDS factory under key methodObject110. The
        /// returned value is not wrapped by proxyFactory.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.INTERVALDS createINTERVALDS(string arg0)
        {
            try
            {
                base.preForAll(methodObject110, this, new object[] { arg0 });
                return (global::oracle.sql.INTERVALDS)postForAll(methodObject110, ((global::oracle.sql.INTERVALDS)(object)@delegate.createINTERVALDS(arg0)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.INTERVALDS)postForAll(methodObject110, onErrorForAll(methodObject110, e));
            }
        }

        /// <summary>
        /// Forwards a string to the delegate's INTERVALYM factory under key methodObject111, with
        /// the same pre, post and error steps as the INTERVALDS wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.INTERVALYM createINTERVALYM(string arg0)
        {
            try
            {
                base.preForAll(methodObject111, this, new object[] { arg0 });
                return (global::oracle.sql.INTERVALYM)postForAll(methodObject111, ((global::oracle.sql.INTERVALYM)(object)@delegate.createINTERVALYM(arg0)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.INTERVALYM)postForAll(methodObject111, onErrorForAll(methodObject111, e));
            }
        }

        /// <summary>
        /// Creates an NClob through java.sql.Connection on the delegate and wraps it through
        /// proxyForCreateCache under key methodObject65, as the Blob and Clob wrappers do.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.NClob createNClob()
        {
            try
            {
                base.preForAll(methodObject65, this, zeroLengthObjectArray);
                return (global::java.sql.NClob)postForAll(methodObject65, proxyFactory.proxyForCreateCache((object)(((global::java.sql.Connection)@delegate).createNClob()), this, proxyCache, methodObject65));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.NClob)postForAll(methodObject65, onErrorForAll(methodObject65, e));
            }
        }

        /// <summary>
        /// Each createNUMBER overload boxes its argument with the matching java.lang wrapper and
        /// uses its own key. This overload, along with the short and bool ones, calls postForAll
        /// and onErrorForAll through an explicit cast to NonTxnReplayableConnection. The other
        /// overloads call them unqualified.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.NUMBER createNUMBER(byte arg0)
        {
            try
            {
                base.preForAll(methodObject113, this, new object[] { global::java.lang.Byte.valueOf(arg0) });
                // The delegate gets the unboxed byte. The boxed copy exists only for preForAll.
                return (global::oracle.sql.NUMBER)((global::oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).postForAll(methodObject113, ((global::oracle.sql.NUMBER)(object)@delegate.createNUMBER(arg0)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.NUMBER)((global::oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).postForAll(methodObject113, ((global::oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).onErrorForAll(methodObject113, e));
            }
        }

        /// <summary>
        /// Double.valueOf boxes any double, NaN and the infinities included. The delegate receives
        /// the original primitive.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.NUMBER createNUMBER(double arg0)
        {
            try
            {
                base.preForAll(methodObject114, this, new object[] { global::java.lang.Double.valueOf(arg0) });
                return (global::oracle.sql.NUMBER)postForAll(methodObject114, ((global::oracle.sql.NUMBER)(object)@delegate.createNUMBER(arg0)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.NUMBER)postForAll(methodObject114, onErrorForAll(methodObject114, e));
            }
        }

        /// <summary>
        /// The float overload uses key methodObject115, which is separate from the BINARY_FLOAT
        /// wrapper's methodObject102, even though both box with Float.valueOf.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.NUMBER createNUMBER(float arg0)
        {
            try
            {
                base.preForAll(methodObject115, this, new object[] { global::java.lang.Float.valueOf(arg0) });
                return (global::oracle.sql.NUMBER)postForAll(methodObject115, ((global::oracle.sql.NUMBER)(object)@delegate.createNUMBER(arg0)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.NUMBER)postForAll(methodObject115, onErrorForAll(methodObject115, e));
            }
        }

        /// <summary>
        /// The long overload below uses methodObject120, while the (string, int) overload uses
        /// methodObject117, so the keys do not follow the order of methods in this file. When
        /// copying a wrapper, change every occurrence of its key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.NUMBER createNUMBER(int arg0)
        {
            try
            {
                base.preForAll(methodObject116, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::oracle.sql.NUMBER)postForAll(methodObject116, ((global::oracle.sql.NUMBER)(object)@delegate.createNUMBER(arg0)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.NUMBER)postForAll(methodObject116, onErrorForAll(methodObject116, e));
            }
        }

        /// <summary>
        /// Long.valueOf boxes the full 64-bit value. For example, 9000000000L stays 9000000000 and
        /// is not narrowed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.NUMBER createNUMBER(long arg0)
        {
            try
            {
                base.preForAll(methodObject120, this, new object[] { global::java.lang.Long.valueOf(arg0) });
                return (global::oracle.sql.NUMBER)postForAll(methodObject120, ((global::oracle.sql.NUMBER)(object)@delegate.createNUMBER(arg0)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.NUMBER)postForAll(methodObject120, onErrorForAll(methodObject120, e));
            }
        }

        /// <summary>
        /// Both arguments go into the array, with the int boxed by Integer.valueOf. For example,
        /// ("12.5", 2) becomes ["12.5", Integer 2], and the delegate receives the string and the
        /// int as passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.NUMBER createNUMBER(string arg0, int arg1)
        {
            try
            {
                base.preForAll(methodObject117, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
                return (global::oracle.sql.NUMBER)postForAll(methodObject117, ((global::oracle.sql.NUMBER)(object)@delegate.createNUMBER(arg0, arg1)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.NUMBER)postForAll(methodObject117, onErrorForAll(methodObject117, e));
            }
        }

        /// <summary>
        /// BigDecimal is already a Java object, so it goes into the array and to the delegate
        /// without boxing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.NUMBER createNUMBER(global::java.math.BigDecimal arg0)
        {
            try
            {
                base.preForAll(methodObject118, this, new object[] { arg0 });
                return (global::oracle.sql.NUMBER)postForAll(methodObject118, ((global::oracle.sql.NUMBER)(object)@delegate.createNUMBER(arg0)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.NUMBER)postForAll(methodObject118, onErrorForAll(methodObject118, e));
            }
        }

        /// <summary>
        /// BigInteger is passed along without boxing, just like BigDecimal, under its own key
        /// methodObject119.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.NUMBER createNUMBER(global::java.math.BigInteger arg0)
        {
            try
            {
                base.preForAll(methodObject119, this, new object[] { arg0 });
                return (global::oracle.sql.NUMBER)postForAll(methodObject119, ((global::oracle.sql.NUMBER)(object)@delegate.createNUMBER(arg0)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.NUMBER)postForAll(methodObject119, onErrorForAll(methodObject119, e));
            }
        }

        /// <summary>
        /// Uses key methodObject121 and, like the byte overload, reaches the hooks through the
        /// explicit base-class cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.NUMBER createNUMBER(short arg0)
        {
            try
            {
                // arg0 is already a short, so the unchecked cast leaves its value as it is. For
                // example, -5 stays -5 before Short.valueOf boxes it.
                base.preForAll(methodObject121, this, new object[] { global::java.lang.Short.valueOf(unchecked((short)arg0)) });
                return (global::oracle.sql.NUMBER)((global::oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).postForAll(methodObject121, ((global::oracle.sql.NUMBER)(object)@delegate.createNUMBER(unchecked((short)arg0))));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.NUMBER)((global::oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).postForAll(methodObject121, ((global::oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).onErrorForAll(methodObject121, e));
            }
        }

        /// <summary>
        /// Boolean.valueOf yields Boolean.TRUE or Boolean.FALSE for preForAll. The delegate still
        /// receives the bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.NUMBER createNUMBER(bool arg0)
        {
            try
            {
                base.preForAll(methodObject112, this, new object[] { global::java.lang.Boolean.valueOf(arg0) });
                return (global::oracle.sql.NUMBER)((global::oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).postForAll(methodObject112, ((global::oracle.sql.NUMBER)(object)@delegate.createNUMBER(arg0)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.NUMBER)((global::oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).postForAll(methodObject112, ((global::oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).onErrorForAll(methodObject112, e));
            }
        }

        /// <summary>
        /// Builds an array through the base class with no preForAll, postForAll or onErrorForAll,
        /// and with no try, so any exception from the base call or from wrapping reaches the caller
        /// directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.Array createOracleArray(string arg0, object arg1)
        {
            // If arg1 is a _Proxy_, its _getDelegate_ result is passed on in its place; any other
            // value, null included, is passed unchanged. Only arg1 itself is checked. The base
            // result is then wrapped by proxyForCreateCache under methodObject55.
            return (global::java.sql.Array)proxyFactory.proxyForCreateCache((object)(base.createOracleArray(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_())), this, proxyCache, methodObject55);
        }

        /// <summary>
        /// Creates an SQLXML object on the wrapped connection and wraps it through
        /// proxyForCreateCache under methodObject75 before postForAll.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.SQLXML createSQLXML()
        {
            try
            {
                base.preForAll(methodObject75, this, zeroLengthObjectArray);
                // If proxyForCreateCache returns something that is not java.sql.SQLXML after
                // postForAll, the cast throws InvalidCastException, which this catch does not
                // handle.
                return (global::java.sql.SQLXML)postForAll(methodObject75, proxyFactory.proxyForCreateCache((object)(((global::java.sql.Connection)@delegate).createSQLXML()), this, proxyCache, methodObject75));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.SQLXML)postForAll(methodObject75, onErrorForAll(methodObject75, e));
            }
        }

        /// <summary>
        /// Creates a Statement through the delegate's java.sql.Connection interface and returns the
        /// wrapped object, keyed by methodObject78 throughout.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.Statement createStatement()
        {
            try
            {
                base.preForAll(methodObject78, this, zeroLengthObjectArray);
                // The wrapped statement is created with this connection and proxyCache, so the
                // result is tied to this wrapper instead of the raw delegate connection.
                return (global::java.sql.Statement)postForAll(methodObject78, proxyFactory.proxyForCreateCache((object)(((global::java.sql.Connection)@delegate).createStatement()), this, proxyCache, methodObject78));
            }
            catch (global::java.sql.SQLException e)
            {
                // On failure no statement is wrapped. The caller gets only what onErrorForAll and
                // postForAll produce, cast to java.sql.Statement.
                return (global::java.sql.Statement)postForAll(methodObject78, onErrorForAll(methodObject78, e));
            }
        }
    }
}
