/*
 * Forwards time, timestamp, URL and Unicode-stream getters, type and warning queries, row
 * insertion and cursor-position checks to the wrapped @delegate object, and wraps each forwarded
 * call in hook calls. Nearly every method runs the same sequence: preForAll receives a method
 * object, this proxy and the call's arguments, then the delegate call runs, and its result passes
 * through postForAll. The caller gets whatever postForAll returns, cast back to the declared type.
 * A java.sql.SQLException raised inside the try block goes to onErrorForAll, and that method's
 * return value also passes through postForAll. insertRow differs: it uses preForRowUpdates and the
 * void error and post variants.
 */
using IKVM.Attributes;
using IKVM.Runtime;

using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
    public partial class abx : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, OracleResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, _Proxy_
    {
        /// <summary>
        /// NoInlining keeps each wrapper a separate method that the JIT will not inline. Throws
        /// records java.sql.SQLException as the checked exception declared to Java callers. Every
        /// wrapper in this part carries the same pair of attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(string arg0)
        {
            // The try covers the pre hook, the delegate call and postForAll, so an SQLException
            // from any of the three reaches the error path, not only one from the delegate. If the
            // pre hook throws one, the delegate is never called. Other exception types are not
            // caught and leave without any hook call.
            try
            {
                // In the named-column overloads the label string goes into the argument array
                // unchanged. The int overloads box their index first.
                preForAll(abx.methodObject142, this, new object[] { arg0 });
                // @delegate is called with no cast here because getTIMESTAMPLTZ is not a
                // java.sql.ResultSet method, so it must resolve on the delegate's own declared
                // type. Because postForAll's return is cast, it has to be a TIMESTAMPLTZ or null.
                return (oracle.sql.TIMESTAMPLTZ)postForAll(abx.methodObject142, @delegate.getTIMESTAMPLTZ(arg0));
            }
            catch (java.sql.SQLException e)
            {
                // NoRemapping hands the caught exception to the error hook as a
                // java.sql.SQLException and does not swap it for a different exception type.
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // If onErrorForAll returns instead of throwing, its value becomes this method's
                // result after passing through postForAll. If onErrorForAll throws, that exception
                // leaves the method, because nothing here catches it.
                return (oracle.sql.TIMESTAMPLTZ)postForAll(abx.methodObject142, onErrorForAll(abx.methodObject142, ex));
            }
        }

        /// <summary>
        /// The int and string overloads of getTIMESTAMPTZ each have their own method object, 143
        /// and 144. Each uses that same object in the pre, post and error calls, and the three must
        /// stay paired when a method is edited.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int arg0)
        {
            try
            {
                // The int index is boxed to java.lang.Integer so the hooks receive a Java object.
                // For example, getTIMESTAMPTZ(3) passes an array holding the single element
                // Integer 3.
                preForAll(abx.methodObject143, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // Like getTIMESTAMPLTZ, this call goes straight to @delegate without a ResultSet
                // cast.
                return (oracle.sql.TIMESTAMPTZ)postForAll(abx.methodObject143, @delegate.getTIMESTAMPTZ(arg0));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (oracle.sql.TIMESTAMPTZ)postForAll(abx.methodObject143, onErrorForAll(abx.methodObject143, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(string arg0)
        {
            try
            {
                preForAll(abx.methodObject144, this, new object[] { arg0 });
                // Named-column form of the same direct call, keyed by methodObject144 and not by
                // 143.
                return (oracle.sql.TIMESTAMPTZ)postForAll(abx.methodObject144, @delegate.getTIMESTAMPTZ(arg0));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (oracle.sql.TIMESTAMPTZ)postForAll(abx.methodObject144, onErrorForAll(abx.methodObject144, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual java.sql.Time getTime(int arg0)
        {
            try
            {
                // From here on, the standard JDBC getters cast @delegate to java.sql.ResultSet
                // before calling. The method object is methodObject91, so the numbering does not
                // follow the order of methods in this part.
                preForAll(abx.methodObject91, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The cast of postForAll's return means the hook must hand back a java.sql.Time or
                // null.
                return (java.sql.Time)postForAll(abx.methodObject91, ((java.sql.ResultSet)@delegate).getTime(arg0));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (java.sql.Time)postForAll(abx.methodObject91, onErrorForAll(abx.methodObject91, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual java.sql.Time getTime(int arg0, java.util.Calendar arg1)
        {
            try
            {
                // The array holds the boxed column index and then the Calendar as passed, so the
                // array order matches the parameter order. A null Calendar simply becomes a null
                // element.
                preForAll(abx.methodObject92, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                // The Calendar is forwarded unchanged to the delegate. The wrapper applies no
                // time-zone handling of its own.
                return (java.sql.Time)postForAll(abx.methodObject92, ((java.sql.ResultSet)@delegate).getTime(arg0, arg1));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (java.sql.Time)postForAll(abx.methodObject92, onErrorForAll(abx.methodObject92, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual java.sql.Time getTime(string arg0)
        {
            try
            {
                // A string column label is added to the array as is, with no boxing, the same as
                // in the other named overloads.
                preForAll(abx.methodObject93, this, new object[] { arg0 });
                return (java.sql.Time)postForAll(abx.methodObject93, ((java.sql.ResultSet)@delegate).getTime(arg0));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (java.sql.Time)postForAll(abx.methodObject93, onErrorForAll(abx.methodObject93, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual java.sql.Time getTime(string arg0, java.util.Calendar arg1)
        {
            try
            {
                // Two-element array of label and Calendar, in parameter order. It pairs with
                // methodObject94 throughout this method.
                preForAll(abx.methodObject94, this, new object[] { arg0, arg1 });
                return (java.sql.Time)postForAll(abx.methodObject94, ((java.sql.ResultSet)@delegate).getTime(arg0, arg1));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (java.sql.Time)postForAll(abx.methodObject94, onErrorForAll(abx.methodObject94, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual java.sql.Timestamp getTimestamp(int arg0)
        {
            try
            {
                // getTimestamp mirrors getTime with method objects 95 to 98, one for each
                // overload.
                preForAll(abx.methodObject95, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (java.sql.Timestamp)postForAll(abx.methodObject95, ((java.sql.ResultSet)@delegate).getTimestamp(arg0));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (java.sql.Timestamp)postForAll(abx.methodObject95, onErrorForAll(abx.methodObject95, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual java.sql.Timestamp getTimestamp(int arg0, java.util.Calendar arg1)
        {
            try
            {
                preForAll(abx.methodObject96, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                // The Calendar overload forwards both arguments in their original order to the
                // ResultSet call on the delegate.
                return (java.sql.Timestamp)postForAll(abx.methodObject96, ((java.sql.ResultSet)@delegate).getTimestamp(arg0, arg1));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (java.sql.Timestamp)postForAll(abx.methodObject96, onErrorForAll(abx.methodObject96, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual java.sql.Timestamp getTimestamp(string arg0)
        {
            try
            {
                preForAll(abx.methodObject97, this, new object[] { arg0 });
                return (java.sql.Timestamp)postForAll(abx.methodObject97, ((java.sql.ResultSet)@delegate).getTimestamp(arg0));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (java.sql.Timestamp)postForAll(abx.methodObject97, onErrorForAll(abx.methodObject97, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual java.sql.Timestamp getTimestamp(string arg0, java.util.Calendar arg1)
        {
            try
            {
                // Label and Calendar are recorded for the hook in the same order in which they are
                // then passed to the delegate.
                preForAll(abx.methodObject98, this, new object[] { arg0, arg1 });
                return (java.sql.Timestamp)postForAll(abx.methodObject98, ((java.sql.ResultSet)@delegate).getTimestamp(arg0, arg1));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (java.sql.Timestamp)postForAll(abx.methodObject98, onErrorForAll(abx.methodObject98, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getType()
        {
            try
            {
                // Parameterless wrappers pass the shared static zeroLengthObjectArray instead of
                // allocating a new empty array on every call.
                preForAll(abx.methodObject37, this, abx.zeroLengthObjectArray);
                // The int result is boxed with Integer.valueOf for postForAll and unboxed with
                // intValue. postForAll must therefore return a java.lang.Integer here. A type code
                // n from the delegate reaches the caller as n unless the hook substitutes another
                // Integer.
                return ((global::java.lang.Integer)postForAll(abx.methodObject37, global::java.lang.Integer.valueOf(((java.sql.ResultSet)@delegate).getType()))).intValue();
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // On the error path, postForAll must likewise yield an Integer, because intValue
                // is called on its result directly.
                return ((global::java.lang.Integer)postForAll(abx.methodObject37, onErrorForAll(abx.methodObject37, ex))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual java.net.URL getURL(int arg0)
        {
            try
            {
                // getURL follows the object-returning pattern, and postForAll's return is cast to
                // java.net.URL.
                preForAll(abx.methodObject66, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (java.net.URL)postForAll(abx.methodObject66, ((java.sql.ResultSet)@delegate).getURL(arg0));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (java.net.URL)postForAll(abx.methodObject66, onErrorForAll(abx.methodObject66, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual java.net.URL getURL(string arg0)
        {
            try
            {
                // Named-column URL lookup, keyed by methodObject67.
                preForAll(abx.methodObject67, this, new object[] { arg0 });
                return (java.net.URL)postForAll(abx.methodObject67, ((java.sql.ResultSet)@delegate).getURL(arg0));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (java.net.URL)postForAll(abx.methodObject67, onErrorForAll(abx.methodObject67, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual java.io.InputStream getUnicodeStream(int arg0)
        {
            try
            {
                preForAll(abx.methodObject42, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The returned stream is whatever postForAll hands back. That may be the
                // delegate's own stream object or one the hook substitutes.
                return (java.io.InputStream)postForAll(abx.methodObject42, ((java.sql.ResultSet)@delegate).getUnicodeStream(arg0));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (java.io.InputStream)postForAll(abx.methodObject42, onErrorForAll(abx.methodObject42, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual java.io.InputStream getUnicodeStream(string arg0)
        {
            try
            {
                preForAll(abx.methodObject43, this, new object[] { arg0 });
                // Same pattern for the label overload, with methodObject43.
                return (java.io.InputStream)postForAll(abx.methodObject43, ((java.sql.ResultSet)@delegate).getUnicodeStream(arg0));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (java.io.InputStream)postForAll(abx.methodObject43, onErrorForAll(abx.methodObject43, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual java.sql.SQLWarning getWarnings()
        {
            try
            {
                // No arguments, so the shared empty array is passed again.
                preForAll(abx.methodObject87, this, abx.zeroLengthObjectArray);
                // The warning chain comes from the delegate result set and is subject to
                // postForAll like any other result.
                return (java.sql.SQLWarning)postForAll(abx.methodObject87, ((java.sql.ResultSet)@delegate).getWarnings());
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (java.sql.SQLWarning)postForAll(abx.methodObject87, onErrorForAll(abx.methodObject87, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual void insertRow()
        {
            try
            {
                // This row-changing call uses preForRowUpdates instead of preForAll, so it gets a
                // different pre hook from the getters and position checks.
                preForRowUpdates(abx.methodObject153, this, abx.zeroLengthObjectArray);
                abx proxy = this;
                // The proxy and its method object are held in locals. After the void delegate
                // call, they feed the one-argument postForAll(method) overload, because there is
                // no result to pass through.
                java.lang.reflect.Method method = abx.methodObject153;
                ((java.sql.ResultSet)@delegate).insertRow();
                // postForAll runs only if insertRow on the delegate returned normally. An
                // SQLException from it or from this call goes to the catch below.
                proxy.postForAll(method);
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // onErrorVoidForAll takes the place of onErrorForAll because there is no value to
                // return. If it returns without throwing, insertRow finishes normally and
                // postForAll is not called on this path.
                onErrorVoidForAll(abx.methodObject153, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool isAfterLast()
        {
            try
            {
                // The cursor-position checks share one shape: no arguments, a boolean from the
                // delegate, then boxing for the hooks.
                preForAll(abx.methodObject4, this, abx.zeroLengthObjectArray);
                // The boolean is boxed with Boolean.valueOf for postForAll and unboxed with
                // booleanValue. postForAll must therefore return a java.lang.Boolean, and it can
                // turn the delegate's answer into a different one.
                return ((global::java.lang.Boolean)postForAll(abx.methodObject4, global::java.lang.Boolean.valueOf(((java.sql.ResultSet)@delegate).isAfterLast()))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // On the error path, onErrorForAll's value goes through postForAll and must also
                // unbox as a Boolean.
                return ((global::java.lang.Boolean)postForAll(abx.methodObject4, onErrorForAll(abx.methodObject4, ex))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool isBeforeFirst()
        {
            try
            {
                preForAll(abx.methodObject5, this, abx.zeroLengthObjectArray);
                // Same boxing round trip as isAfterLast, keyed by methodObject5.
                return ((global::java.lang.Boolean)postForAll(abx.methodObject5, global::java.lang.Boolean.valueOf(((java.sql.ResultSet)@delegate).isBeforeFirst()))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(abx.methodObject5, onErrorForAll(abx.methodObject5, ex))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool isClosed()
        {
            try
            {
                preForAll(abx.methodObject6, this, abx.zeroLengthObjectArray);
                // isClosed reports the delegate's state as filtered by postForAll, not a flag kept
                // in this proxy.
                return ((global::java.lang.Boolean)postForAll(abx.methodObject6, global::java.lang.Boolean.valueOf(((java.sql.ResultSet)@delegate).isClosed()))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(abx.methodObject6, onErrorForAll(abx.methodObject6, ex))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool isFirst()
        {
            try
            {
                preForAll(abx.methodObject7, this, abx.zeroLengthObjectArray);
                // Keyed by methodObject7. The position methods isAfterLast through isLast use
                // method objects 4 to 8, with no ResultSet cast missing.
                return ((global::java.lang.Boolean)postForAll(abx.methodObject7, global::java.lang.Boolean.valueOf(((java.sql.ResultSet)@delegate).isFirst()))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(abx.methodObject7, onErrorForAll(abx.methodObject7, ex))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool isFromResultSetCache()
        {
            try
            {
                preForAll(abx.methodObject18, this, abx.zeroLengthObjectArray);
                // isFromResultSetCache is called on @delegate without a ResultSet cast, because it
                // is not part of java.sql.ResultSet.
                return ((global::java.lang.Boolean)postForAll(abx.methodObject18, global::java.lang.Boolean.valueOf(@delegate.isFromResultSetCache()))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(abx.methodObject18, onErrorForAll(abx.methodObject18, ex))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool isLast()
        {
            try
            {
                preForAll(abx.methodObject8, this, abx.zeroLengthObjectArray);
                // Same boxing round trip as the other position checks.
                return ((global::java.lang.Boolean)postForAll(abx.methodObject8, global::java.lang.Boolean.valueOf(((java.sql.ResultSet)@delegate).isLast()))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(abx.methodObject8, onErrorForAll(abx.methodObject8, ex))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool isWrapperFor(java.lang.Class arg0)
        {
            try
            {
                // The Class argument is stored in the array as is, so the pre hook sees which type
                // is being asked about.
                preForAll(abx.methodObject17, this, new object[] { arg0 });
                // The query is reached through a java.sql.Wrapper cast and goes to the delegate,
                // not to this proxy. The answer therefore describes the wrapped object unless
                // postForAll substitutes another Boolean.
                return ((global::java.lang.Boolean)postForAll(abx.methodObject17, global::java.lang.Boolean.valueOf(((java.sql.Wrapper)@delegate).isWrapperFor(arg0)))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // The error path unboxes a Boolean, just as the other boolean wrappers do.
                return ((global::java.lang.Boolean)postForAll(abx.methodObject17, onErrorForAll(abx.methodObject17, ex))).booleanValue();
            }
        }
    }
}
