/*
 * Forwards JDBC parameter setters from this proxy to the wrapped statement held in @delegate. The
 * setters cover CHAR, CLOB, character stream, Clob, cursor, cursor name and CustomDatum values,
 * set by index, by name and at name. Each method except setCheckBindTypes follows one path: it
 * boxes its arguments into an object array and hands them, with its own methodObject field, to
 * preForAll or preForSetStreams. It then casts @delegate to the interface that declares the setter
 * and calls it. A java.sql.SQLException from either step goes through IKVM's MapException and then
 * to onErrorVoidForAll with the same methodObject. Clob and ResultSet arguments that are _Proxy_
 * instances are unwrapped to their delegate before the call.
 */
using System;

namespace oracle
{
    namespace jdbc
    {
        namespace proxy
        {
            public partial class CallableStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
            {
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCHARAtName(string arg0, global::oracle.sql.CHAR arg1)
                {
                    // The pre-call hook sits inside the try, so an SQLException it raises takes
                    // the same error route as one from the delegate, and the delegate setter is
                    // then skipped.
                    try
                    {
                        // methodObject351 is used for this overload both here and in the
                        // onErrorVoidForAll call below, so the pre-call and any error report name
                        // the same method object.
                        preForAll(methodObject351, this, new object[]{(object)arg0, (object)arg1});
                        ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCHARAtName(arg0, arg1);
                        // On success the method leaves here; only the catch path reaches the
                        // closing brace.
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        // Reached for any SQLException from preForAll or the delegate setter;
                        // other exception types are not caught here and propagate to the caller.
                        global::java.sql.SQLException mappedException;
                        // IKVM's MapException is called with remapping turned off by the
                        // NoRemapping flag, and its result, typed as java.sql.SQLException, is
                        // what the error hook receives.
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        // If onErrorVoidForAll returns, control falls out of the catch and this
                        // void method ends normally, so the caller sees no exception.
                        onErrorVoidForAll(methodObject351, mappedException);
                    }
                }

                /// <summary>
                /// Index-based CLOB setter. The int index is boxed with java.lang.Integer.valueOf
                /// so it can sit in the object array; index 3, for example, becomes an Integer
                /// holding 3, while the CLOB reference is stored as is.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCLOB(int arg0, global::oracle.sql.CLOB arg1)
                {
                    try
                    {
                        // preForAll sees the boxed Integer, while the delegate receives the
                        // primitive arg0 unchanged.
                        preForAll(methodObject352, this, new object[]{global::java.lang.Integer.valueOf(arg0), (object)arg1});
                        ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCLOB(arg0, arg1);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        // Reports under methodObject352, the same object the pre-call used, so a
                        // failure is tied to the int-index CLOB overload.
                        onErrorVoidForAll(methodObject352, mappedException);
                    }
                }

                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCLOB(string arg0, global::oracle.sql.CLOB arg1)
                {
                    try
                    {
                        // A string name needs no boxing, so both arguments go in as references; a
                        // null name would be stored as a null element.
                        preForAll(methodObject268, this, new object[]{arg0, (object)arg1});
                        ((global::oracle.jdbc.OracleCallableStatement)@delegate).setCLOB(arg0, arg1);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        // A failure in the by-name form is reported under methodObject268,
                        // matching its own pre-call rather than the index form's methodObject352.
                        onErrorVoidForAll(methodObject268, mappedException);
                    }
                }

                /// <summary>
                /// At-name CLOB setter sent through the delegate's OraclePreparedStatement
                /// interface with methodObject353. It differs from setCLOB(string, CLOB) only in
                /// the delegate method called and the method object used.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCLOBAtName(string arg0, global::oracle.sql.CLOB arg1)
                {
                    try
                    {
                        preForAll(methodObject353, this, new object[]{arg0, (object)arg1});
                        ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCLOBAtName(arg0, arg1);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject353, mappedException);
                    }
                }

                /// <summary>
                /// Sets a character stream parameter by index with no length. Stream setters call
                /// preForSetStreams in place of preForAll, while their error path still uses
                /// onErrorVoidForAll. The Reader is handed to the delegate as is; nothing in this
                /// method reads from it.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCharacterStream(int arg0, global::java.io.Reader arg1)
                {
                    try
                    {
                        // preForSetStreams receives the Reader object itself, and after it returns
                        // the delegate is called with the same Reader instance.
                        preForSetStreams(methodObject194, this, new object[]{global::java.lang.Integer.valueOf(arg0), (object)arg1});
                        ((global::java.sql.PreparedStatement)@delegate).setCharacterStream(arg0, arg1);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        // The error hook is the one the non-stream setters use; only the pre-call
                        // hook differs for streams.
                        onErrorVoidForAll(methodObject194, mappedException);
                    }
                }

                /// <summary>
                /// Same as the two-argument index form but with an int length, boxed with
                /// Integer.valueOf; for example, (2, reader, 100) is recorded as {Integer 2,
                /// reader, Integer 100}.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCharacterStream(int arg0, global::java.io.Reader arg1, int arg2)
                {
                    try
                    {
                        // The length is boxed for the record, then passed as a primitive to the
                        // delegate's three-argument overload.
                        preForSetStreams(methodObject195, this, new object[]{global::java.lang.Integer.valueOf(arg0), (object)arg1, global::java.lang.Integer.valueOf(arg2)});
                        ((global::java.sql.PreparedStatement)@delegate).setCharacterStream(arg0, arg1, arg2);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject195, mappedException);
                    }
                }

                /// <summary>
                /// The long-length overload boxes the length with java.lang.Long.valueOf, so a
                /// length such as 5000000000L, beyond int range, is carried into the array without
                /// narrowing.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCharacterStream(int arg0, global::java.io.Reader arg1, long arg2)
                {
                    try
                    {
                        // Same layout as the int-length form, but the third element is a
                        // java.lang.Long, so code reading the array sees a different boxed type
                        // for the two overloads.
                        preForSetStreams(methodObject196, this, new object[]{global::java.lang.Integer.valueOf(arg0), (object)arg1, global::java.lang.Long.valueOf(arg2)});
                        ((global::java.sql.PreparedStatement)@delegate).setCharacterStream(arg0, arg1, arg2);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject196, mappedException);
                    }
                }

                /// <summary>
                /// By-name character stream with no length, delegated through the standard
                /// java.sql.CallableStatement interface.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCharacterStream(string arg0, global::java.io.Reader arg1)
                {
                    try
                    {
                        preForSetStreams(methodObject166, this, new object[]{(object)arg0, (object)arg1});
                        ((global::java.sql.CallableStatement)@delegate).setCharacterStream(arg0, arg1);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject166, mappedException);
                    }
                }

                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCharacterStream(string arg0, global::java.io.Reader arg1, int arg2)
                {
                    try
                    {
                        // Elements are name, Reader and Integer length, in parameter order.
                        preForSetStreams(methodObject269, this, new object[]{(object)arg0, (object)arg1, global::java.lang.Integer.valueOf(arg2)});
                        ((global::oracle.jdbc.OracleCallableStatement)@delegate).setCharacterStream(arg0, arg1, arg2);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject269, mappedException);
                    }
                }

                /// <summary>
                /// By-name stream with a long length, boxed with Long.valueOf and forwarded through
                /// java.sql.CallableStatement under methodObject167.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCharacterStream(string arg0, global::java.io.Reader arg1, long arg2)
                {
                    try
                    {
                        preForSetStreams(methodObject167, this, new object[]{(object)arg0, (object)arg1, global::java.lang.Long.valueOf(arg2)});
                        ((global::java.sql.CallableStatement)@delegate).setCharacterStream(arg0, arg1, arg2);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject167, mappedException);
                    }
                }

                /// <summary>
                /// At-name character stream without a length, routed through
                /// OraclePreparedStatement and preForSetStreams like the other stream setters.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCharacterStreamAtName(string arg0, global::java.io.Reader arg1)
                {
                    try
                    {
                        preForSetStreams(methodObject354, this, new object[]{(object)arg0, (object)arg1});
                        ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCharacterStreamAtName(arg0, arg1);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject354, mappedException);
                    }
                }

                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCharacterStreamAtName(string arg0, global::java.io.Reader arg1, int arg2)
                {
                    try
                    {
                        // If @delegate implemented only the public OraclePreparedStatement and not
                        // the internal interface, this cast would throw InvalidCastException,
                        // which is outside the SQLException handler.
                        preForSetStreams(methodObject451, this, new object[]{(object)arg0, (object)arg1, global::java.lang.Integer.valueOf(arg2)});
                        ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setCharacterStreamAtName(arg0, arg1, arg2);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject451, mappedException);
                    }
                }

                /// <summary>
                /// At-name stream with a long length, using the public OraclePreparedStatement
                /// interface and methodObject355.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCharacterStreamAtName(string arg0, global::java.io.Reader arg1, long arg2)
                {
                    try
                    {
                        preForSetStreams(methodObject355, this, new object[]{(object)arg0, (object)arg1, global::java.lang.Long.valueOf(arg2)});
                        ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCharacterStreamAtName(arg0, arg1, arg2);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject355, mappedException);
                    }
                }

                /// <summary>
                /// Turns bind type checking on or off on the delegate. It has no Throws attribute
                /// and no try/catch, so any exception from preForAll or the delegate reaches the
                /// caller directly, without MapException or onErrorVoidForAll.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCheckBindTypes(bool arg0)
                {
                    // The bool becomes 1 or 0, and each use tests checkTypes != 0, which gives
                    // back the original value: true gives 1 and then true, false gives 0 and then
                    // false.
                    int checkTypes = arg0?1:0;
                    // Boolean.valueOf boxes the flag for the array passed to preForAll.
                    preForAll(methodObject452, this, new object[]{global::java.lang.Boolean.valueOf(checkTypes != 0)});
                    ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCheckBindTypes(checkTypes != 0);
                }

                /// <summary>
                /// setClob with a Reader by index goes through preForAll, not preForSetStreams,
                /// although it takes a Reader like the setCharacterStream family.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setClob(int arg0, global::java.io.Reader arg1)
                {
                    try
                    {
                        // The Reader is stored unchanged in the array and forwarded to
                        // java.sql.PreparedStatement.setClob.
                        preForAll(methodObject197, this, new object[]{global::java.lang.Integer.valueOf(arg0), (object)arg1});
                        ((global::java.sql.PreparedStatement)@delegate).setClob(arg0, arg1);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject197, mappedException);
                    }
                }

                /// <summary>
                /// Index, Reader and long length, with the length boxed by Long.valueOf and the
                /// three values kept in parameter order.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setClob(int arg0, global::java.io.Reader arg1, long arg2)
                {
                    try
                    {
                        // For example, (4, reader, 1024L) is recorded as {Integer 4, reader, Long
                        // 1024} and forwarded as 4, reader, 1024.
                        preForAll(methodObject198, this, new object[]{global::java.lang.Integer.valueOf(arg0), (object)arg1, global::java.lang.Long.valueOf(arg2)});
                        ((global::java.sql.PreparedStatement)@delegate).setClob(arg0, arg1, arg2);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject198, mappedException);
                    }
                }

                /// <summary>
                /// Index and a java.sql.Clob object. When the Clob is a _Proxy_, the wrapped
                /// statement receives the object returned by its _getDelegate_() instead of the
                /// proxy.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setClob(int arg0, global::java.sql.Clob arg1)
                {
                    try
                    {
                        // preForAll receives the Clob as the caller passed it, still wrapped if it
                        // is a proxy; only the delegate call below sees the unwrapped object. A
                        // null Clob fails the is _Proxy_ test and is passed on as null.
                        preForAll(methodObject199, this, new object[]{global::java.lang.Integer.valueOf(arg0), (object)arg1});
                        ((global::java.sql.PreparedStatement)@delegate).setClob(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_)?arg1:(global::java.sql.Clob)(arg1 as global::oracle.jdbc.proxy._Proxy_)._getDelegate_());
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject199, mappedException);
                    }
                }

                /// <summary>
                /// By-name Clob from a Reader, delegated through java.sql.CallableStatement with
                /// methodObject168.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setClob(string arg0, global::java.io.Reader arg1)
                {
                    try
                    {
                        // Both references are recorded unchanged before the call on the delegate's
                        // CallableStatement interface.
                        preForAll(methodObject168, this, new object[]{(object)arg0, (object)arg1});
                        ((global::java.sql.CallableStatement)@delegate).setClob(arg0, arg1);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject168, mappedException);
                    }
                }

                /// <summary>
                /// By-name Clob from a Reader with a long length; same flow as the two-argument
                /// by-name form plus a Long-boxed length.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setClob(string arg0, global::java.io.Reader arg1, long arg2)
                {
                    try
                    {
                        preForAll(methodObject169, this, new object[]{(object)arg0, (object)arg1, global::java.lang.Long.valueOf(arg2)});
                        ((global::java.sql.CallableStatement)@delegate).setClob(arg0, arg1, arg2);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject169, mappedException);
                    }
                }

                /// <summary>
                /// By-name Clob object, delegated through OracleCallableStatement, with the same
                /// _Proxy_ unwrapping as setClob(int, Clob).
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setClob(string arg0, global::java.sql.Clob arg1)
                {
                    try
                    {
                        // As in the index form, preForAll records the argument before unwrapping,
                        // while the delegate gets the _getDelegate_() result cast to Clob.
                        preForAll(methodObject270, this, new object[]{(object)arg0, (object)arg1});
                        ((global::oracle.jdbc.OracleCallableStatement)@delegate).setClob(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_)?arg1:(global::java.sql.Clob)(arg1 as global::oracle.jdbc.proxy._Proxy_)._getDelegate_());
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject270, mappedException);
                    }
                }

                /// <summary>
                /// At-name Clob from a Reader, forwarded through OraclePreparedStatement with
                /// methodObject357.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setClobAtName(string arg0, global::java.io.Reader arg1)
                {
                    try
                    {
                        // The name string and Reader go in unchanged, in the same order as the
                        // delegate call's arguments.
                        preForAll(methodObject357, this, new object[]{(object)arg0, (object)arg1});
                        ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setClobAtName(arg0, arg1);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject357, mappedException);
                    }
                }

                /// <summary>
                /// At-name Clob from a Reader with a long length, recorded as name, Reader and
                /// Long.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setClobAtName(string arg0, global::java.io.Reader arg1, long arg2)
                {
                    try
                    {
                        preForAll(methodObject358, this, new object[]{(object)arg0, (object)arg1, global::java.lang.Long.valueOf(arg2)});
                        ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setClobAtName(arg0, arg1, arg2);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject358, mappedException);
                    }
                }

                /// <summary>
                /// At-name Clob object. The value is replaced by its delegate when it is a _Proxy_
                /// and passed unchanged otherwise.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setClobAtName(string arg0, global::java.sql.Clob arg1)
                {
                    try
                    {
                        // The _getDelegate_() result is cast to java.sql.Clob; a delegate of
                        // another type would fail that cast with InvalidCastException, which the
                        // SQLException handler does not catch.
                        preForAll(methodObject359, this, new object[]{(object)arg0, (object)arg1});
                        ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setClobAtName(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_)?arg1:(global::java.sql.Clob)(arg1 as global::oracle.jdbc.proxy._Proxy_)._getDelegate_());
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject359, mappedException);
                    }
                }

                /// <summary>
                /// Binds a ResultSet as a cursor by index. A ResultSet that is a _Proxy_ is
                /// replaced by its delegate, cast to java.sql.ResultSet, before the
                /// OraclePreparedStatement call.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCursor(int arg0, global::java.sql.ResultSet arg1)
                {
                    try
                    {
                        // The ResultSet recorded here is the one the caller passed, before any
                        // unwrapping.
                        preForAll(methodObject360, this, new object[]{global::java.lang.Integer.valueOf(arg0), (object)arg1});
                        ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCursor(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_)?arg1:(global::java.sql.ResultSet)(arg1 as global::oracle.jdbc.proxy._Proxy_)._getDelegate_());
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject360, mappedException);
                    }
                }

                /// <summary>
                /// By-name cursor through OracleCallableStatement, with the same ResultSet
                /// unwrapping.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCursor(string arg0, global::java.sql.ResultSet arg1)
                {
                    try
                    {
                        // For a ResultSet that is not a proxy, the same reference reaches both
                        // preForAll and the delegate.
                        preForAll(methodObject271, this, new object[]{(object)arg0, (object)arg1});
                        ((global::oracle.jdbc.OracleCallableStatement)@delegate).setCursor(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_)?arg1:(global::java.sql.ResultSet)(arg1 as global::oracle.jdbc.proxy._Proxy_)._getDelegate_());
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject271, mappedException);
                    }
                }

                /// <summary>
                /// At-name cursor through OraclePreparedStatement with the same unwrapping; a null
                /// ResultSet reaches the delegate as null.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCursorAtName(string arg0, global::java.sql.ResultSet arg1)
                {
                    try
                    {
                        preForAll(methodObject361, this, new object[]{(object)arg0, (object)arg1});
                        ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCursorAtName(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_)?arg1:(global::java.sql.ResultSet)(arg1 as global::oracle.jdbc.proxy._Proxy_)._getDelegate_());
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject361, mappedException);
                    }
                }

                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCursorName(string arg0)
                {
                    try
                    {
                        // The one-element array holds the name string as given, including a null
                        // name.
                        preForAll(methodObject234, this, new object[]{(object)arg0});
                        ((global::java.sql.Statement)@delegate).setCursorName(arg0);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject234, mappedException);
                    }
                }

                /// <summary>
                /// Index-based CustomDatum setter. The CustomDatum is passed to the delegate
                /// without any _Proxy_ check.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCustomDatum(int arg0, global::oracle.sql.CustomDatum arg1)
                {
                    try
                    {
                        // The index is boxed with Integer.valueOf, and the CustomDatum object is
                        // recorded as given.
                        preForAll(methodObject362, this, new object[]{global::java.lang.Integer.valueOf(arg0), (object)arg1});
                        ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCustomDatum(arg0, arg1);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject362, mappedException);
                    }
                }

                /// <summary>
                /// By-name CustomDatum through OracleCallableStatement with methodObject272.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCustomDatum(string arg0, global::oracle.sql.CustomDatum arg1)
                {
                    try
                    {
                        preForAll(methodObject272, this, new object[]{(object)arg0, (object)arg1});
                        ((global::oracle.jdbc.OracleCallableStatement)@delegate).setCustomDatum(arg0, arg1);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject272, mappedException);
                    }
                }

                /// <summary>
                /// At-name CustomDatum through OraclePreparedStatement with methodObject363,
                /// following the same pre-call, delegate and error-hook sequence as the other
                /// setters.
                /// </summary>
                [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCustomDatumAtName(string arg0, global::oracle.sql.CustomDatum arg1)
                {
                    try
                    {
                        // Name and CustomDatum are recorded as given and then forwarded in the
                        // same order.
                        preForAll(methodObject363, this, new object[]{(object)arg0, (object)arg1});
                        ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCustomDatumAtName(arg0, arg1);
                        return;
                    }
                    catch(global::java.sql.SQLException e)
                    {
                        global::java.sql.SQLException mappedException;
                        mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        onErrorVoidForAll(methodObject363, mappedException);
                    }
                }
            }
        }
    }
}
