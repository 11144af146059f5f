/*
 * Intercepts a range of JDBC callable-statement calls, from the large-update and execute methods
 * through the typed out-parameter getters, and forwards each one to the wrapped @delegate. Each
 * intercepted method runs in the same order. First a pre hook receives the method's own
 * methodObject field, this proxy and the boxed arguments. Then the delegate call runs, and its
 * result, in some methods first wrapped by the proxy factory, passes through a post hook whose
 * return value becomes the caller's value. An SQLException raised inside the try is mapped and
 * handed to onErrorForAll, and whatever that returns goes through the same post hook.
 * getConnection skips all hooks.
 */
namespace oracle.jdbc.proxy {

    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using IKVM.Runtime;

    using Modifiers = global::IKVM.Attributes.Modifiers;

    public partial class CallableStatementProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_ {
        
        /// <summary>
        /// The Throws attribute records the checked java.sql.SQLException for Java callers, and
        /// NoInlining keeps this method as its own frame instead of letting the JIT fold it into
        /// callers; every intercepted method in this file carries the same pair.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long executeLargeUpdate(string arg0, int[] arg1) {
            // The try covers the pre hook, the delegate call and the post hook alike, so an
            // SQLException thrown by preForAll or postForAll is routed to onErrorForAll just like
            // one from the delegate; exceptions of other types are not caught and reach the caller
            // with no error hook.
            try {
                // Both arguments go into a fresh object array; the int[] column-index array is
                // passed as a single element, not spread out.
                this.preForAll(methodObject215, ((object)(this)), new object[] {
                            arg0,
                            arg1});
                // The primitive long is boxed with Long.valueOf so postForAll can take and return
                // a plain object. For example, 3 rows becomes Long 3 and, if postForAll returns it
                // unchanged, is cast back and unboxed to 3L; postForAll must return a
                // java.lang.Long or the cast fails.
                return ((global::java.lang.Long)this.postForAll(methodObject215, ((object)(global::java.lang.Long.valueOf(((global::java.sql.Statement)(@delegate)).executeLargeUpdate(arg0, arg1)))))).longValue();
            }
            catch (global::java.sql.SQLException e) {
                // The error is re-typed through IKVM's MapException with NoRemapping before any
                // hook sees it, keeping it as an SQLException.
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // onErrorForAll gets the same methodObject215 as the pre and post hooks; its
                // return value is treated as the update count, so it must be a java.lang.Long for
                // the cast and longValue to work.
                return ((global::java.lang.Long)this.postForAll(methodObject215, ((object)(this.onErrorForAll(methodObject215, ((object)(error))))))).longValue();
            }
        }
        
        /// <summary>
        /// Same flow as the int[] overload, but the second argument names the generated-key columns
        /// as strings, and it is tracked under methodObject216.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long executeLargeUpdate(string arg0, string[] arg1) {
            try {
                this.preForAll(methodObject216, ((object)(this)), new object[] {
                            arg0,
                            arg1});
                // The delegate is cast to java.sql.Statement because executeLargeUpdate with a key
                // array is a Statement method; the long result is boxed, passed through postForAll
                // and unboxed again.
                return ((global::java.lang.Long)this.postForAll(methodObject216, ((object)(global::java.lang.Long.valueOf(((global::java.sql.Statement)(@delegate)).executeLargeUpdate(arg0, arg1)))))).longValue();
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // In the error path the value from onErrorForAll must also pass postForAll and
                // survive the Long cast, just as a real result would.
                return ((global::java.lang.Long)this.postForAll(methodObject216, ((object)(this.onErrorForAll(methodObject216, ((object)(error))))))).longValue();
            }
        }
        
        /// <summary>
        /// Runs the prepared query with no arguments and returns the result set wrapped by the
        /// proxy factory, using the query-specific post hook rather than postForAll.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.ResultSet executeQuery() {
            try {
                // With no arguments, the shared zeroLengthObjectArray is passed instead of
                // allocating an empty array on each call.
                this.preForAll(methodObject75, ((object)(this)), zeroLengthObjectArray);
                // The raw ResultSet from the delegate is wrapped by proxyForCreateCache, given
                // this proxy as creator, the proxyCache and the method object; the wrapped object,
                // not the delegate's, is what postForExecuteQuery receives.
                return this.postForExecuteQuery(methodObject75, ((global::java.sql.ResultSet)(((global::oracle.jdbc.proxy.ProxyFactory)(this.proxyFactory)).proxyForCreateCache(((object)(((global::java.sql.PreparedStatement)(@delegate)).executeQuery())), this, this.proxyCache, methodObject75))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // On failure the onErrorForAll value is cast to ResultSet and handed straight to
                // postForExecuteQuery without passing through proxyForCreateCache, so any wrapping
                // it needs must already be done by that hook.
                return this.postForExecuteQuery(methodObject75, ((global::java.sql.ResultSet)(this.onErrorForAll(methodObject75, ((object)(error))))));
            }
        }
        
        /// <summary>
        /// The SQL-text overload comes from java.sql.Statement, which is why the delegate is cast
        /// to Statement here rather than PreparedStatement.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.ResultSet executeQuery(string arg0) {
            try {
                this.preForAll(methodObject76, ((object)(this)), new object[] {
                            arg0});
                // Same wrapping as the no-argument form, under methodObject76, so the two
                // overloads keep separate method identities in every hook.
                return this.postForExecuteQuery(methodObject76, ((global::java.sql.ResultSet)(((global::oracle.jdbc.proxy.ProxyFactory)(this.proxyFactory)).proxyForCreateCache(((object)(((global::java.sql.Statement)(@delegate)).executeQuery(arg0))), this, this.proxyCache, methodObject76))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // The error value goes through the same ResultSet cast and query post hook as in
                // the no-argument overload.
                return this.postForExecuteQuery(methodObject76, ((global::java.sql.ResultSet)(this.onErrorForAll(methodObject76, ((object)(error))))));
            }
        }
        
        /// <summary>
        /// Update methods use preForExecuteUpdate and postForExecuteUpdate, which take and return a
        /// primitive int, so the success path needs no boxing.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int executeUpdate() {
            try {
                // preForExecuteUpdate receives this proxy directly, not cast to object as the
                // generic hook calls do, and the shared empty argument array.
                this.preForExecuteUpdate(methodObject24, this, zeroLengthObjectArray);
                // The int update count from the delegate goes straight into postForExecuteUpdate,
                // whose return value is the caller's result.
                return this.postForExecuteUpdate(methodObject24, ((global::java.sql.PreparedStatement)(@delegate)).executeUpdate());
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // Only the error path boxes: onErrorForAll returns an object that must be a
                // java.lang.Integer, which is unboxed before postForExecuteUpdate sees it.
                return this.postForExecuteUpdate(methodObject24, ((global::java.lang.Integer)(this.onErrorForAll(methodObject24, ((object)(error))))).intValue());
            }
        }
        
        /// <summary>
        /// The plain SQL-text update, routed through the same update-specific hooks under
        /// methodObject25.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int executeUpdate(string arg0) {
            try {
                // The single SQL string is the only element of the argument array.
                this.preForExecuteUpdate(methodObject25, this, new object[] {
                            arg0});
                return this.postForExecuteUpdate(methodObject25, ((global::java.sql.Statement)(@delegate)).executeUpdate(arg0));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // As in the other update overloads, the recovered value is unboxed from Integer
                // and still passes the update post hook.
                return this.postForExecuteUpdate(methodObject25, ((global::java.lang.Integer)(this.onErrorForAll(methodObject25, ((object)(error))))).intValue());
            }
        }
        
        /// <summary>
        /// The int second argument is the Statement flag for returning generated keys; it is boxed
        /// before it goes into the argument array.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int executeUpdate(string arg0, int arg1) {
            try {
                // Integer.valueOf turns arg1 into an object so the array holds only references,
                // for example 1 becomes Integer 1.
                this.preForExecuteUpdate(methodObject26, this, new object[] {
                            arg0,
                            global::java.lang.Integer.valueOf(arg1)});
                // The delegate receives the original primitive arg1, not the boxed copy given to
                // the hook.
                return this.postForExecuteUpdate(methodObject26, ((global::java.sql.Statement)(@delegate)).executeUpdate(arg0, arg1));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // The error value follows the same Integer unboxing before the update post hook.
                return this.postForExecuteUpdate(methodObject26, ((global::java.lang.Integer)(this.onErrorForAll(methodObject26, ((object)(error))))).intValue());
            }
        }
        
        /// <summary>
        /// Variant taking an int[] of column indexes for generated keys; the array is passed to
        /// both hook and delegate as the same reference.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int executeUpdate(string arg0, int[] arg1) {
            try {
                // The array itself is one element of the argument array, so the hook sees a
                // two-element array whatever its length.
                this.preForExecuteUpdate(methodObject27, this, new object[] {
                            arg0,
                            arg1});
                return this.postForExecuteUpdate(methodObject27, ((global::java.sql.Statement)(@delegate)).executeUpdate(arg0, arg1));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // The same recovery path as the other update overloads, under methodObject27.
                return this.postForExecuteUpdate(methodObject27, ((global::java.lang.Integer)(this.onErrorForAll(methodObject27, ((object)(error))))).intValue());
            }
        }
        
        /// <summary>
        /// Variant naming generated-key columns by string array, tracked under methodObject28.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int executeUpdate(string arg0, string[] arg1) {
            try {
                this.preForExecuteUpdate(methodObject28, this, new object[] {
                            arg0,
                            arg1});
                // The delegate is reached as java.sql.Statement because this overload is declared
                // there.
                return this.postForExecuteUpdate(methodObject28, ((global::java.sql.Statement)(@delegate)).executeUpdate(arg0, arg1));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // The recovered value must be an Integer here too, since it is unboxed before the
                // post hook.
                return this.postForExecuteUpdate(methodObject28, ((global::java.lang.Integer)(this.onErrorForAll(methodObject28, ((object)(error))))).intValue());
            }
        }
        
        /// <summary>
        /// Reads a SQL ARRAY out parameter by index and hands back a proxy for it rather than the
        /// driver's own object.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.Array getArray(int arg0) {
            try {
                // The parameter index is boxed to Integer so it fits the object array given to
                // preForAll.
                this.preForAll(methodObject59, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                // proxyForCreate wraps the delegate's Array with this proxy and proxyCache before
                // postForAll, unlike the execute methods, which call proxyForCreateCache through a
                // cast to ProxyFactory.
                return ((global::java.sql.Array)(this.postForAll(methodObject59, ((object)(proxyFactory.proxyForCreate(((object)(((global::java.sql.CallableStatement)(@delegate)).getArray(arg0))), this, proxyCache, methodObject59))))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // On failure the onErrorForAll value is cast to java.sql.Array without being
                // wrapped by proxyForCreate.
                return ((global::java.sql.Array)(this.postForAll(methodObject59, ((object)(this.onErrorForAll(methodObject59, ((object)(error))))))));
            }
        }
        
        /// <summary>
        /// Name-based form of getArray; the parameter name goes into the argument array unchanged.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.Array getArray(string arg0) {
            try {
                this.preForAll(methodObject60, ((object)(this)), new object[] {
                            arg0});
                // Same proxy wrapping as the index form, under its own method object.
                return ((global::java.sql.Array)(this.postForAll(methodObject60, ((object)(proxyFactory.proxyForCreate(((object)(((global::java.sql.CallableStatement)(@delegate)).getArray(arg0))), this, proxyCache, methodObject60))))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.sql.Array)(this.postForAll(methodObject60, ((object)(this.onErrorForAll(methodObject60, ((object)(error))))))));
            }
        }
        
        /// <summary>
        /// Numeric getters return the delegate's value as is; no proxy factory call is made for
        /// BigDecimal.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigDecimal getBigDecimal(int arg0) {
            try {
                this.preForAll(methodObject54, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                // postForAll may replace the value, and its return is cast back to BigDecimal; a
                // null result stays null through the cast.
                return ((global::java.math.BigDecimal)(this.postForAll(methodObject54, ((object)(((global::java.sql.CallableStatement)(@delegate)).getBigDecimal(arg0))))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // The error path gives the onErrorForAll value the same BigDecimal cast.
                return ((global::java.math.BigDecimal)(this.postForAll(methodObject54, ((object)(this.onErrorForAll(methodObject54, ((object)(error))))))));
            }
        }
        
        /// <summary>
        /// Two-index form, where the second int is passed to the delegate as a scale; both ints are
        /// boxed for the hook.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigDecimal getBigDecimal(int arg0, int arg1) {
            try {
                // Two boxed Integers make up the argument array, in the order the delegate
                // receives them.
                this.preForAll(methodObject55, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0),
                            global::java.lang.Integer.valueOf(arg1)});
                return ((global::java.math.BigDecimal)(this.postForAll(methodObject55, ((object)(((global::java.sql.CallableStatement)(@delegate)).getBigDecimal(arg0, arg1))))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.math.BigDecimal)(this.postForAll(methodObject55, ((object)(this.onErrorForAll(methodObject55, ((object)(error))))))));
            }
        }
        
        /// <summary>
        /// Name-based BigDecimal getter, forwarded without wrapping under methodObject56.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigDecimal getBigDecimal(string arg0) {
            try {
                this.preForAll(methodObject56, ((object)(this)), new object[] {
                            arg0});
                // The delegate is cast to CallableStatement because the name-based getter exists
                // only there.
                return ((global::java.math.BigDecimal)(this.postForAll(methodObject56, ((object)(((global::java.sql.CallableStatement)(@delegate)).getBigDecimal(arg0))))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.math.BigDecimal)(this.postForAll(methodObject56, ((object)(this.onErrorForAll(methodObject56, ((object)(error))))))));
            }
        }
        
        /// <summary>
        /// Reads a BLOB out parameter by index and returns a proxy created for it.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.Blob getBlob(int arg0) {
            try {
                this.preForAll(methodObject61, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                // The Blob is wrapped by proxyForCreate before postForAll sees it, so hooks and
                // callers handle the proxy rather than the driver's Blob.
                return ((global::java.sql.Blob)(this.postForAll(methodObject61, ((object)(proxyFactory.proxyForCreate(((object)(((global::java.sql.CallableStatement)(@delegate)).getBlob(arg0))), this, proxyCache, methodObject61))))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // The onErrorForAll value is only cast to Blob, with no proxy wrapping.
                return ((global::java.sql.Blob)(this.postForAll(methodObject61, ((object)(this.onErrorForAll(methodObject61, ((object)(error))))))));
            }
        }
        
        /// <summary>
        /// Name-based Blob getter with the same wrapping as the index form.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.Blob getBlob(string arg0) {
            try {
                this.preForAll(methodObject62, ((object)(this)), new object[] {
                            arg0});
                // proxyForCreate again receives this proxy, proxyCache and methodObject62.
                return ((global::java.sql.Blob)(this.postForAll(methodObject62, ((object)(proxyFactory.proxyForCreate(((object)(((global::java.sql.CallableStatement)(@delegate)).getBlob(arg0))), this, proxyCache, methodObject62))))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.sql.Blob)(this.postForAll(methodObject62, ((object)(this.onErrorForAll(methodObject62, ((object)(error))))))));
            }
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getBoolean(int arg0) {
            try {
                this.preForAll(methodObject0, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                // The boolean is boxed with Boolean.valueOf so postForAll can return a different
                // object; that object must be a java.lang.Boolean to survive the cast and
                // booleanValue.
                return ((global::java.lang.Boolean)(this.postForAll(methodObject0, ((object)(global::java.lang.Boolean.valueOf(@delegate.getBoolean(arg0))))))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // The error value from onErrorForAll is unboxed as a Boolean, so it must be one.
                return ((global::java.lang.Boolean)(this.postForAll(methodObject0, ((object)(this.onErrorForAll(methodObject0, ((object)(error))))))))
                        .booleanValue();
            }
        }
        
        /// <summary>
        /// Name-based boolean getter, identical in flow to the index form apart from the argument
        /// and method object.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getBoolean(string arg0) {
            try {
                this.preForAll(methodObject1, ((object)(this)), new object[] {
                            arg0});
                // Boxing and unboxing around postForAll as in the index form.
                return ((global::java.lang.Boolean)(this.postForAll(methodObject1, ((object)(global::java.lang.Boolean.valueOf(@delegate.getBoolean(arg0))))))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)(this.postForAll(methodObject1, ((object)(this.onErrorForAll(methodObject1, ((object)(error))))))))
                        .booleanValue();
            }
        }
        
        /// <summary>
        /// Byte getter, boxed with Byte.valueOf on the way into postForAll and unboxed with
        /// byteValue on the way out.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual byte getByte(int arg0) {
            try {
                this.preForAll(methodObject14, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                // For example, a delegate value of 7 becomes Byte 7; if postForAll returns it
                // unchanged, the caller gets 7.
                return ((global::java.lang.Byte)(this.postForAll(methodObject14, ((object)(global::java.lang.Byte.valueOf(@delegate.getByte(arg0))))))).byteValue();
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // The recovered value must be a java.lang.Byte for the cast to succeed.
                return ((global::java.lang.Byte)(this.postForAll(methodObject14, ((object)(this.onErrorForAll(methodObject14, ((object)(error))))))))
                        .byteValue();
            }
        }
        
        /// <summary>
        /// Name-based byte getter with the same boxing around the post hook.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual byte getByte(string arg0) {
            try {
                this.preForAll(methodObject15, ((object)(this)), new object[] {
                            arg0});
                return ((global::java.lang.Byte)(this.postForAll(methodObject15, ((object)(global::java.lang.Byte.valueOf(@delegate.getByte(arg0))))))).byteValue();
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Byte)(this.postForAll(methodObject15, ((object)(this.onErrorForAll(methodObject15, ((object)(error))))))))
                        .byteValue();
            }
        }
        
        /// <summary>
        /// The byte array from the delegate is passed as one reference through postForAll and cast
        /// back to byte[]; the proxy does not wrap it.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual byte[] getBytes(int arg0) {
            try {
                this.preForAll(methodObject16, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                // The array reference that postForAll returns is the one the caller receives.
                return ((byte[])(this.postForAll(methodObject16, ((object)(((global::java.sql.CallableStatement)(@delegate)).getBytes(arg0))))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // On error the onErrorForAll value is cast to byte[].
                return ((byte[])(this.postForAll(methodObject16, ((object)(this.onErrorForAll(methodObject16, ((object)(error))))))));
            }
        }
        
        /// <summary>
        /// Name-based byte-array getter, forwarded the same way under methodObject17.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual byte[] getBytes(string arg0) {
            try {
                this.preForAll(methodObject17, ((object)(this)), new object[] {
                            arg0});
                return ((byte[])(this.postForAll(methodObject17, ((object)(((global::java.sql.CallableStatement)(@delegate)).getBytes(arg0))))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((byte[])(this.postForAll(methodObject17, ((object)(this.onErrorForAll(methodObject17, ((object)(error))))))));
            }
        }
        
        /// <summary>
        /// Returns the delegate's character stream Reader through postForAll without creating a
        /// proxy for it.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.io.Reader getCharacterStream(int arg0) {
            try {
                this.preForAll(methodObject39, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                // Only the cast to CallableStatement and the postForAll pass sit between the
                // delegate's Reader and the caller.
                return ((global::java.io.Reader)(this.postForAll(methodObject39, ((object)(((global::java.sql.CallableStatement)(@delegate))
                                .getCharacterStream(arg0))))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // The error value is cast to java.io.Reader.
                return ((global::java.io.Reader)(this.postForAll(methodObject39, ((object)(this.onErrorForAll(methodObject39, ((object)(error))))))));
            }
        }
        
        /// <summary>
        /// Name-based Reader getter using methodObject40 in both paths.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.io.Reader getCharacterStream(string arg0) {
            try {
                this.preForAll(methodObject40, ((object)(this)), new object[] {
                            arg0});
                return ((global::java.io.Reader)(this.postForAll(methodObject40, ((object)(((global::java.sql.CallableStatement)(@delegate))
                                .getCharacterStream(arg0))))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.io.Reader)(this.postForAll(methodObject40, ((object)(this.onErrorForAll(methodObject40, ((object)(error))))))));
            }
        }
        
        /// <summary>
        /// Reads a CLOB out parameter by index and wraps it through the proxy factory like getArray
        /// and getBlob.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.Clob getClob(int arg0) {
            try {
                this.preForAll(methodObject63, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                // The proxied Clob, not the driver's, is what postForAll and the caller receive.
                return ((global::java.sql.Clob)(this.postForAll(methodObject63, ((object)(proxyFactory.proxyForCreate(((object)(((global::java.sql.CallableStatement)(@delegate)).getClob(arg0))), this, proxyCache, methodObject63))))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // The recovered value is cast to Clob without passing through proxyForCreate.
                return ((global::java.sql.Clob)(this.postForAll(methodObject63, ((object)(this.onErrorForAll(methodObject63, ((object)(error))))))));
            }
        }
        
        /// <summary>
        /// Name-based Clob getter with the same wrapping under methodObject64.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.Clob getClob(string arg0) {
            try {
                this.preForAll(methodObject64, ((object)(this)), new object[] {
                            arg0});
                // proxyForCreate wraps the delegate's Clob before the post hook.
                return ((global::java.sql.Clob)(this.postForAll(methodObject64, ((object)(proxyFactory.proxyForCreate(((object)(((global::java.sql.CallableStatement)(@delegate)).getClob(arg0))), this, proxyCache, methodObject64))))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException error;
                error =ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.sql.Clob)(this.postForAll(methodObject64, ((object)(this.onErrorForAll(methodObject64, ((object)(error))))))));
            }
        }
        
        /// <summary>
        /// Unlike every other method in this file, this one calls no pre, post or error hook.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.Connection getConnection() {
            // The base class supplies the connection, so no delegate call or proxy wrapping
            // happens here.
            return base.getConnection();
        }
    }
}
