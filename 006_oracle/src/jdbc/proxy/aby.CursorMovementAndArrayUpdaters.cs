/*
 * Forwards cursor-position queries, cursor moves, fetch settings and array and ASCII-stream column
 * updates to the wrapped @delegate, wrapping each forwarded call in hooks inherited from
 * NonTxnReplayableResultSet. Most methods follow one path. preForAll receives a per-method
 * methodObject field, this proxy and the boxed arguments. The delegate then runs, and its result
 * (boxed as a java.lang.Boolean for boolean methods) passes through postForAll and is unboxed
 * again. An SQLException from that block goes to an onError hook instead. For boolean methods, the
 * hook's return value is fed to postForAll and becomes the result. next, last, setACProxy, unwrap
 * and the stream updaters depart from this pattern as noted at each.
 */
namespace oracle.jdbc.proxy
{
    public partial class aby : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, oracle.jdbc.@internal.ACProxyable, oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// The IKVM Throws attribute records that java.sql.SQLException may escape, like a Java
        /// throws clause; it does not change what the catch below handles, and exceptions of other
        /// types pass through with no hook called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual bool isFirst()
        {
            // isFirst is the template for the boolean queries. The delegate's bool is boxed with
            // Boolean.valueOf so it can go through postForAll, which returns an object; casting
            // that back to java.lang.Boolean and calling booleanValue() gives the caller a plain
            // bool.
            bool result;
            try
            {
                // Methods without arguments share the zeroLengthObjectArray field rather than
                // allocating an empty array on each call. Because preForAll sits inside the try,
                // an SQLException raised by it would take the same error path as one from the
                // delegate.
                base.preForAll(methodObject7, this, zeroLengthObjectArray);
                result = ((global::java.lang.Boolean)base.postForAll(methodObject7, global::java.lang.Boolean.valueOf(@delegate.isFirst()))).booleanValue();
            }
            catch (global::java.sql.SQLException ex_52)
            {
                // On failure the success-path postForAll is never reached. Instead, the object
                // returned by onErrorForAll passes through postForAll and is then cast to
                // java.lang.Boolean, so the hooks must yield a Boolean there or the cast throws.
                result = ((global::java.lang.Boolean)base.postForAll(methodObject7, base.onErrorForAll(methodObject7, ex_52))).booleanValue();
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual bool isFromResultSetCache()
        {
            bool result;
            try
            {
                // Same shape as isFirst; only the method object differs (methodObject18), which is
                // how the hooks tell this query apart from the others.
                base.preForAll(methodObject18, this, zeroLengthObjectArray);
                result = ((global::java.lang.Boolean)base.postForAll(methodObject18, global::java.lang.Boolean.valueOf(@delegate.isFromResultSetCache()))).booleanValue();
            }
            catch (global::java.sql.SQLException ex_52)
            {
                result = ((global::java.lang.Boolean)base.postForAll(methodObject18, base.onErrorForAll(methodObject18, ex_52))).booleanValue();
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual bool isLast()
        {
            bool result;
            try
            {
                base.preForAll(methodObject8, this, zeroLengthObjectArray);
                // isLast and isFirst differ only in the delegate method called and in
                // methodObject8 versus methodObject7.
                result = ((global::java.lang.Boolean)base.postForAll(methodObject8, global::java.lang.Boolean.valueOf(@delegate.isLast()))).booleanValue();
            }
            catch (global::java.sql.SQLException ex_52)
            {
                result = ((global::java.lang.Boolean)base.postForAll(methodObject8, base.onErrorForAll(methodObject8, ex_52))).booleanValue();
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual bool isWrapperFor(global::java.lang.Class arg0)
        {
            bool result;
            try
            {
                // Arguments go into a fresh object array in parameter order. The Class value is
                // added as given, while int arguments in other methods are boxed first.
                base.preForAll(methodObject17, this, new object[]
                {
                    arg0
                });
                // The Class argument reaches the delegate unchanged; unlike unwrap further down,
                // this query goes through the pre and post hooks.
                result = ((global::java.lang.Boolean)base.postForAll(methodObject17, global::java.lang.Boolean.valueOf(@delegate.isWrapperFor(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException ex_52)
            {
                result = ((global::java.lang.Boolean)base.postForAll(methodObject17, base.onErrorForAll(methodObject17, ex_52))).booleanValue();
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual bool last()
        {
            bool result;
            try
            {
                base.preForAll(methodObject9, this, zeroLengthObjectArray);
                // The success path matches the other boolean methods; only the catch below is
                // different.
                result = ((global::java.lang.Boolean)base.postForAll(methodObject9, global::java.lang.Boolean.valueOf(@delegate.last()))).booleanValue();
            }
            catch (global::java.sql.SQLException ex_52)
            {
                // last has its own error hook. onErrorForLast returns a primitive bool, which is
                // boxed with Boolean.valueOf before postForAll, whereas the other methods cast
                // whatever object onErrorForAll returns.
                result = ((global::java.lang.Boolean)base.postForAll(methodObject9, global::java.lang.Boolean.valueOf(base.onErrorForLast(methodObject9, ex_52)))).booleanValue();
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void moveToCurrentRow()
        {
            // moveToCurrentRow is the template for the void methods. The delegate call runs
            // between preForAll and the single-argument postForAll, which has no result to carry.
            try
            {
                base.preForAll(methodObject157, this, zeroLengthObjectArray);
                @delegate.moveToCurrentRow();
                base.postForAll(methodObject157);
            }
            catch (global::java.sql.SQLException ex_52)
            {
                // On an SQLException only onErrorVoidForAll runs. postForAll is not called on this
                // path, unlike the boolean methods, which still pass the error result through it.
                base.onErrorVoidForAll(methodObject157, ex_52);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void moveToInsertRow()
        {
            try
            {
                base.preForAll(methodObject158, this, zeroLengthObjectArray);
                // Same void pattern with methodObject158; moveToCurrentRow and moveToInsertRow
                // each have their own method object.
                @delegate.moveToInsertRow();
                base.postForAll(methodObject158);
            }
            catch (global::java.sql.SQLException ex_52)
            {
                base.onErrorVoidForAll(methodObject158, ex_52);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual bool next()
        {
            bool result;
            try
            {
                base.preForAll(methodObject10, this, zeroLengthObjectArray);
                // next hands the delegate's bool straight to postForNext, which takes and returns
                // a primitive bool, so the success path does no boxing.
                result = base.postForNext(methodObject10, @delegate.next());
            }
            catch (global::java.sql.SQLException ex_52)
            {
                // On error the object from onErrorForAll is cast to java.lang.Boolean and unboxed,
                // then still routed through postForNext, so both paths end in the same post hook.
                result = base.postForNext(methodObject10, ((global::java.lang.Boolean)base.onErrorForAll(methodObject10, ex_52)).booleanValue());
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual bool previous()
        {
            bool result;
            try
            {
                base.preForAll(methodObject11, this, zeroLengthObjectArray);
                // previous follows the isFirst pattern with methodObject11.
                result = ((global::java.lang.Boolean)base.postForAll(methodObject11, global::java.lang.Boolean.valueOf(@delegate.previous()))).booleanValue();
            }
            catch (global::java.sql.SQLException ex_52)
            {
                result = ((global::java.lang.Boolean)base.postForAll(methodObject11, base.onErrorForAll(methodObject11, ex_52))).booleanValue();
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void refreshRow()
        {
            try
            {
                base.preForAll(methodObject159, this, zeroLengthObjectArray);
                // refreshRow uses the void pattern with methodObject159; no value is returned on
                // either path.
                @delegate.refreshRow();
                base.postForAll(methodObject159);
            }
            catch (global::java.sql.SQLException ex_52)
            {
                base.onErrorVoidForAll(methodObject159, ex_52);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual bool relative(int arg0)
        {
            bool result;
            try
            {
                // The int offset is boxed with Integer.valueOf to fit the object array. For
                // relative(-2), preForAll sees a java.lang.Integer of -2 while the delegate
                // receives the raw int -2.
                base.preForAll(methodObject12, this, new object[]
                {
                    global::java.lang.Integer.valueOf(arg0)
                });
                result = ((global::java.lang.Boolean)base.postForAll(methodObject12, global::java.lang.Boolean.valueOf(@delegate.relative(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException ex_52)
            {
                result = ((global::java.lang.Boolean)base.postForAll(methodObject12, base.onErrorForAll(methodObject12, ex_52))).booleanValue();
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual bool rowDeleted()
        {
            bool result;
            try
            {
                base.preForAll(methodObject13, this, zeroLengthObjectArray);
                // rowDeleted, rowInserted and rowUpdated each use their own method object (13, 14
                // and 15) and otherwise follow the isFirst pattern exactly.
                result = ((global::java.lang.Boolean)base.postForAll(methodObject13, global::java.lang.Boolean.valueOf(@delegate.rowDeleted()))).booleanValue();
            }
            catch (global::java.sql.SQLException ex_52)
            {
                result = ((global::java.lang.Boolean)base.postForAll(methodObject13, base.onErrorForAll(methodObject13, ex_52))).booleanValue();
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual bool rowInserted()
        {
            bool result;
            try
            {
                base.preForAll(methodObject14, this, zeroLengthObjectArray);
                result = ((global::java.lang.Boolean)base.postForAll(methodObject14, global::java.lang.Boolean.valueOf(@delegate.rowInserted()))).booleanValue();
            }
            catch (global::java.sql.SQLException ex_52)
            {
                result = ((global::java.lang.Boolean)base.postForAll(methodObject14, base.onErrorForAll(methodObject14, ex_52))).booleanValue();
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual bool rowUpdated()
        {
            bool result;
            try
            {
                base.preForAll(methodObject15, this, zeroLengthObjectArray);
                result = ((global::java.lang.Boolean)base.postForAll(methodObject15, global::java.lang.Boolean.valueOf(@delegate.rowUpdated()))).booleanValue();
            }
            catch (global::java.sql.SQLException ex_52)
            {
                result = ((global::java.lang.Boolean)base.postForAll(methodObject15, base.onErrorForAll(methodObject15, ex_52))).booleanValue();
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setACProxy(object arg0)
        {
            // setACProxy has no try/catch and declares no SQLException, so no failure here reaches
            // an onError hook. An exception from the hooks, the cast or the delegate propagates
            // directly. preForAll records the argument as given. If it is a _Proxy_, though, the
            // delegate receives its _getDelegate_() result, and @delegate is cast to ACProxyable,
            // so it must implement that interface.
            base.preForAll(methodObject285, this, new object[]
            {
                arg0
            });
            ((oracle.jdbc.@internal.ACProxyable)@delegate).setACProxy(arg0 is _Proxy_ ? ((_Proxy_)arg0)._getDelegate_() : arg0);
            // postForAll runs only if the cast and the delegate call both completed.
            base.postForAll(methodObject285);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void setFetchDirection(int arg0)
        {
            try
            {
                base.preForAll(methodObject160, this, new object[]
                {
                    global::java.lang.Integer.valueOf(arg0)
                });
                // The fetch setters box the int with Integer.valueOf for preForAll and pass the
                // raw value to the delegate.
                @delegate.setFetchDirection(arg0);
                base.postForAll(methodObject160);
            }
            catch (global::java.sql.SQLException ex_52)
            {
                base.onErrorVoidForAll(methodObject160, ex_52);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void setFetchSize(int arg0)
        {
            try
            {
                base.preForAll(methodObject161, this, new object[]
                {
                    global::java.lang.Integer.valueOf(arg0)
                });
                // setFetchSize mirrors setFetchDirection except for methodObject161.
                @delegate.setFetchSize(arg0);
                base.postForAll(methodObject161);
            }
            catch (global::java.sql.SQLException ex_52)
            {
                base.onErrorVoidForAll(methodObject161, ex_52);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public override object unwrap(global::java.lang.Class arg0)
        {
            // unwrap skips preForAll, postForAll and the error hooks and defers entirely to the
            // inherited implementation, so @delegate is not called from this method.
            return base.unwrap(arg0);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void updateARRAY(int arg0, global::oracle.sql.ARRAY arg1)
        {
            try
            {
                // updateARRAY passes the oracle.sql.ARRAY value on as received, with no _Proxy_
                // check, unlike updateArray below.
                base.preForAll(methodObject245, this, new object[]
                {
                    global::java.lang.Integer.valueOf(arg0),
                    arg1
                });
                @delegate.updateARRAY(arg0, arg1);
                base.postForAll(methodObject245);
            }
            catch (global::java.sql.SQLException ex_52)
            {
                base.onErrorVoidForAll(methodObject245, ex_52);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void updateARRAY(string arg0, global::oracle.sql.ARRAY arg1)
        {
            try
            {
                // The string overload uses methodObject246 rather than 245. Its column name goes
                // into the argument array as is, with no boxing.
                base.preForAll(methodObject246, this, new object[]
                {
                    arg0,
                    arg1
                });
                @delegate.updateARRAY(arg0, arg1);
                base.postForAll(methodObject246);
            }
            catch (global::java.sql.SQLException ex_52)
            {
                base.onErrorVoidForAll(methodObject246, ex_52);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void updateArray(int arg0, global::java.sql.Array arg1)
        {
            try
            {
                base.preForAll(methodObject162, this, new object[]
                {
                    global::java.lang.Integer.valueOf(arg0),
                    arg1
                });
                // If the java.sql.Array value is a _Proxy_, its _getDelegate_() result is passed
                // instead, so the delegate gets the underlying object rather than another proxy.
                // preForAll still receives the value as passed in. A null fails the is test and
                // goes through as null.
                @delegate.updateArray(arg0, arg1 is _Proxy_ ? ((global::java.sql.Array)((_Proxy_)(object)arg1)._getDelegate_()) : arg1);
                base.postForAll(methodObject162);
            }
            catch (global::java.sql.SQLException ex_52)
            {
                base.onErrorVoidForAll(methodObject162, ex_52);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void updateArray(string arg0, global::java.sql.Array arg1)
        {
            try
            {
                base.preForAll(methodObject163, this, new object[]
                {
                    arg0,
                    arg1
                });
                // The unwrapping matches the int-index overload; only the column is named by a
                // string, and the method object is methodObject163.
                @delegate.updateArray(arg0, arg1 is _Proxy_ ? ((global::java.sql.Array)((_Proxy_)(object)arg1)._getDelegate_()) : arg1);
                base.postForAll(methodObject163);
            }
            catch (global::java.sql.SQLException ex_52)
            {
                base.onErrorVoidForAll(methodObject163, ex_52);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void updateAsciiStream(int arg0, global::java.io.InputStream arg1)
        {
            try
            {
                // The ASCII stream updaters call preForUpdateStreams instead of preForAll, with
                // the same method object, receiver and argument-array shape. Their post and error
                // hooks are the ordinary postForAll and onErrorVoidForAll.
                base.preForUpdateStreams(methodObject164, this, new object[]
                {
                    global::java.lang.Integer.valueOf(arg0),
                    arg1
                });
                // The stream is the same reference that went into the argument array, so the hooks
                // and the delegate see one stream object.
                @delegate.updateAsciiStream(arg0, arg1);
                base.postForAll(methodObject164);
            }
            catch (global::java.sql.SQLException ex_52)
            {
                base.onErrorVoidForAll(methodObject164, ex_52);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void updateAsciiStream(int arg0, global::java.io.InputStream arg1, int arg2)
        {
            try
            {
                // The int length arg2 is boxed with Integer.valueOf and placed third in the array,
                // after the column index and the stream.
                base.preForUpdateStreams(methodObject165, this, new object[]
                {
                    global::java.lang.Integer.valueOf(arg0),
                    arg1,
                    global::java.lang.Integer.valueOf(arg2)
                });
                @delegate.updateAsciiStream(arg0, arg1, arg2);
                base.postForAll(methodObject165);
            }
            catch (global::java.sql.SQLException ex_52)
            {
                base.onErrorVoidForAll(methodObject165, ex_52);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void updateAsciiStream(int arg0, global::java.io.InputStream arg1, long arg2)
        {
            try
            {
                // Here the length is boxed with Long.valueOf, so the hooks receive a
                // java.lang.Long where the previous overload gives a java.lang.Integer.
                // methodObject165 and methodObject166 keep the two overloads apart.
                base.preForUpdateStreams(methodObject166, this, new object[]
                {
                    global::java.lang.Integer.valueOf(arg0),
                    arg1,
                    global::java.lang.Long.valueOf(arg2)
                });
                @delegate.updateAsciiStream(arg0, arg1, arg2);
                base.postForAll(methodObject166);
            }
            catch (global::java.sql.SQLException ex_52)
            {
                base.onErrorVoidForAll(methodObject166, ex_52);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void updateAsciiStream(string arg0, global::java.io.InputStream arg1)
        {
            try
            {
                // With the column named by a string, arg0 enters the array unboxed. Like the other
                // stream updaters, this one pairs preForUpdateStreams with onErrorVoidForAll on
                // failure.
                base.preForUpdateStreams(methodObject167, this, new object[]
                {
                    arg0,
                    arg1
                });
                @delegate.updateAsciiStream(arg0, arg1);
                base.postForAll(methodObject167);
            }
            catch (global::java.sql.SQLException ex_52)
            {
                base.onErrorVoidForAll(methodObject167, ex_52);
            }
        }
    }
}
