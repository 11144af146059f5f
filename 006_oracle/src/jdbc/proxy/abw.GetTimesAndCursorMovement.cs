/*
 * Wraps each call on a result set so that hooks run around it: the JDBC time, timestamp, type,
 * URL, stream and warning getters, the row-position queries and cursor moves, and insertRow. Every
 * method hands its own methodObject constant and its arguments to a pre hook, calls the same
 * method on the delegate, and passes the result through a post hook before returning it. If a
 * SQLException is thrown anywhere in the try block, the error hook for that same methodObject
 * supplies a replacement value or handles the failure. The pre, post and error calls within one
 * method must share one methodObject, or the hooks would record the call under the wrong method.
 */
using System;

namespace oracle.jdbc.proxy {
    public partial class abw : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_ {
        
        /// <summary>
        /// The try covers preForAll, the delegate call and postForAll, so a SQLException from any
        /// of the three reaches the catch. If postForAll itself throws one, the catch then calls
        /// postForAll a second time for this same call. NoInlining keeps the method as a separate
        /// frame rather than merging it into its callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.sql.Time getTime(int arg0) {
            try {
                // The argument array is object[], so the int column index is boxed with
                // Integer.valueOf before it goes to the hook. For example, getTime(3) records a
                // one-element array holding Integer 3.
                this.preForAll(abw.methodObject84, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                // postForAll receives the delegate's Time as an object and returns an object in
                // its place. The cast requires that it hands back a Time or null; any other type
                // throws InvalidCastException here.
                return ((global::java.sql.Time)(this.postForAll(abw.methodObject84, this.@delegate.getTime(arg0))));
            }
            catch (global::java.sql.SQLException e) {
                // MapException with NoRemapping hands the caught exception on typed as
                // SQLException without translating it into another exception type. That is why
                // onErrorForAll sees the same exception the delegate threw.
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // Whatever onErrorForAll returns takes the place of the delegate's result, and it
                // still goes through postForAll. The post hook therefore runs on both the success
                // path and the error path, and it cannot tell from the value alone which path
                // produced it.
                return (global::java.sql.Time)this.postForAll(abw.methodObject84, this.onErrorForAll(abw.methodObject84, sQLException));
            }
        }
        
        /// <summary>
        /// This overload takes a Calendar as well as the index, under methodObject85. The calendar
        /// object goes into the hook's argument array and also to the delegate, so both see the
        /// same instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.sql.Time getTime(int arg0, global::java.util.Calendar arg1) {
            try {
                // The argument array keeps the index and the calendar in call order: for
                // getTime(2, cal) it is {Integer 2, cal}.
                this.preForAll(abw.methodObject85, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0), arg1});
                return ((global::java.sql.Time)(this.postForAll(abw.methodObject85, this.@delegate.getTime(arg0, arg1))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.Time)this.postForAll(abw.methodObject85, this.onErrorForAll(abw.methodObject85, sQLException));
            }
        }
        
        /// <summary>
        /// Column-label form of getTime, under methodObject86. The label is already a reference
        /// type, so it goes into the argument array without boxing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.sql.Time getTime(string arg0) {
            try {
                this.preForAll(abw.methodObject86, this, new object[] {
                            arg0});
                return ((global::java.sql.Time)(this.postForAll(abw.methodObject86, this.@delegate.getTime(arg0))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.Time)this.postForAll(abw.methodObject86, this.onErrorForAll(abw.methodObject86, sQLException));
            }
        }
        
        /// <summary>
        /// Label-and-calendar form under methodObject87. It follows the same pre, delegate, post
        /// and error order as the index forms above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.sql.Time getTime(string arg0, global::java.util.Calendar arg1) {
            try {
                this.preForAll(abw.methodObject87, this, new object[] {
                            arg0, arg1});
                return ((global::java.sql.Time)(this.postForAll(abw.methodObject87, this.@delegate.getTime(arg0, arg1))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.Time)this.postForAll(abw.methodObject87, this.onErrorForAll(abw.methodObject87, sQLException));
            }
        }
        
        /// <summary>
        /// Timestamp getter by index under methodObject88. The cast after postForAll requires a
        /// Timestamp or null, just as the Time getters require a Time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.sql.Timestamp getTimestamp(int arg0) {
            try {
                this.preForAll(abw.methodObject88, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                return ((global::java.sql.Timestamp)(this.postForAll(abw.methodObject88, this.@delegate.getTimestamp(arg0))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.Timestamp)this.postForAll(abw.methodObject88, this.onErrorForAll(abw.methodObject88, sQLException));
            }
        }
        
        /// <summary>
        /// Timestamp by index with a Calendar, under methodObject89. The hook's argument array is
        /// {boxed index, calendar}.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.sql.Timestamp getTimestamp(int arg0, global::java.util.Calendar arg1) {
            try {
                this.preForAll(abw.methodObject89, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0), arg1});
                return ((global::java.sql.Timestamp)(this.postForAll(abw.methodObject89, this.@delegate.getTimestamp(arg0, arg1))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.Timestamp)this.postForAll(abw.methodObject89, this.onErrorForAll(abw.methodObject89, sQLException));
            }
        }
        
        /// <summary>
        /// Timestamp by column label under methodObject90. The label string is passed to the hook
        /// and to the delegate unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.sql.Timestamp getTimestamp(string arg0) {
            try {
                this.preForAll(abw.methodObject90, this, new object[] {
                            arg0});
                return ((global::java.sql.Timestamp)(this.postForAll(abw.methodObject90, this.@delegate.getTimestamp(arg0))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.Timestamp)this.postForAll(abw.methodObject90, this.onErrorForAll(abw.methodObject90, sQLException));
            }
        }
        
        /// <summary>
        /// Timestamp by label with a Calendar, under methodObject91. This is the last of the eight
        /// time and timestamp getters, which run from methodObject84 to methodObject91.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.sql.Timestamp getTimestamp(string arg0, global::java.util.Calendar arg1) {
            try {
                this.preForAll(abw.methodObject91, this, new object[] {
                            arg0, arg1});
                return ((global::java.sql.Timestamp)(this.postForAll(abw.methodObject91, this.@delegate.getTimestamp(arg0, arg1))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.Timestamp)this.postForAll(abw.methodObject91, this.onErrorForAll(abw.methodObject91, sQLException));
            }
        }
        
        /// <summary>
        /// Returns a primitive int, so the result makes a round trip: the delegate's int is boxed
        /// for postForAll, and the returned object is cast back to Integer and unboxed. The hook
        /// therefore works on objects even for primitive results.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual int getType() {
            try {
                // No-argument methods pass the shared zeroLengthObjectArray instead of allocating
                // a new empty array on each call.
                this.preForAll(abw.methodObject34, this, zeroLengthObjectArray);
                // postForAll must return a non-null Integer here, because the cast and intValue
                // need a boxed value to unbox. A Boolean or null would throw instead of returning.
                return ((global::java.lang.Integer)(this.postForAll(abw.methodObject34, global::java.lang.Integer.valueOf(this.@delegate.getType())))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On the error path, the value from onErrorForAll also has to be an Integer that
                // postForAll passes through, since it is unboxed in the same way.
                return ((global::java.lang.Integer)this.postForAll(abw.methodObject34, this.onErrorForAll(abw.methodObject34, sQLException))).intValue();
            }
        }
        
        /// <summary>
        /// URL getter by column index under methodObject61. The index is boxed for the argument
        /// array, as in the other int-indexed getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.net.URL getURL(int arg0) {
            try {
                this.preForAll(abw.methodObject61, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                // The URL object from the delegate passes through postForAll, and the result is
                // cast back to java.net.URL.
                return ((global::java.net.URL)(this.postForAll(abw.methodObject61, this.@delegate.getURL(arg0))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.net.URL)this.postForAll(abw.methodObject61, this.onErrorForAll(abw.methodObject61, sQLException));
            }
        }
        
        /// <summary>
        /// URL getter by label under methodObject62. Apart from the string argument, it follows the
        /// same path as the index form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.net.URL getURL(string arg0) {
            try {
                this.preForAll(abw.methodObject62, this, new object[] {
                            arg0});
                return ((global::java.net.URL)(this.postForAll(abw.methodObject62, this.@delegate.getURL(arg0))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.net.URL)this.postForAll(abw.methodObject62, this.onErrorForAll(abw.methodObject62, sQLException));
            }
        }
        
        /// <summary>
        /// The stream the delegate opens is returned through postForAll as a plain object and cast
        /// back to InputStream. The caller gets whatever stream the post hook returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.io.InputStream getUnicodeStream(int arg0) {
            try {
                this.preForAll(abw.methodObject39, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                return ((global::java.io.InputStream)(this.postForAll(abw.methodObject39, this.@delegate.getUnicodeStream(arg0))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.io.InputStream)this.postForAll(abw.methodObject39, this.onErrorForAll(abw.methodObject39, sQLException));
            }
        }
        
        /// <summary>
        /// Label form of the Unicode stream getter, under methodObject40, next to methodObject39
        /// for the index form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.io.InputStream getUnicodeStream(string arg0) {
            try {
                this.preForAll(abw.methodObject40, this, new object[] {
                            arg0});
                return ((global::java.io.InputStream)(this.postForAll(abw.methodObject40, this.@delegate.getUnicodeStream(arg0))));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.io.InputStream)this.postForAll(abw.methodObject40, this.onErrorForAll(abw.methodObject40, sQLException));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so it uses the shared empty array. The warning chain object from the
        /// delegate goes through postForAll like any other reference result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.sql.SQLWarning getWarnings() {
            try {
                this.preForAll(abw.methodObject80, this, zeroLengthObjectArray);
                return ((global::java.sql.SQLWarning)(this.postForAll(abw.methodObject80, this.@delegate.getWarnings())));
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.SQLWarning)this.postForAll(abw.methodObject80, this.onErrorForAll(abw.methodObject80, sQLException));
            }
        }
        
        /// <summary>
        /// The only method here whose pre hook is preForRowUpdates rather than preForAll. Row
        /// inserts get separate pre-call handling, while the post and error hooks are the shared
        /// ones.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void insertRow() {
            try {
                // preForRowUpdates runs before the delegate inserts the row, so any SQLException
                // it throws skips the insert and goes straight to onErrorVoidForAll.
                this.preForRowUpdates(abw.methodObject102, this, zeroLengthObjectArray);
                this.@delegate.insertRow();
                // With no result to pass through, the void methods call the one-argument
                // postForAll overload, which receives only the methodObject.
                this.postForAll(abw.methodObject102);
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The void error path hands the exception to onErrorVoidForAll and then returns
                // without calling postForAll. Value-returning methods, by contrast, run postForAll
                // on their error path too.
                this.onErrorVoidForAll(abw.methodObject102, sQLException);
                return;
            }
        }
        
        /// <summary>
        /// The boolean position queries box the delegate's answer with Boolean.valueOf for
        /// postForAll and unbox it afterward. postForAll and onErrorForAll must therefore yield a
        /// non-null Boolean.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool isAfterLast() {
            try {
                this.preForAll(abw.methodObject4, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)(this.postForAll(abw.methodObject4, global::java.lang.Boolean.valueOf(this.@delegate.isAfterLast())))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)this.postForAll(abw.methodObject4, this.onErrorForAll(abw.methodObject4, sQLException))).booleanValue();
            }
        }
        
        /// <summary>
        /// Same boxing round trip as isAfterLast, under methodObject5. The answer comes from the
        /// delegate's cursor, not from this object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool isBeforeFirst() {
            try {
                this.preForAll(abw.methodObject5, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)(this.postForAll(abw.methodObject5, global::java.lang.Boolean.valueOf(this.@delegate.isBeforeFirst())))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)this.postForAll(abw.methodObject5, this.onErrorForAll(abw.methodObject5, sQLException))).booleanValue();
            }
        }
        
        /// <summary>
        /// Reports the delegate's closed state through the hooks under methodObject6. The wrapper
        /// adds no check of its own before asking.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool isClosed() {
            try {
                this.preForAll(abw.methodObject6, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)(this.postForAll(abw.methodObject6, global::java.lang.Boolean.valueOf(this.@delegate.isClosed())))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)this.postForAll(abw.methodObject6, this.onErrorForAll(abw.methodObject6, sQLException))).booleanValue();
            }
        }
        
        /// <summary>
        /// Cursor-position query under methodObject7. It uses the same shape as the other boolean
        /// queries in this group, which are methodObject4 to methodObject8.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool isFirst() {
            try {
                this.preForAll(abw.methodObject7, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)(this.postForAll(abw.methodObject7, global::java.lang.Boolean.valueOf(this.@delegate.isFirst())))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)this.postForAll(abw.methodObject7, this.onErrorForAll(abw.methodObject7, sQLException))).booleanValue();
            }
        }
        
        /// <summary>
        /// isLast under methodObject8. An error result has to be a Boolean, because it is unboxed
        /// after postForAll.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool isLast() {
            try {
                this.preForAll(abw.methodObject8, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)(this.postForAll(abw.methodObject8, global::java.lang.Boolean.valueOf(this.@delegate.isLast())))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)this.postForAll(abw.methodObject8, this.onErrorForAll(abw.methodObject8, sQLException))).booleanValue();
            }
        }
        
        /// <summary>
        /// The question is passed to the delegate, so the answer describes what the delegate wraps,
        /// not this proxy class. The Class argument goes into the hook array as-is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool isWrapperFor(global::java.lang.Class arg0) {
            try {
                this.preForAll(abw.methodObject17, this, new object[] {
                            arg0});
                return ((global::java.lang.Boolean)(this.postForAll(abw.methodObject17, global::java.lang.Boolean.valueOf(this.@delegate.isWrapperFor(arg0))))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)this.postForAll(abw.methodObject17, this.onErrorForAll(abw.methodObject17, sQLException))).booleanValue();
            }
        }
        
        /// <summary>
        /// last moves the cursor. On success it uses postForAll, but its error path uses a
        /// dedicated handler instead of onErrorForAll.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool last() {
            try {
                this.preForAll(abw.methodObject9, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)(this.postForAll(abw.methodObject9, global::java.lang.Boolean.valueOf(this.@delegate.last())))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // onErrorForLast returns a primitive boolean, so here it is boxed before
                // postForAll, the reverse of the other boolean methods, which cast onErrorForAll's
                // object result. A false from the handler becomes Boolean false and then passes
                // through postForAll.
                return ((global::java.lang.Boolean)this.postForAll(abw.methodObject9, global::java.lang.Boolean.valueOf(this.onErrorForLast(abw.methodObject9, sQLException)))).booleanValue();
            }
        }
        
        /// <summary>
        /// Uses preForAll, not preForRowUpdates, even though it relates to row editing. Only
        /// insertRow in this group takes the row-update pre hook.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void moveToCurrentRow() {
            try {
                this.preForAll(abw.methodObject103, this, zeroLengthObjectArray);
                // The delegate changes cursor state, and postForAll runs only after that call
                // succeeds. An exception from the delegate skips postForAll and goes to
                // onErrorVoidForAll.
                this.@delegate.moveToCurrentRow();
                this.postForAll(abw.methodObject103);
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(abw.methodObject103, sQLException);
                return;
            }
        }
        
        /// <summary>
        /// Same void pattern as moveToCurrentRow, under methodObject104. The three void methods
        /// here use methodObject102 to methodObject104.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void moveToInsertRow() {
            try {
                this.preForAll(abw.methodObject104, this, zeroLengthObjectArray);
                this.@delegate.moveToInsertRow();
                this.postForAll(abw.methodObject104);
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(abw.methodObject104, sQLException);
                return;
            }
        }
        
        /// <summary>
        /// The only method here that returns through postForNext instead of postForAll. postForNext
        /// takes and returns a primitive bool, so the success path needs no boxing or cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool next() {
            try {
                this.preForAll(abw.methodObject10, this, zeroLengthObjectArray);
                // The delegate's answer about whether it advanced to a row goes directly into
                // postForNext, which decides the value the caller sees.
                return this.postForNext(abw.methodObject10, this.@delegate.next());
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On error, onErrorForAll's result is cast to Boolean and unboxed, then it still
                // goes through postForNext. It must therefore be a non-null Boolean, and
                // postForNext runs on both paths.
                return this.postForNext(abw.methodObject10, ((global::java.lang.Boolean)this.onErrorForAll(abw.methodObject10, sQLException)).booleanValue());
            }
        }
        
        /// <summary>
        /// Although previous also moves the cursor, it uses the generic postForAll with boxing, not
        /// postForNext. Only next gets the dedicated post hook in this group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool previous() {
            try {
                this.preForAll(abw.methodObject11, this, zeroLengthObjectArray);
                // For example, a false from the delegate becomes Boolean false, passes through
                // postForAll, and is unboxed to false unless the hook returns a different Boolean.
                return ((global::java.lang.Boolean)(this.postForAll(abw.methodObject11, global::java.lang.Boolean.valueOf(this.@delegate.previous())))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)this.postForAll(abw.methodObject11, this.onErrorForAll(abw.methodObject11, sQLException))).booleanValue();
            }
        }
    }
}
