/*
 * Wraps the result set held in @delegate so that row-state queries, fetch settings, unwrap and
 * column updates all pass through shared hooks before and after the real call. Each method gives a
 * pre hook its own methodObjectN identifier and its boxed arguments, then calls the same-named
 * method on @delegate, then passes the outcome to postForAll. The updates that take an InputStream
 * use preForUpdateStreams as their pre hook; the other methods use preForAll. In every method
 * except setACProxy, a SQLException from the delegate is caught and handed to onErrorForAll when a
 * value is returned, or to onErrorVoidForAll when none is. Where an argument may itself be a
 * _Proxy_ wrapper, setACProxy and updateArray unwrap it to its delegate before forwarding.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.math;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.replay;
using oracle.jdbc.replay.driver;
using oracle.sql;
using Array = java.sql.Array;

namespace oracle.jdbc.proxy
{
    public partial class adf : TxnReplayableResultSet
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool rowDeleted()
        {
            try
            {
                // The shared empty array is passed as the argument list because rowDeleted takes
                // no parameters. Running the pre hook first means it sees the call before the
                // delegate is touched.
                preForAll(methodObject13, this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject13, java.lang.Boolean.valueOf(@delegate.rowDeleted()))).booleanValue();
            }
            catch (SQLException arg)
            {
                // On failure, the result comes from onErrorForAll and is still routed through
                // postForAll. It is cast to java.lang.Boolean before unboxing, so the error path
                // must produce a Boolean object for the cast to succeed.
                return ((java.lang.Boolean)postForAll(methodObject13, onErrorForAll(methodObject13, arg))).booleanValue();
            }
        }

        /// <summary>
        /// Follows the same pre, delegate, post sequence as rowDeleted, but uses methodObject14.
        /// Each method has its own identifier so the shared hooks can tell the calls apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool rowInserted()
        {
            try
            {
                preForAll(methodObject14, this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject14, java.lang.Boolean.valueOf(@delegate.rowInserted()))).booleanValue();
            }
            catch (SQLException arg)
            {
                // The failure path reuses the same identifier, so onErrorForAll and postForAll
                // attribute the error to rowInserted.
                return ((java.lang.Boolean)postForAll(methodObject14, onErrorForAll(methodObject14, arg))).booleanValue();
            }
        }

        /// <summary>
        /// Same boolean boxing and unboxing path as the other row-state queries, identified by
        /// methodObject15.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool rowUpdated()
        {
            try
            {
                preForAll(methodObject15, this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject15, java.lang.Boolean.valueOf(@delegate.rowUpdated()))).booleanValue();
            }
            catch (SQLException arg)
            {
                return ((java.lang.Boolean)postForAll(methodObject15, onErrorForAll(methodObject15, arg))).booleanValue();
            }
        }

        /// <summary>
        /// There is no catch block here, so anything thrown by the hooks or the delegate leaves the
        /// method unchanged. preForAll receives arg0 as given, possibly still wrapped. Only the
        /// forwarded copy is unwrapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setACProxy(object arg0)
        {
            preForAll(methodObject285, this, new object[] { arg0 });
            var proxy = this;
            var method = methodObject285;
            // If arg0 is a _Proxy_, the delegate gets _getDelegate_() instead of the wrapper; any
            // other object is passed through as is.
            @delegate.setACProxy(arg0 is _Proxy_ ? ((_Proxy_)arg0)._getDelegate_() : arg0);
            // The void overload of postForAll takes only the method identifier, because there is
            // no return value to pass along.
            proxy.postForAll(method);
        }

        /// <summary>
        /// The int argument is boxed with Integer.valueOf so it fits in the object array given to
        /// the pre hook.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setFetchDirection(int arg0)
        {
            try
            {
                preForAll(methodObject160, this, new object[] { java.lang.Integer.valueOf(arg0) });
                var proxy = this;
                var method = methodObject160;
                @delegate.setFetchDirection(arg0);
                // postForAll runs only when the delegate returns normally. A SQLException skips it
                // and goes to the catch block instead.
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                // On the failure path, onErrorVoidForAll alone handles the exception and
                // postForAll is not called. Nothing is returned, since the method is void.
                onErrorVoidForAll(methodObject160, arg);
            }
        }

        /// <summary>
        /// Same shape as setFetchDirection, but with methodObject161, so the hooks can tell the two
        /// fetch settings apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setFetchSize(int arg0)
        {
            try
            {
                preForAll(methodObject161, this, new object[] { java.lang.Integer.valueOf(arg0) });
                var proxy = this;
                var method = methodObject161;
                @delegate.setFetchSize(arg0);
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject161, arg);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual object unwrap(java.lang.Class arg0)
        {
            try
            {
                preForAll(methodObject56, this, new object[] { arg0 });
                return postForAll(methodObject56, proxyFactory.proxyForCache(@delegate.unwrap(arg0), this, proxyCache, methodObject56));
            }
            catch (SQLException arg)
            {
                // On SQLException, whatever onErrorForAll yields is passed through postForAll and
                // returned as the unwrap result.
                return postForAll(methodObject56, onErrorForAll(methodObject56, arg));
            }
        }

        /// <summary>
        /// Unlike updateArray, the ARRAY argument is forwarded as given, with no _Proxy_ check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateARRAY(int arg0, ARRAY arg1)
        {
            try
            {
                preForAll(methodObject245, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                var proxy = this;
                var method = methodObject245;
                @delegate.updateARRAY(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject245, arg);
            }
        }

        /// <summary>
        /// The column-name overload has its own identifier, methodObject246, distinct from the
        /// index overload's methodObject245.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateARRAY(string arg0, ARRAY arg1)
        {
            try
            {
                preForAll(methodObject246, this, new object[] { arg0, arg1 });
                var proxy = this;
                var method = methodObject246;
                @delegate.updateARRAY(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject246, arg);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateArray(int arg0, Array arg1)
        {
            try
            {
                preForAll(methodObject162, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                var proxy = this;
                var method = methodObject162;
                // The cast to object lets the _Proxy_ type test and cast apply to a value typed as
                // the java.sql.Array interface.
                @delegate.updateArray(arg0, !((object)arg1 is _Proxy_) ? arg1 : (java.sql.Array)((_Proxy_)(object)arg1)._getDelegate_());
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject162, arg);
            }
        }

        /// <summary>
        /// Column-name form of the unwrapping update above, identified by methodObject163.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateArray(string arg0, Array arg1)
        {
            try
            {
                preForAll(methodObject163, this, new object[] { arg0, arg1 });
                var proxy = this;
                var method = methodObject163;
                @delegate.updateArray(arg0, !((object)arg1 is _Proxy_) ? arg1 : (java.sql.Array)((_Proxy_)(object)arg1)._getDelegate_());
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject163, arg);
            }
        }

        /// <summary>
        /// Stream updates call preForUpdateStreams instead of preForAll as their pre hook. The post
        /// step and the error step still use postForAll and onErrorVoidForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateAsciiStream(int arg0, InputStream arg1)
        {
            try
            {
                // The InputStream is placed in the argument array as the same reference that is
                // then forwarded to the delegate.
                preForUpdateStreams(methodObject164, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                var proxy = this;
                var method = methodObject164;
                @delegate.updateAsciiStream(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject164, arg);
            }
        }

        /// <summary>
        /// The int length is boxed with Integer.valueOf, so the argument array for this overload
        /// holds three entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateAsciiStream(int arg0, InputStream arg1, int arg2)
        {
            try
            {
                preForUpdateStreams(methodObject165, this, new object[] { java.lang.Integer.valueOf(arg0), arg1, java.lang.Integer.valueOf(arg2) });
                var proxy = this;
                var method = methodObject165;
                @delegate.updateAsciiStream(arg0, arg1, arg2);
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject165, arg);
            }
        }

        /// <summary>
        /// The long length is boxed with Long.valueOf instead of Integer.valueOf. Together with
        /// methodObject166, this separates the call from the int-length overload in the hooks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateAsciiStream(int arg0, InputStream arg1, long arg2)
        {
            try
            {
                preForUpdateStreams(methodObject166, this, new object[] { java.lang.Integer.valueOf(arg0), arg1, java.lang.Long.valueOf(arg2) });
                var proxy = this;
                var method = methodObject166;
                @delegate.updateAsciiStream(arg0, arg1, arg2);
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject166, arg);
            }
        }

        /// <summary>
        /// Column-name form. The column label string goes into the argument array as is, with no
        /// boxing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateAsciiStream(string arg0, InputStream arg1)
        {
            try
            {
                preForUpdateStreams(methodObject167, this, new object[] { arg0, arg1 });
                var proxy = this;
                var method = methodObject167;
                @delegate.updateAsciiStream(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject167, arg);
            }
        }

        /// <summary>
        /// Column-name, int-length stream update routed through preForUpdateStreams.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateAsciiStream(string arg0, InputStream arg1, int arg2)
        {
            try
            {
                preForUpdateStreams(methodObject168, this, new object[] { arg0, arg1, java.lang.Integer.valueOf(arg2) });
                var proxy = this;
                var method = methodObject168;
                @delegate.updateAsciiStream(arg0, arg1, arg2);
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject168, arg);
            }
        }

        /// <summary>
        /// Column-name, long-length stream update, identified by methodObject169.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateAsciiStream(string arg0, InputStream arg1, long arg2)
        {
            try
            {
                preForUpdateStreams(methodObject169, this, new object[] { arg0, arg1, java.lang.Long.valueOf(arg2) });
                var proxy = this;
                var method = methodObject169;
                @delegate.updateAsciiStream(arg0, arg1, arg2);
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject169, arg);
            }
        }

        /// <summary>
        /// The BFILE value is forwarded without any _Proxy_ unwrapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBFILE(int arg0, BFILE arg1)
        {
            try
            {
                preForAll(methodObject247, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                var proxy = this;
                var method = methodObject247;
                @delegate.updateBFILE(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject247, arg);
            }
        }

        /// <summary>
        /// Column-name BFILE update, identified by methodObject248.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBFILE(string arg0, BFILE arg1)
        {
            try
            {
                preForAll(methodObject248, this, new object[] { arg0, arg1 });
                var proxy = this;
                var method = methodObject248;
                @delegate.updateBFILE(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject248, arg);
            }
        }

        /// <summary>
        /// BLOB values go straight to the delegate through the usual preForAll and postForAll pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBLOB(int arg0, BLOB arg1)
        {
            try
            {
                preForAll(methodObject249, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                var proxy = this;
                var method = methodObject249;
                @delegate.updateBLOB(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject249, arg);
            }
        }

        /// <summary>
        /// Column-name BLOB update, with the same error handling through onErrorVoidForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBLOB(string arg0, BLOB arg1)
        {
            try
            {
                preForAll(methodObject250, this, new object[] { arg0, arg1 });
                var proxy = this;
                var method = methodObject250;
                @delegate.updateBLOB(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject250, arg);
            }
        }

        /// <summary>
        /// updateBfile forwards to the delegate's updateBfile, not updateBFILE. It uses separate
        /// identifiers (251 and 252), so the hooks treat the two spellings as different methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBfile(int arg0, BFILE arg1)
        {
            try
            {
                preForAll(methodObject251, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                var proxy = this;
                var method = methodObject251;
                @delegate.updateBfile(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject251, arg);
            }
        }

        /// <summary>
        /// Column-name form of updateBfile, identified by methodObject252.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBfile(string arg0, BFILE arg1)
        {
            try
            {
                preForAll(methodObject252, this, new object[] { arg0, arg1 });
                var proxy = this;
                var method = methodObject252;
                @delegate.updateBfile(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject252, arg);
            }
        }

        /// <summary>
        /// The BigDecimal reference is already an object, so only the column index needs boxing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBigDecimal(int arg0, BigDecimal arg1)
        {
            try
            {
                preForAll(methodObject170, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                var proxy = this;
                var method = methodObject170;
                @delegate.updateBigDecimal(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject170, arg);
            }
        }

        /// <summary>
        /// Column-name BigDecimal update through preForAll, the delegate and postForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBigDecimal(string arg0, BigDecimal arg1)
        {
            try
            {
                preForAll(methodObject171, this, new object[] { arg0, arg1 });
                var proxy = this;
                var method = methodObject171;
                @delegate.updateBigDecimal(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject171, arg);
            }
        }

        /// <summary>
        /// Binary stream updates share the stream pre hook with the ASCII stream updates. Each has
        /// its own identifier, starting at methodObject172.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBinaryStream(int arg0, InputStream arg1)
        {
            try
            {
                preForUpdateStreams(methodObject172, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                var proxy = this;
                var method = methodObject172;
                @delegate.updateBinaryStream(arg0, arg1);
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject172, arg);
            }
        }

        /// <summary>
        /// The int-length binary stream update boxes both the index and the length. Any
        /// SQLException goes to onErrorVoidForAll with methodObject173.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBinaryStream(int arg0, InputStream arg1, int arg2)
        {
            try
            {
                preForUpdateStreams(methodObject173, this, new object[] { java.lang.Integer.valueOf(arg0), arg1, java.lang.Integer.valueOf(arg2) });
                var proxy = this;
                var method = methodObject173;
                @delegate.updateBinaryStream(arg0, arg1, arg2);
                proxy.postForAll(method);
            }
            catch (SQLException arg)
            {
                onErrorVoidForAll(methodObject173, arg);
            }
        }
    }
}
