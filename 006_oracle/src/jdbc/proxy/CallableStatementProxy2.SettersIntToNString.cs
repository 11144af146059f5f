/*
 * Forwards parameter-binding and statement-limit setters from this proxy to the wrapped statement
 * held in @delegate, wrapping each forward in hooks from the NonTxnReplayableStatement base. Every
 * method first passes the base a per-overload method object, the proxy itself and its arguments in
 * an object array, with primitive ints and longs boxed as java.lang.Integer and java.lang.Long. It
 * then casts @delegate to the interface that declares the setter and calls it. The Reader-taking
 * NCharacterStream setters call preForSetStreams instead of preForAll. A SQLException from either
 * the hook or the forwarded call goes through the runtime's exception mapper with remapping off
 * and is handed to onErrorVoidForAll under the same method object; other exceptions are not caught
 * here.
 */
namespace oracle.jdbc.proxy
{
    #pragma warning disable 109
    
    public partial class CallableStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OracleCallableStatement, global::oracle.jdbc.proxy._Proxy_
    {
        #pragma warning restore 109
        /// <summary>
        /// Binds a year-to-month interval to a named parameter through OracleCallableStatement. The
        /// name and the interval go into the hook array unchanged because neither is a primitive
        /// that needs boxing.
        /// </summary>
        public virtual void setINTERVALYM(string arg0, global::oracle.sql.INTERVALYM arg1)
        {
            // The try covers both the hook and the forwarded call, so a SQLException from either
            // one is reported under methodObject266.
            try
            {
                // The hook runs before the delegate is touched, so it sees the call even when the
                // delegate then fails.
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject266, this, new object[] {
                        arg0,
                        arg1});
                ((global::oracle.jdbc.OracleCallableStatement) this.@delegate).setINTERVALYM(arg0, arg1);
                // Returning here skips the error path. Control reaches the catch only through a
                // thrown SQLException.
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                // MapException with NoRemapping returns the caught exception typed as
                // SQLException. The error hook receives this result, not ex directly.
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // This method adds no throw after the hook, so it returns normally if
                // onErrorVoidForAll returns. Whether the caller sees the failure depends on that
                // hook.
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject266, localex);
            }
        }

        /// <summary>
        /// Name-based interval bind through OraclePreparedStatement's AtName form. It is recorded
        /// under its own method object, methodObject362, so it stays distinct from setINTERVALYM's
        /// methodObject266.
        /// </summary>
        public virtual void setINTERVALYMAtName(string arg0, global::oracle.sql.INTERVALYM arg1)
        {
            try
            {
                // The delegate is cast to OraclePreparedStatement here, not
                // OracleCallableStatement. If the wrapped object lacks that interface, the cast
                // throws InvalidCastException, and the SQLException catch does not take it.
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject362, this, new object[] {
                        arg0,
                        arg1});
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setINTERVALYMAtName(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The same methodObject362 used for the hook is reused here, so the before and
                // error records of one call can be matched.
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject362, localex);
            }
        }

        /// <summary>
        /// Index-based int bind through java.sql.PreparedStatement. For setInt(2, 7) the hook
        /// receives {Integer 2, Integer 7}, because both primitives are boxed with Integer.valueOf
        /// to fit the object array.
        /// </summary>
        public virtual void setInt(int arg0, int arg1)
        {
            try
            {
                // The boxed values are built only for the hook; the delegate is still called with
                // the original primitive ints.
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject189, this, new object[] {
                        global::java.lang.Integer.valueOf(arg0),
                        global::java.lang.Integer.valueOf(arg1)});
                ((global::java.sql.PreparedStatement) this.@delegate).setInt(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // Errors are filed under methodObject189, which belongs to the index overload
                // only.
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject189, localex);
            }
        }

        /// <summary>
        /// Name-based int bind through OracleCallableStatement. Only the value is boxed, so
        /// setInt("p", 7) records {"p", Integer 7} under methodObject267, which is separate from
        /// the index overload's methodObject189.
        /// </summary>
        public virtual void setInt(string arg0, int arg1)
        {
            try
            {
                // A null name is placed in the array as null and passed to the delegate unchanged;
                // nothing here checks it.
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject267, this, new object[] {
                        arg0,
                        global::java.lang.Integer.valueOf(arg1)});
                ((global::oracle.jdbc.OracleCallableStatement) this.@delegate).setInt(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject267, localex);
            }
        }

        /// <summary>
        /// Named int bind through the OraclePreparedStatement AtName form. It has the same argument
        /// shape as setInt(string, int) but is recorded under methodObject363 and forwarded to a
        /// different interface.
        /// </summary>
        public virtual void setIntAtName(string arg0, int arg1)
        {
            try
            {
                // The name is stored as given and the int is boxed, so setIntAtName("p", 0)
                // records {"p", Integer 0}.
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject363, this, new object[] {
                        arg0,
                        global::java.lang.Integer.valueOf(arg1)});
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setIntAtName(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject363, localex);
            }
        }
        /// <summary>
        /// Sets a long-valued row cap on the wrapped statement through java.sql.Statement. The
        /// argument is boxed as java.lang.Long, so a cap such as 5000000000, which is beyond int
        /// range, reaches the hook intact.
        /// </summary>
        public virtual void setLargeMaxRows(long arg0)
        {
            try
            {
                // The array has a single element because this setter takes only the limit and no
                // parameter position.
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject450, this, new object[] {
                        global::java.lang.Long.valueOf(arg0)});
                ((global::java.sql.Statement) this.@delegate).setLargeMaxRows(arg0);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject450, localex);
            }
        }

        /// <summary>
        /// Forwards the LOB prefetch size through OracleStatement, the only setter in this group
        /// that uses that interface. The int is boxed once, so 4000 is recorded as {Integer 4000}.
        /// </summary>
        public virtual void setLobPrefetchSize(int arg0)
        {
            try
            {
                // The size is recorded before the delegate call, so a rejected value still shows
                // up in the hook followed by the error hook.
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject426, this, new object[] {
                        global::java.lang.Integer.valueOf(arg0)});
                ((global::oracle.jdbc.OracleStatement) this.@delegate).setLobPrefetchSize(arg0);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject426, localex);
            }
        }

        /// <summary>
        /// Index-based long bind. The two arguments are boxed differently, with the index as
        /// Integer and the value as Long, so setLong(1, 10) records {Integer 1, Long 10}.
        /// </summary>
        public virtual void setLong(int arg0, long arg1)
        {
            try
            {
                // Boxing with Long.valueOf keeps the full 64-bit value. For example, Long.MaxValue
                // appears in the array unchanged.
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject190, this, new object[] {
                        global::java.lang.Integer.valueOf(arg0),
                        global::java.lang.Long.valueOf(arg1)});
                ((global::java.sql.PreparedStatement) this.@delegate).setLong(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject190, localex);
            }
        }

        /// <summary>
        /// Name-based long bind through OracleCallableStatement, recorded under methodObject268.
        /// The name is stored as is and the value is boxed as Long.
        /// </summary>
        public virtual void setLong(string arg0, long arg1)
        {
            try
            {
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject268, this, new object[] {
                        arg0,
                        global::java.lang.Long.valueOf(arg1)});
                ((global::oracle.jdbc.OracleCallableStatement) this.@delegate).setLong(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject268, localex);
            }
        }

        /// <summary>
        /// Named long bind through OraclePreparedStatement's AtName form. It shares the argument
        /// shape of setLong(string, long) but is tracked under methodObject364.
        /// </summary>
        public virtual void setLongAtName(string arg0, long arg1)
        {
            try
            {
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject364, this, new object[] {
                        arg0,
                        global::java.lang.Long.valueOf(arg1)});
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setLongAtName(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject364, localex);
            }
        }

        /// <summary>
        /// Sets the per-column byte limit through java.sql.Statement. The boxed int is the only
        /// array entry, and the error path reuses methodObject223.
        /// </summary>
        public virtual void setMaxFieldSize(int arg0)
        {
            try
            {
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject223, this, new object[] {
                        global::java.lang.Integer.valueOf(arg0)});
                ((global::java.sql.Statement) this.@delegate).setMaxFieldSize(arg0);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject223, localex);
            }
        }

        /// <summary>
        /// Int-range row cap through java.sql.Statement. setLargeMaxRows is the long-valued
        /// counterpart, with its own method object, methodObject450.
        /// </summary>
        public virtual void setMaxRows(int arg0)
        {
            try
            {
                // A cap of 100 is recorded as {Integer 100} before the delegate applies it.
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject224, this, new object[] {
                        global::java.lang.Integer.valueOf(arg0)});
                ((global::java.sql.Statement) this.@delegate).setMaxRows(arg0);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject224, localex);
            }
        }

        /// <summary>
        /// Index-based national-character stream bind. Unlike the scalar setters, it calls
        /// preForSetStreams, so the base can treat Reader-carrying calls separately.
        /// </summary>
        public virtual void setNCharacterStream(int arg0, global::java.io.Reader arg1)
        {
            try
            {
                // The array holds the same Reader reference that is then passed to the delegate.
                // Nothing here copies or rewinds the stream.
                base.preForSetStreams(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject191, this, new object[] {
                        global::java.lang.Integer.valueOf(arg0),
                        arg1});
                ((global::java.sql.PreparedStatement) this.@delegate).setNCharacterStream(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject191, localex);
            }
        }

        /// <summary>
        /// Stream bind with an explicit length. The length is boxed as Long, so
        /// setNCharacterStream(1, r, 200) records {Integer 1, r, Long 200}.
        /// </summary>
        public virtual void setNCharacterStream(int arg0, global::java.io.Reader arg1, long arg2)
        {
            try
            {
                // The length is carried as a long end to end, so values above int range reach both
                // the hook and the delegate unchanged.
                base.preForSetStreams(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject192, this, new object[] {
                        global::java.lang.Integer.valueOf(arg0),
                        arg1,
                        global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.PreparedStatement) this.@delegate).setNCharacterStream(arg0, arg1, arg2);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject192, localex);
            }
        }

        /// <summary>
        /// Name-based stream bind through java.sql.CallableStatement rather than an Oracle-specific
        /// interface, recorded under methodObject155.
        /// </summary>
        public virtual void setNCharacterStream(string arg0, global::java.io.Reader arg1)
        {
            try
            {
                // As with the index form, preForSetStreams receives the Reader reference itself
                // alongside the unboxed name.
                base.preForSetStreams(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject155, this, new object[] {
                        arg0,
                        arg1});
                ((global::java.sql.CallableStatement) this.@delegate).setNCharacterStream(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject155, localex);
            }
        }

        /// <summary>
        /// Named stream bind with a long length through CallableStatement. setNCharacterStream("p",
        /// r, 50) records {"p", r, Long 50}.
        /// </summary>
        public virtual void setNCharacterStream(string arg0, global::java.io.Reader arg1, long arg2)
        {
            try
            {
                base.preForSetStreams(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject156, this, new object[] {
                        arg0,
                        arg1,
                        global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.CallableStatement) this.@delegate).setNCharacterStream(arg0, arg1, arg2);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject156, localex);
            }
        }

        /// <summary>
        /// AtName stream bind through OraclePreparedStatement. It also goes through
        /// preForSetStreams, so every NCharacterStream variant here shares that hook.
        /// </summary>
        public virtual void setNCharacterStreamAtName(string arg0, global::java.io.Reader arg1)
        {
            try
            {
                base.preForSetStreams(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject365, this, new object[] {
                        arg0,
                        arg1});
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setNCharacterStreamAtName(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject365, localex);
            }
        }

        /// <summary>
        /// AtName stream bind with a boxed long length, tracked under methodObject366. It differs
        /// from the two-argument AtName form only by that extra entry.
        /// </summary>
        public virtual void setNCharacterStreamAtName(string arg0, global::java.io.Reader arg1, long arg2)
        {
            try
            {
                base.preForSetStreams(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject366, this, new object[] {
                        arg0,
                        arg1,
                        global::java.lang.Long.valueOf(arg2)});
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setNCharacterStreamAtName(arg0, arg1, arg2);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject366, localex);
            }
        }

        /// <summary>
        /// NClob bind from a Reader by index. Although it carries a stream, it uses preForAll
        /// rather than preForSetStreams, so the base treats it like a scalar setter.
        /// </summary>
        public virtual void setNClob(int arg0, global::java.io.Reader arg1)
        {
            try
            {
                // The Reader is stored as a plain reference next to the boxed index, and it is the
                // same object the delegate reads from.
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject193, this, new object[] {
                        global::java.lang.Integer.valueOf(arg0),
                        arg1});
                ((global::java.sql.PreparedStatement) this.@delegate).setNClob(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject193, localex);
            }
        }

        /// <summary>
        /// Reader-based NClob bind with a length. The length is boxed as Long, so setNClob(3, r,
        /// 10) records {Integer 3, r, Long 10}.
        /// </summary>
        public virtual void setNClob(int arg0, global::java.io.Reader arg1, long arg2)
        {
            try
            {
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject194, this, new object[] {
                        global::java.lang.Integer.valueOf(arg0),
                        arg1,
                        global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.PreparedStatement) this.@delegate).setNClob(arg0, arg1, arg2);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject194, localex);
            }
        }

        /// <summary>
        /// Binds an NClob object by index. The hook receives arg1 exactly as passed, while the
        /// delegate receives an unwrapped value when arg1 is itself a proxy.
        /// </summary>
        public virtual void setNClob(int arg0, global::java.sql.NClob arg1)
        {
            try
            {
                // If arg1 implements _Proxy_, the wrapped statement gets the object returned by
                // _getDelegate_ rather than the proxy. A null arg1 fails the is test and is passed
                // on as null.
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject195, this, new object[] {
                        global::java.lang.Integer.valueOf(arg0),
                        arg1});
                ((global::java.sql.PreparedStatement) this.@delegate).setNClob(arg0, !((object) arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.NClob) ((global::oracle.jdbc.proxy._Proxy_) (object) arg1)._getDelegate_());
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // This overload has no explicit return, but falling off the end of the try has the
                // same effect; the catch still runs only on SQLException.
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject195, localex);
            }
        }

        /// <summary>
        /// Name-based NClob bind from a Reader through java.sql.CallableStatement, using preForAll
        /// like the index form.
        /// </summary>
        public virtual void setNClob(string arg0, global::java.io.Reader arg1)
        {
            try
            {
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject157, this, new object[] {
                        arg0,
                        arg1});
                ((global::java.sql.CallableStatement) this.@delegate).setNClob(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject157, localex);
            }
        }

        /// <summary>
        /// Named Reader NClob bind with a length, recorded under methodObject158 with the length
        /// boxed as Long.
        /// </summary>
        public virtual void setNClob(string arg0, global::java.io.Reader arg1, long arg2)
        {
            try
            {
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject158, this, new object[] {
                        arg0,
                        arg1,
                        global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.CallableStatement) this.@delegate).setNClob(arg0, arg1, arg2);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject158, localex);
            }
        }

        /// <summary>
        /// Named NClob-object bind. It applies the same proxy unwrapping as the index form before
        /// calling CallableStatement.setNClob.
        /// </summary>
        public virtual void setNClob(string arg0, global::java.sql.NClob arg1)
        {
            try
            {
                // The recorded array keeps the possibly proxied arg1, so the hook and the delegate
                // can see different objects for the same call.
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject159, this, new object[] {
                        arg0,
                        arg1});
                ((global::java.sql.CallableStatement) this.@delegate).setNClob(arg0, !((object) arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.NClob) ((global::oracle.jdbc.proxy._Proxy_) (object) arg1)._getDelegate_());
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject159, localex);
            }
        }

        /// <summary>
        /// AtName NClob bind from a Reader through OraclePreparedStatement, tracked under
        /// methodObject367.
        /// </summary>
        public virtual void setNClobAtName(string arg0, global::java.io.Reader arg1)
        {
            try
            {
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject367, this, new object[] {
                        arg0,
                        arg1});
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setNClobAtName(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject367, localex);
            }
        }

        /// <summary>
        /// AtName Reader NClob bind with a boxed long length under methodObject368.
        /// setNClobAtName("p", r, 8) records {"p", r, Long 8}.
        /// </summary>
        public virtual void setNClobAtName(string arg0, global::java.io.Reader arg1, long arg2)
        {
            try
            {
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject368, this, new object[] {
                        arg0,
                        arg1,
                        global::java.lang.Long.valueOf(arg2)});
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setNClobAtName(arg0, arg1, arg2);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject368, localex);
            }
        }

        /// <summary>
        /// AtName NClob-object bind. If arg1 is a _Proxy_, its delegate is what reaches
        /// OraclePreparedStatement.setNClobAtName.
        /// </summary>
        public virtual void setNClobAtName(string arg0, global::java.sql.NClob arg1)
        {
            try
            {
                // The unwrapping happens only in the delegate call; the hook array still holds
                // arg1 as received.
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject369, this, new object[] {
                        arg0,
                        arg1});
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setNClobAtName(arg0, !((object) arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.NClob) ((global::oracle.jdbc.proxy._Proxy_) (object) arg1)._getDelegate_());
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject369, localex);
            }
        }

        /// <summary>
        /// Index-based national string bind. The string is stored as given, and only the index is
        /// boxed, so setNString(1, "x") records {Integer 1, "x"}.
        /// </summary>
        public virtual void setNString(int arg0, string arg1)
        {
            try
            {
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject196, this, new object[] {
                        global::java.lang.Integer.valueOf(arg0),
                        arg1});
                ((global::java.sql.PreparedStatement) this.@delegate).setNString(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject196, localex);
            }
        }

        /// <summary>
        /// Name-based national string bind through java.sql.CallableStatement. Neither argument is
        /// boxed, so both strings go into the array unchanged.
        /// </summary>
        public virtual void setNString(string arg0, string arg1)
        {
            try
            {
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject160, this, new object[] {
                        arg0,
                        arg1});
                ((global::java.sql.CallableStatement) this.@delegate).setNString(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject160, localex);
            }
        }

        /// <summary>
        /// AtName national string bind through OraclePreparedStatement, under methodObject370. It
        /// has the same shape as setNString(string, string) but uses a different interface and
        /// method object.
        /// </summary>
        public virtual void setNStringAtName(string arg0, string arg1)
        {
            try
            {
                base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject370, this, new object[] {
                        arg0,
                        arg1});
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setNStringAtName(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException localex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // Errors are reported under methodObject370, matching the hook call.
                base.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject370, localex);
            }
        }
    }
}
