/*
 * Forwards parameter-setting calls on a callable statement to a wrapped delegate, passing each one
 * through hooks inherited from the replayable statement base class. Every setter follows the same
 * sequence: box the arguments into an object array, hand them to a pre-call hook along with that
 * overload's own methodObject field, then call the same-named method on @delegate. The
 * binary-stream setters use preForSetStreams as their hook, and every other setter here uses
 * preForAll. A java.sql.SQLException thrown by either the hook or the delegate is caught and
 * passed to onErrorVoidForAll with the same methodObject. Blob arguments that are themselves
 * proxies are unwrapped before they reach the delegate.
 */
namespace oracle.jdbc.proxy {
    
    public partial class CallableStatementProxy2 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.OracleCallableStatement, oracle.jdbc.proxy._Proxy_ {
        
        /// <summary>
        /// NoInlining keeps this setter out of JIT inlining, so it stays a separate stack frame.
        /// The Throws attribute records java.sql.SQLException as its declared checked exception,
        /// and every setter below carries the same pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryFloatAtName(string arg0, float arg1) {
            // The try covers both the hook and the delegate call. If preForAll throws an
            // SQLException, the same handler runs and the delegate is never called.
            try {
                // The primitive float is boxed as java.lang.Float because the hook takes an object
                // array. methodObject322 identifies this float overload, separate from the
                // BINARY_FLOAT overload below.
                base.preForAll(methodObject322, this, new object[] {
                            arg0,
                            java.lang.Float.valueOf(arg1)});
                // The delegate receives the original primitive float, not the boxed copy made for
                // the hook.
                @delegate.setBinaryFloatAtName(arg0, arg1);
            }
            catch (java.sql.SQLException x) {
                // Only java.sql.SQLException is caught. MapException with NoRemapping hands it on
                // as that type without translating it, and any other exception propagates without
                // reaching the error hook.
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // Whether the caller sees the failure is up to onErrorVoidForAll: if it returns
                // without throwing, this setter returns normally, as if the set had succeeded.
                this.onErrorVoidForAll(methodObject322, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryFloatAtName(string arg0, oracle.sql.BINARY_FLOAT arg1) {
            try {
                // BINARY_FLOAT is already a reference type, so it goes into the argument array
                // without boxing. methodObject323 keys this overload.
                base.preForAll(methodObject323, this, new object[] {
                            arg0,
                            arg1});
                // The delegate receives the same reference the hook saw; a null argument reaches
                // both unchanged.
                @delegate.setBinaryFloatAtName(arg0, arg1);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error call reuses methodObject323, so the pre-call and the failure are
                // reported under the same key.
                this.onErrorVoidForAll(methodObject323, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStream(int arg0, java.io.InputStream arg1) {
            try {
                // Stream setters are routed through preForSetStreams rather than preForAll. The
                // InputStream goes into the array as-is, so the hook and the delegate hold the
                // same stream reference.
                base.preForSetStreams(methodObject170, this, new object[] {
                            java.lang.Integer.valueOf(arg0),
                            arg1});
                // The delegate is only reached after preForSetStreams has returned without
                // throwing.
                @delegate.setBinaryStream(arg0, arg1);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject170, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStream(int arg0, java.io.InputStream arg1, int arg2) {
            try {
                // This overload takes the length as an int and boxes it as java.lang.Integer,
                // whereas the next overload boxes a long as java.lang.Long. The wrapper type,
                // together with methodObject171 versus 172, lets the hook tell the two apart; for
                // example, a length of 4096 arrives here as Integer 4096.
                base.preForSetStreams(methodObject171, this, new object[] {
                            java.lang.Integer.valueOf(arg0),
                            arg1,
                            java.lang.Integer.valueOf(arg2)});
                // The length is forwarded as the original int, not read back from the argument
                // array.
                @delegate.setBinaryStream(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject171, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStream(int arg0, java.io.InputStream arg1, long arg2) {
            try {
                // Example: a length of 5000000000 does not fit the int overload, so it comes here
                // and is boxed as java.lang.Long under methodObject172.
                base.preForSetStreams(methodObject172, this, new object[] {
                            java.lang.Integer.valueOf(arg0),
                            arg1,
                            java.lang.Long.valueOf(arg2)});
                @delegate.setBinaryStream(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // As in the int form, the error call uses the same methodObject as the pre-call,
                // methodObject172.
                this.onErrorVoidForAll(methodObject172, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStream(string arg0, java.io.InputStream arg1) {
            try {
                // The parameter is addressed by the string arg0 rather than an int index. The
                // string is stored unchanged, so a null name reaches both the hook and the
                // delegate.
                base.preForSetStreams(methodObject147, this, new object[] {
                            arg0,
                            arg1});
                @delegate.setBinaryStream(arg0, arg1);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject147, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStream(string arg0, java.io.InputStream arg1, int arg2) {
            try {
                // This is the same int-length form as the indexed overload, keyed by
                // methodObject246. The field numbers do not follow overload order, so a new
                // overload needs its own field, and that field must be used in both the pre-call
                // and the error call.
                base.preForSetStreams(methodObject246, this, new object[] {
                            arg0,
                            arg1,
                            java.lang.Integer.valueOf(arg2)});
                // The name, the stream and the int length are passed to the delegate in the same
                // order as in the hook array.
                @delegate.setBinaryStream(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject246, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStream(string arg0, java.io.InputStream arg1, long arg2) {
            try {
                // This is the long-length form for a named parameter. The length is boxed as
                // java.lang.Long, and the overload is keyed by methodObject148.
                base.preForSetStreams(methodObject148, this, new object[] {
                            arg0,
                            arg1,
                            java.lang.Long.valueOf(arg2)});
                @delegate.setBinaryStream(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject148, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStreamAtName(string arg0, java.io.InputStream arg1) {
            try {
                // The AtName stream variants use methodObject324, 325 and 326 and, like every
                // binary-stream setter here, the preForSetStreams hook.
                base.preForSetStreams(methodObject324, this, new object[] {
                            arg0,
                            arg1});
                @delegate.setBinaryStreamAtName(arg0, arg1);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject324, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStreamAtName(string arg0, java.io.InputStream arg1, int arg2) {
            try {
                // The int length is boxed as java.lang.Integer, so this variant and the long
                // variant below stay distinguishable in the hook.
                base.preForSetStreams(methodObject325, this, new object[] {
                            arg0,
                            arg1,
                            java.lang.Integer.valueOf(arg2)});
                // The delegate's setBinaryStreamAtName is only called once the hook has returned
                // without throwing.
                @delegate.setBinaryStreamAtName(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject325, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStreamAtName(string arg0, java.io.InputStream arg1, long arg2) {
            try {
                // A long length is boxed as java.lang.Long under methodObject326; for example,
                // 2147483648 cannot use the int variant and lands here.
                base.preForSetStreams(methodObject326, this, new object[] {
                            arg0,
                            arg1,
                            java.lang.Long.valueOf(arg2)});
                @delegate.setBinaryStreamAtName(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // Failures from this variant are reported under methodObject326, the same key used
                // for the pre-call.
                this.onErrorVoidForAll(methodObject326, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBlob(int arg0, java.io.InputStream arg1) {
            try {
                // Unlike setBinaryStream, this stream-taking Blob setter goes through preForAll,
                // not preForSetStreams, so stream-specific pre-call handling is not applied to it.
                base.preForAll(methodObject173, this, new object[] {
                            java.lang.Integer.valueOf(arg0),
                            arg1});
                // The InputStream is forwarded as given; only the java.sql.Blob overloads unwrap
                // their argument.
                @delegate.setBlob(arg0, arg1);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject173, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBlob(int arg0, java.io.InputStream arg1, long arg2) {
            try {
                // The length is boxed as java.lang.Long for the hook, and the delegate receives
                // the primitive long.
                base.preForAll(methodObject174, this, new object[] {
                            java.lang.Integer.valueOf(arg0),
                            arg1,
                            java.lang.Long.valueOf(arg2)});
                @delegate.setBlob(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // methodObject174 keys both the pre-call and the error report for this overload.
                this.onErrorVoidForAll(methodObject174, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBlob(int arg0, java.sql.Blob arg1) {
            try {
                // The hook receives arg1 exactly as passed, which may still be a proxy; only the
                // delegate call below gets the unwrapped object.
                base.preForAll(methodObject175, this, new object[] {
                            java.lang.Integer.valueOf(arg0),
                            arg1});
                // If the Blob implements _Proxy_, its _getDelegate_() result is cast back to
                // java.sql.Blob, so the delegate receives the underlying object rather than a
                // wrapper. A null Blob fails the is test and is passed through as null. The cast
                // relies on _getDelegate_ returning a java.sql.Blob.
                @delegate.setBlob(arg0, (arg1 is oracle.jdbc.proxy._Proxy_) ? ((java.sql.Blob)((oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()) : arg1);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error path uses methodObject175, matching the pre-call.
                this.onErrorVoidForAll(methodObject175, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBlob(string arg0, java.io.InputStream arg1) {
            try {
                // This is the named-parameter form of the stream Blob setter, also routed through
                // preForAll, keyed by methodObject149.
                base.preForAll(methodObject149, this, new object[] {
                            arg0,
                            arg1});
                @delegate.setBlob(arg0, arg1);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject149, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBlob(string arg0, java.io.InputStream arg1, long arg2) {
            try {
                // The long length is boxed as java.lang.Long for the hook under methodObject150.
                base.preForAll(methodObject150, this, new object[] {
                            arg0,
                            arg1,
                            java.lang.Long.valueOf(arg2)});
                // The delegate receives the name, the stream and the primitive long in the
                // original order.
                @delegate.setBlob(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject150, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBlob(string arg0, java.sql.Blob arg1) {
            try {
                // As with the indexed overload, the hook sees the possibly wrapped Blob, not the
                // unwrapped one.
                base.preForAll(methodObject247, this, new object[] {
                            arg0,
                            arg1});
                // A proxied Blob is swapped for its delegate before the call, and a plain or null
                // Blob is passed through unchanged.
                @delegate.setBlob(arg0, (arg1 is oracle.jdbc.proxy._Proxy_) ? ((java.sql.Blob)((oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()) : arg1);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject247, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBlobAtName(string arg0, java.io.InputStream arg1) {
            try {
                // This AtName Blob stream setter uses preForAll and methodObject327.
                base.preForAll(methodObject327, this, new object[] {
                            arg0,
                            arg1});
                @delegate.setBlobAtName(arg0, arg1);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject327, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBlobAtName(string arg0, java.io.InputStream arg1, long arg2) {
            try {
                // The long length is boxed as java.lang.Long and keyed by methodObject328.
                base.preForAll(methodObject328, this, new object[] {
                            arg0,
                            arg1,
                            java.lang.Long.valueOf(arg2)});
                @delegate.setBlobAtName(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject328, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBlobAtName(string arg0, java.sql.Blob arg1) {
            try {
                // The hook receives the original Blob argument, wrapper included, under
                // methodObject329.
                base.preForAll(methodObject329, this, new object[] {
                            arg0,
                            arg1});
                // The same _Proxy_ unwrapping as in setBlob applies here, so setBlobAtName on the
                // delegate never receives a Blob that implements _Proxy_ directly from this path.
                @delegate.setBlobAtName(arg0, (arg1 is oracle.jdbc.proxy._Proxy_) ? ((java.sql.Blob)((oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()) : arg1);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject329, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBoolean(int arg0, bool arg1) {
            // The bool is converted to 1 or 0 and then back with flag!=0, so true becomes 1 and
            // then true again; the value passed on always equals arg1.
            int flag = arg1 ? 1 : 0;
            try {
                // The hook receives a java.lang.Boolean built from the flag, and the delegate
                // receives the equivalent bool.
                base.preForAll(methodObject176, this, new object[] {
                            java.lang.Integer.valueOf(arg0),
                            java.lang.Boolean.valueOf(flag!=0)});
                @delegate.setBoolean(arg0, flag!=0);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // This error path calls base.onErrorVoidForAll, which binds to the inherited
                // implementation directly even if a derived type overrides it; the setters above
                // call it through this.
                base.onErrorVoidForAll(methodObject176, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBoolean(string arg0, bool arg1) {
            int flag = arg1 ? 1 : 0;
            try {
                // This is the named form of setBoolean, using the same 1-or-0 round trip and keyed
                // by methodObject248.
                base.preForAll(methodObject248, this, new object[] {
                            arg0,
                            java.lang.Boolean.valueOf(flag!=0)});
                @delegate.setBoolean(arg0, flag!=0);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // As in the indexed form, the error is reported through the base implementation
                // under methodObject248.
                base.onErrorVoidForAll(methodObject248, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBooleanAtName(string arg0, bool arg1) {
            int flag = arg1 ? 1 : 0;
            try {
                // The AtName boolean variant boxes the round-tripped flag as java.lang.Boolean
                // under methodObject330.
                base.preForAll(methodObject330, this, new object[] {
                            arg0,
                            java.lang.Boolean.valueOf(flag!=0)});
                @delegate.setBooleanAtName(arg0, flag!=0);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error handler is again called through base, with methodObject330.
                base.onErrorVoidForAll(methodObject330, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setByte(int arg0, byte arg1) {
            // The byte is reinterpreted as sbyte and widened to int, so values above 127 become
            // negative: 200 becomes -56.
            int value = (sbyte)arg1;

            try {
                // In the default unchecked context, (byte)value keeps the low eight bits, so -56
                // turns back into 200. The hook and the delegate therefore both see the caller's
                // original byte.
                base.preForAll(methodObject177, this, new object[] {
                            java.lang.Integer.valueOf(arg0),
                            java.lang.Byte.valueOf((byte)value)});
                // The delegate receives the same restored byte that was boxed as java.lang.Byte
                // for the hook.
                @delegate.setByte(arg0, (byte)value);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(methodObject177, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setByte(string arg0, byte arg1) {
            // The named form applies the same sbyte widening and byte narrowing; for example, 255
            // becomes -1 and then 255 again.
            int value = (sbyte)arg1;

            try {
                base.preForAll(methodObject249, this, new object[] {
                            arg0,
                            java.lang.Byte.valueOf((byte)value)});
                // The restored byte goes to the delegate's named setByte overload.
                @delegate.setByte(arg0, (byte)value);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(methodObject249, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setByteAtName(string arg0, byte arg1) {
            // The AtName byte variant uses the same round trip, so the value passed on is
            // unchanged.
            int value = (sbyte)arg1;

            try {
                // The value is boxed as java.lang.Byte under methodObject331 before the delegate
                // is called.
                base.preForAll(methodObject331, this, new object[] {
                            arg0,
                            java.lang.Byte.valueOf((byte)value)});
                @delegate.setByteAtName(arg0, (byte)value);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(methodObject331, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBytes(int arg0, byte[] arg1) {
            try {
                // The byte array is placed in the argument array without a copy being made here,
                // so the hook and the delegate receive the same array reference; a null array is
                // passed through to both.
                base.preForAll(methodObject178, this, new object[] {
                            java.lang.Integer.valueOf(arg0),
                            arg1});
                // The delegate is only reached after preForAll has returned without throwing.
                @delegate.setBytes(arg0, arg1);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // SQLExceptions from setBytes are reported through base.onErrorVoidForAll under
                // methodObject178.
                base.onErrorVoidForAll(methodObject178, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBytes(string arg0, byte[] arg1) {
            try {
                // This is the named-parameter form, keyed by methodObject250; the array reference
                // is shared with the delegate in the same way.
                base.preForAll(methodObject250, this, new object[] {
                            arg0,
                            arg1});
                @delegate.setBytes(arg0, arg1);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                base.onErrorVoidForAll(methodObject250, ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBytesAtName(string arg0, byte[] arg1) {
            try {
                // The AtName form stores the name and the same array reference under
                // methodObject332.
                base.preForAll(methodObject332, this, new object[] {
                            arg0,
                            arg1});
                // The delegate's setBytesAtName receives the array exactly as the caller passed
                // it.
                @delegate.setBytesAtName(arg0, arg1);
            }
            catch (java.sql.SQLException x) {
                java.sql.SQLException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // As with the other byte and boolean setters, the error goes through the base
                // implementation, and this setter returns normally if that call does not throw.
                base.onErrorVoidForAll(methodObject332, ex);
            }
        }
    }
}
