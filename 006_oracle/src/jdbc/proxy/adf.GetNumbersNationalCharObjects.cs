/*
 * Wraps a result set delegate so that each column getter runs inside a fixed interception
 * sequence. Most getters run a pre-step, call the same getter on `@delegate`, pass the value
 * through `postForAll`, and cast it back. If an `SQLException` is caught, they return whatever
 * `onErrorForAll` produces after it has also passed through `postForAll`. Each getter passes one
 * `methodObjectN` field to every step, so the pre, post and error hooks all see the same method. A
 * few results are wrapped by `proxyFactory.proxyForCache` before `postForAll`. The `NClob` getters
 * and the plain `getObject` overloads forward to the base class instead.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java;
using java.io;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.replay.driver;
using oracle.sql;

namespace oracle.jdbc.proxy
{
    public partial class adf : TxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, OracleResultSet, ResultSet, Wrapper, AutoCloseable, ACProxyable, _Proxy_
    {
        /// <summary>
        /// Gets an `INTERVALYM` by column name. This is the pattern most getters below repeat: run
        /// the pre-step, call the delegate, filter the value through `postForAll`, and cast the
        /// result to the declared return type. The value `postForAll` returns must therefore be an
        /// `INTERVALYM` or null, or the cast fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual INTERVALYM getINTERVALYM(string columnName)
        {
            try
            {
                // The pre-step is inside the `try` block. An `SQLException` thrown by it is
                // therefore handled by `onErrorForAll`, just like a failure of the delegate call.
                base.preForAll(adf.methodObject127, this, new object[] { columnName });
                // `@delegate` is cast to `OracleResultSet` because `getINTERVALYM` is an
                // Oracle-specific getter, so the delegate must implement that interface. The value
                // is passed on as it is, with no proxy wrapping.
                return (INTERVALYM)postForAll(adf.methodObject127, (object)((OracleResultSet)@delegate).getINTERVALYM(columnName));
            }
            catch (SQLException e)
            {
                // The caught exception is typed as `SQLException` using `NoRemapping`. It then
                // goes to the error hook unchanged.
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // On the error path, `onErrorForAll` either throws, which ends the call, or
                // returns a value that becomes the result. This `postForAll` call sits outside the
                // `try`, so anything it throws reaches the caller directly.
                return (INTERVALYM)postForAll(adf.methodObject127, onErrorForAll(adf.methodObject127, ex));
            }
        }

        /// <summary>
        /// Gets an `int` by column index. The primitive is boxed so it can travel through the
        /// object-based hooks, then unboxed on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getInt(int columnIndex)
        {
            try
            {
                // The column index is boxed with `Integer.valueOf` because the pre-step receives
                // its arguments as an object array. For example, column 3 becomes `new object[] {
                // Integer(3) }`.
                base.preForAll(adf.methodObject34, this, new object[]
                {
                    Integer.valueOf(columnIndex)
                });
                // The delegate's `int` is boxed, passed through `postForAll` and unboxed with
                // `intValue`. `postForAll` must hand back an `Integer` here, or the cast fails.
                return ((Integer)postForAll(adf.methodObject34, (object)Integer.valueOf(((ResultSet)@delegate).getInt(columnIndex)))).intValue();
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // Whatever `onErrorForAll` returns must also come out of `postForAll` as an
                // `Integer`, because it is unboxed in the same way.
                return ((Integer)postForAll(adf.methodObject34, onErrorForAll(adf.methodObject34, ex))).intValue();
            }
        }

        /// <summary>
        /// Gets an `int` by column name. It uses `methodObject35` rather than the index overload's
        /// `methodObject34`, so the hooks can tell the two overloads apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getInt(string columnName)
        {
            try
            {
                base.preForAll(adf.methodObject35, this, new object[] { columnName });
                return ((Integer)postForAll(adf.methodObject35, (object)Integer.valueOf(((ResultSet)@delegate).getInt(columnName)))).intValue();
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((Integer)postForAll(adf.methodObject35, onErrorForAll(adf.methodObject35, ex))).intValue();
            }
        }

        /// <summary>
        /// Gets a `long` by column index. It uses the same box, filter and unbox steps as `getInt`,
        /// but with `Long`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual long getLong(int columnIndex)
        {
            try
            {
                base.preForAll(adf.methodObject102, this, new object[]
                {
                    Integer.valueOf(columnIndex)
                });
                // The index argument is still boxed as an `Integer`, while the result is boxed as
                // a `Long`. `postForAll` must return a `Long` for `longValue` to succeed.
                return ((Long)postForAll(adf.methodObject102, (object)Long.valueOf(((ResultSet)@delegate).getLong(columnIndex)))).longValue();
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((Long)postForAll(adf.methodObject102, onErrorForAll(adf.methodObject102, ex))).longValue();
            }
        }

        /// <summary>
        /// Gets a `long` by column name, with `methodObject103` for both the normal path and the
        /// error path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual long getLong(string columnName)
        {
            try
            {
                base.preForAll(adf.methodObject103, this, new object[] { columnName });
                return ((Long)postForAll(adf.methodObject103, (object)Long.valueOf(((ResultSet)@delegate).getLong(columnName)))).longValue();
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((Long)postForAll(adf.methodObject103, onErrorForAll(adf.methodObject103, ex))).longValue();
            }
        }

        /// <summary>
        /// Gets the metadata. This is one of the few getters whose result is wrapped by the proxy
        /// factory before it reaches `postForAll`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual ResultSetMetaData getMetaData()
        {
            try
            {
                // The method takes no arguments, so it passes the shared `zeroLengthObjectArray`
                // instead of allocating an empty array on each call.
                base.preForAll(adf.methodObject87, this, adf.zeroLengthObjectArray);
                // `proxyForCache` receives the delegate's metadata, this wrapper, `proxyCache` and
                // the method object. What it returns is then passed to `postForAll`. On the error
                // path there is no delegate value, so nothing is passed to `proxyForCache`.
                return (ResultSetMetaData)postForAll(adf.methodObject87, proxyFactory.proxyForCache((object)((ResultSet)@delegate).getMetaData(), this, proxyCache, adf.methodObject87));
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (ResultSetMetaData)postForAll(adf.methodObject87, onErrorForAll(adf.methodObject87, ex));
            }
        }

        /// <summary>
        /// Gets a national-character stream by column index. The pre-step is `preForGetStreams`
        /// rather than `preForAll`, while the post and error steps stay the same as the other
        /// getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual Reader getNCharacterStream(int columnIndex)
        {
            try
            {
                // The stream getters use their own pre-step. The by-index form takes the boxed
                // column index.
                base.preForGetStreams(adf.methodObject48, this, new object[]
                {
                    Integer.valueOf(columnIndex)
                });
                return (Reader)postForAll(adf.methodObject48, (object)((ResultSet)@delegate).getNCharacterStream(columnIndex));
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (Reader)postForAll(adf.methodObject48, onErrorForAll(adf.methodObject48, ex));
            }
        }

        /// <summary>
        /// Gets a national-character stream by column label. The pre-step is
        /// `preForGetStreamsByColumnName`, the by-name form of the stream pre-step used in the
        /// index overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual Reader getNCharacterStream(string columnLabel)
        {
            try
            {
                base.preForGetStreamsByColumnName(adf.methodObject49, this, new object[] { columnLabel });
                // The returned `Reader` is not wrapped by `proxyForCache`. Only `postForAll` sees
                // it before it reaches the caller.
                return (Reader)postForAll(adf.methodObject49, (object)((ResultSet)@delegate).getNCharacterStream(columnLabel));
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (Reader)postForAll(adf.methodObject49, onErrorForAll(adf.methodObject49, ex));
            }
        }

        /// <summary>
        /// Forwards straight to the base class implementation. No pre, post or error hook is called
        /// in this method itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override NClob getNClob(int columnIndex)
        {
            return base.getNClob(columnIndex);
        }

        /// <summary>
        /// Forwards the label overload to the base class in the same way as the index form, with no
        /// local hooks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override NClob getNClob(string columnLabel)
        {
            return base.getNClob(columnLabel);
        }

        /// <summary>
        /// Gets a national-character string by column index, using the standard `preForAll` and
        /// `postForAll` sequence. The value is cast back to `string`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getNString(int columnIndex)
        {
            try
            {
                base.preForAll(adf.methodObject61, this, new object[]
                {
                    Integer.valueOf(columnIndex)
                });
                return (string)postForAll(adf.methodObject61, (object)((ResultSet)@delegate).getNString(columnIndex));
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (string)postForAll(adf.methodObject61, onErrorForAll(adf.methodObject61, ex));
            }
        }

        /// <summary>
        /// Gets a national-character string by column label, with its own method object
        /// `methodObject62`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getNString(string columnLabel)
        {
            try
            {
                base.preForAll(adf.methodObject62, this, new object[] { columnLabel });
                return (string)postForAll(adf.methodObject62, (object)((ResultSet)@delegate).getNString(columnLabel));
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (string)postForAll(adf.methodObject62, onErrorForAll(adf.methodObject62, ex));
            }
        }

        /// <summary>
        /// Gets a `NUMBER` by column index. The call goes through `OracleResultSet` because this
        /// getter is not part of plain `ResultSet`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual NUMBER getNUMBER(int columnIndex)
        {
            try
            {
                base.preForAll(adf.methodObject128, this, new object[]
                {
                    Integer.valueOf(columnIndex)
                });
                return (NUMBER)postForAll(adf.methodObject128, (object)((OracleResultSet)@delegate).getNUMBER(columnIndex));
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (NUMBER)postForAll(adf.methodObject128, onErrorForAll(adf.methodObject128, ex));
            }
        }

        /// <summary>
        /// Gets a `NUMBER` by column name. Apart from the argument and the method object, it
        /// follows the same steps as the index overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual NUMBER getNUMBER(string columnName)
        {
            try
            {
                base.preForAll(adf.methodObject129, this, new object[] { columnName });
                return (NUMBER)postForAll(adf.methodObject129, (object)((OracleResultSet)@delegate).getNUMBER(columnName));
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (NUMBER)postForAll(adf.methodObject129, onErrorForAll(adf.methodObject129, ex));
            }
        }

        /// <summary>
        /// Gets an `OPAQUE` by column index. It is one of the getters that uses
        /// `preForMethodWithConcreteClass` as its pre-step instead of `preForAll`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual OPAQUE getOPAQUE(int columnIndex)
        {
            try
            {
                // Only the pre-step differs here. The delegate call, `postForAll` and the error
                // path match the other Oracle-specific getters.
                base.preForMethodWithConcreteClass(adf.methodObject130, this, new object[]
                {
                    Integer.valueOf(columnIndex)
                });
                return (OPAQUE)postForAll(adf.methodObject130, (object)((OracleResultSet)@delegate).getOPAQUE(columnIndex));
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (OPAQUE)postForAll(adf.methodObject130, onErrorForAll(adf.methodObject130, ex));
            }
        }

        /// <summary>
        /// Gets an `OPAQUE` by column label, also using `preForMethodWithConcreteClass` for the
        /// pre-step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual OPAQUE getOPAQUE(string columnLabel)
        {
            try
            {
                base.preForMethodWithConcreteClass(adf.methodObject131, this, new object[] { columnLabel });
                return (OPAQUE)postForAll(adf.methodObject131, (object)((OracleResultSet)@delegate).getOPAQUE(columnLabel));
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (OPAQUE)postForAll(adf.methodObject131, onErrorForAll(adf.methodObject131, ex));
            }
        }

        /// <summary>
        /// Gets a `ZENBENORData` value built by the caller's factory. The delegate's result is
        /// wrapped by `proxyForCache` before `postForAll`, the same way `getMetaData` does it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual ZENBENORData getZENBENORData(int columnIndex, ZENBENORDataFactory factory)
        {
            try
            {
                // The argument array holds both the boxed column index and the factory object
                // itself, in the order the delegate method takes them.
                base.preForAll(adf.methodObject132, this, new object[]
                {
                    Integer.valueOf(columnIndex),
                    factory
                });
                // The factory is passed to the delegate unchanged. Only the object the delegate
                // returns goes through `proxyForCache`.
                return (ZENBENORData)postForAll(adf.methodObject132, proxyFactory.proxyForCache((object)((OracleResultSet)@delegate).getZENBENORData(columnIndex, factory), this, proxyCache, adf.methodObject132));
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (ZENBENORData)postForAll(adf.methodObject132, onErrorForAll(adf.methodObject132, ex));
            }
        }

        /// <summary>
        /// Gets a `ZENBENORData` by column label with the caller's factory. The result is wrapped
        /// through `proxyForCache` under `methodObject133`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual ZENBENORData getZENBENORData(string columnLabel, ZENBENORDataFactory factory)
        {
            try
            {
                base.preForAll(adf.methodObject133, this, new object[] { columnLabel, factory });
                return (ZENBENORData)postForAll(adf.methodObject133, proxyFactory.proxyForCache((object)((OracleResultSet)@delegate).getZENBENORData(columnLabel, factory), this, proxyCache, adf.methodObject133));
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (ZENBENORData)postForAll(adf.methodObject133, onErrorForAll(adf.methodObject133, ex));
            }
        }

        /// <summary>
        /// Forwards to the base class implementation. No hook is called locally, unlike the
        /// factory-based `getObject` overloads below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override object getObject(int columnIndex)
        {
            return base.getObject(columnIndex);
        }

        /// <summary>
        /// Forwards the overload that takes a `Class` argument, named `map` here, to the base
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override object getObject(int columnIndex, Class map)
        {
            return base.getObject(columnIndex, map);
        }

        /// <summary>
        /// Forwards the overload that takes a `Map` argument to the base class, with no local
        /// hooks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override object getObject(int columnIndex, Map map)
        {
            return base.getObject(columnIndex, map);
        }

        /// <summary>
        /// Gets an object by column index through an `OracleDataFactory`. Unlike the other
        /// `getObject` overloads, it runs the full hook sequence and wraps the delegate's result
        /// with `proxyForCache`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual object getObject(int columnIndex, OracleDataFactory factory)
        {
            try
            {
                base.preForAll(adf.methodObject57, this, new object[]
                {
                    Integer.valueOf(columnIndex),
                    factory
                });
                // No cast is needed because the declared return type is `object`. Whatever
                // `postForAll` returns after the proxy step is returned as it is.
                return postForAll(adf.methodObject57, proxyFactory.proxyForCache(((OracleResultSet)@delegate).getObject(columnIndex, factory), this, proxyCache, adf.methodObject57));
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return postForAll(adf.methodObject57, onErrorForAll(adf.methodObject57, ex));
            }
        }

        /// <summary>
        /// Forwards the label overload to the base class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override object getObject(string columnLabel)
        {
            return base.getObject(columnLabel);
        }

        /// <summary>
        /// Forwards the label overload that takes a `Class` argument to the base class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override object getObject(string columnLabel, Class map)
        {
            return base.getObject(columnLabel, map);
        }

        /// <summary>
        /// Forwards the label overload that takes a `Map` argument to the base class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override object getObject(string columnLabel, Map map)
        {
            return base.getObject(columnLabel, map);
        }

        /// <summary>
        /// Gets an object by column label through an `OracleDataFactory`. It wraps the result with
        /// `proxyForCache` under `methodObject58`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual object getObject(string columnLabel, OracleDataFactory factory)
        {
            try
            {
                base.preForAll(adf.methodObject58, this, new object[] { columnLabel, factory });
                return postForAll(adf.methodObject58, proxyFactory.proxyForCache(((OracleResultSet)@delegate).getObject(columnLabel, factory), this, proxyCache, adf.methodObject58));
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return postForAll(adf.methodObject58, onErrorForAll(adf.methodObject58, ex));
            }
        }

        /// <summary>
        /// Returns the value as a Datum without wrapping it in a proxy. Only the metadata, ZENBENORData
        /// and factory-based getObject results are wrapped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual Datum getOracleObject(int columnIndex)
        {
            try
            {
                base.preForAll(adf.methodObject122, this, new object[]
                {
                    Integer.valueOf(columnIndex)
                });
                // The delegate's value is cast back to `Datum` after `postForAll`, so the hook
                // must return a `Datum` or null.
                return (Datum)postForAll(adf.methodObject122, (object)((OracleResultSet)@delegate).getOracleObject(columnIndex));
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (Datum)postForAll(adf.methodObject122, onErrorForAll(adf.methodObject122, ex));
            }
        }

        /// <summary>
        /// Gets a `Datum` by column label. It follows the same unwrapped path as the index
        /// overload, under `methodObject123`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual Datum getOracleObject(string columnLabel)
        {
            try
            {
                base.preForAll(adf.methodObject123, this, new object[] { columnLabel });
                return (Datum)postForAll(adf.methodObject123, (object)((OracleResultSet)@delegate).getOracleObject(columnLabel));
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (Datum)postForAll(adf.methodObject123, onErrorForAll(adf.methodObject123, ex));
            }
        }

        /// <summary>
        /// Gets a `RAW` by column index through the Oracle-specific delegate interface. The value
        /// is returned without proxy wrapping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual RAW getRAW(int columnIndex)
        {
            try
            {
                base.preForAll(adf.methodObject134, this, new object[]
                {
                    Integer.valueOf(columnIndex)
                });
                return (RAW)postForAll(adf.methodObject134, (object)((OracleResultSet)@delegate).getRAW(columnIndex));
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (RAW)postForAll(adf.methodObject134, onErrorForAll(adf.methodObject134, ex));
            }
        }

        /// <summary>
        /// Gets a `RAW` by column label, using `methodObject135` for the pre, post and error hooks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual RAW getRAW(string columnLabel)
        {
            try
            {
                base.preForAll(adf.methodObject135, this, new object[] { columnLabel });
                return (RAW)postForAll(adf.methodObject135, (object)((OracleResultSet)@delegate).getRAW(columnLabel));
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (RAW)postForAll(adf.methodObject135, onErrorForAll(adf.methodObject135, ex));
            }
        }

        /// <summary>
        /// REF values are returned as the delegate gives them. They are not passed through
        /// proxyForCache, unlike ZENBENORData results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual REF getREF(int columnIndex)
        {
            try
            {
                base.preForAll(adf.methodObject136, this, new object[]
                {
                    Integer.valueOf(columnIndex)
                });
                // The delegate must implement `OracleResultSet` for this cast. On failure,
                // `onErrorForAll` decides the outcome, just as it does for the other getters.
                return (REF)postForAll(adf.methodObject136, (object)((OracleResultSet)@delegate).getREF(columnIndex));
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (REF)postForAll(adf.methodObject136, onErrorForAll(adf.methodObject136, ex));
            }
        }

        /// <summary>
        /// Gets a `REF` by column label. It follows the same unwrapped path as the index overload,
        /// under `methodObject137`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual REF getREF(string columnLabel)
        {
            try
            {
                base.preForAll(adf.methodObject137, this, new object[] { columnLabel });
                return (REF)postForAll(adf.methodObject137, (object)((OracleResultSet)@delegate).getREF(columnLabel));
            }
            catch (SQLException e)
            {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (REF)postForAll(adf.methodObject137, onErrorForAll(adf.methodObject137, ex));
            }
        }
    }
}
