/*
 * Forwards parameter setters on a callable statement wrapper to the driver statement held in
 * @delegate, and brackets each call with hooks from the TxnReplayableStatement base. Every setter
 * runs in the same order. First a pre hook receives a static method object and an object array of
 * the arguments, with int and long boxed as java.lang Integer and Long. Then @delegate is cast to
 * the JDBC or Oracle interface that declares the setter and is called. Finally postForAll receives
 * the same method object. An SQLException is passed through ByteCodeHelper and handed to
 * onErrorVoidForAll with that method object. Arguments of type NClob, ZENBENORData or object are
 * unwrapped when they are _Proxy_ instances, but the recorded array keeps them as given.
 */
namespace oracle.jdbc.proxy
{
    using global::System;
    using global::System.Runtime.CompilerServices;

    using global::IKVM.Attributes;

    using global::IKVM.Runtime;

    public partial class CallableStatementProxy4 : oracle.jdbc.replay.driver.TxnReplayableStatement
    , oracle.jdbc.@internal.OracleCallableStatement
    , global::java.sql.CallableStatement
    , oracle.jdbc.proxy._Proxy_
    {

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNClob(string arg0, global::java.sql.NClob arg1) {
            try {
                // The pre hook sits inside the try. An SQLException it throws goes to the same
                // catch as one from the driver, and in that case the driver setter is never
                // called.
                base.preForAll(CallableStatementProxy4.methodObject174, this, new object[] { arg0, arg1 });
                // target is this and method is the same static method object given to the pre
                // hook, so postForAll gets the key that preForAll recorded.
                var target = this;
                var method = methodObject174;
                ((global::java.sql.CallableStatement)@delegate).setNClob((string)arg0, !(arg1 is _Proxy_) ? (global::java.sql.NClob)arg1 : (global::java.sql.NClob)((_Proxy_)arg1)._getDelegate_());
                // postForAll is reached only after the driver call returns. If postForAll itself
                // throws an SQLException, the catch still runs, so the error hook can follow the
                // post hook.
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                // Only java.sql.SQLException is caught. Other exceptions, such as an
                // InvalidCastException when @delegate does not implement the cast interface, leave
                // the method without reaching onErrorVoidForAll.
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                // When onErrorVoidForAll returns, the method ends normally. Whether the caller
                // ever sees the failure therefore depends on what that hook does with __ex.
                onErrorVoidForAll(CallableStatementProxy4.methodObject174, __ex);
            }
        }
        
        /// <summary>
        /// Reader overload of setNClobAtName. It uses preForSetStreams, not preForAll, so stream
        /// arguments take the base class's stream path. The Reader reaches
        /// OraclePreparedStatement.setNClobAtName as given, with no _Proxy_ check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNClobAtName(string arg0, global::java.io.Reader arg1) {
            try {
                base.preForSetStreams(CallableStatementProxy4.methodObject383, this, new object[] { arg0, arg1 });
                var target = this;
                var method = methodObject383;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setNClobAtName((string)arg0, (global::java.io.Reader)arg1);
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject383, __ex);
            }
        }
        
        /// <summary>
        /// Length-taking variant. The long arg2 is boxed with Long.valueOf for the recorded array
        /// only, and the driver gets the primitive. For example, a length of 4096 is recorded as a
        /// java.lang.Long 4096 and passed on as long 4096.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNClobAtName(string arg0, global::java.io.Reader arg1, long arg2) {
            try {
                base.preForSetStreams(CallableStatementProxy4.methodObject384, this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
                var target = this;
                // Writing the class name here changes nothing: it is the same static
                // methodObject384 field given to preForSetStreams above.
                var method = CallableStatementProxy4.methodObject384;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setNClobAtName((string)arg0, (global::java.io.Reader)arg1, arg2);
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject384, __ex);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNClobAtName(string arg0, global::java.sql.NClob arg1) {
            try {
                base.preForAll(CallableStatementProxy4.methodObject385, this, new object[] { arg0, arg1 });
                var target = this;
                var method = methodObject385;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setNClobAtName((string)arg0, !(arg1 is _Proxy_) ? (global::java.sql.NClob)arg1 : (global::java.sql.NClob)((_Proxy_)arg1)._getDelegate_());
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject385, __ex);
            }
        }
        
        /// <summary>
        /// Index-based national string setter. The int index is boxed for the recorded array, so
        /// index 2 is stored as Integer.valueOf(2). The driver call goes through
        /// java.sql.PreparedStatement, where the index form is declared.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNString(int arg0, string arg1) {
            try {
                base.preForAll(CallableStatementProxy4.methodObject211, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                var target = this;
                var method = methodObject211;
                ((global::java.sql.PreparedStatement)@delegate).setNString(arg0, (string)arg1);
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject211, __ex);
            }
        }
        
        /// <summary>
        /// Name-based national string setter. It is routed to java.sql.CallableStatement under
        /// methodObject175. The (string) casts do not convert anything, and a null value passes
        /// through.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNString(string arg0, string arg1) {
            try {
                base.preForAll(CallableStatementProxy4.methodObject175, this, new object[] { arg0, arg1 });
                var target = this;
                var method = methodObject175;
                ((global::java.sql.CallableStatement)@delegate).setNString((string)arg0, (string)arg1);
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject175, __ex);
            }
        }
        
        /// <summary>
        /// setNStringAtName is reached through OraclePreparedStatement and recorded under
        /// methodObject386. Both strings are passed and recorded as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNStringAtName(string arg0, string arg1) {
            try {
                base.preForAll(CallableStatementProxy4.methodObject386, this, new object[] { arg0, arg1 });
                var target = this;
                var method = methodObject386;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setNStringAtName((string)arg0, (string)arg1);
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject386, __ex);
            }
        }
        
        /// <summary>
        /// The index form of setNUMBER goes to OraclePreparedStatement, while the string form below
        /// goes to OracleCallableStatement. Neither form checks the NUMBER value for _Proxy_, so a
        /// wrapped NUMBER would reach the driver still wrapped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNUMBER(int arg0, global::oracle.sql.NUMBER arg1) {
            try {
                base.preForAll(CallableStatementProxy4.methodObject387, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                var target = this;
                var method = methodObject387;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setNUMBER(arg0, (global::oracle.sql.NUMBER)arg1);
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject387, __ex);
            }
        }
        
        /// <summary>
        /// Name-keyed setNUMBER, recorded under methodObject284 and called through
        /// OracleCallableStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNUMBER(string arg0, global::oracle.sql.NUMBER arg1) {
            try {
                base.preForAll(CallableStatementProxy4.methodObject284, this, new object[] { arg0, arg1 });
                var target = this;
                var method = methodObject284;
                ((global::oracle.jdbc.OracleCallableStatement)@delegate).setNUMBER((string)arg0, (global::oracle.sql.NUMBER)arg1);
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject284, __ex);
            }
        }
        
        /// <summary>
        /// setNUMBERAtName goes to OraclePreparedStatement under methodObject388. The NUMBER value
        /// is recorded and passed without unwrapping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNUMBERAtName(string arg0, global::oracle.sql.NUMBER arg1) {
            try {
                base.preForAll(CallableStatementProxy4.methodObject388, this, new object[] { arg0, arg1 });
                var target = this;
                var method = methodObject388;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setNUMBERAtName((string)arg0, (global::oracle.sql.NUMBER)arg1);
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject388, __ex);
            }
        }
        
        /// <summary>
        /// Both ints are boxed for the hook. For example, setNull(3, 12) records Integer 3 and
        /// Integer 12 under methodObject212, and then calls PreparedStatement.setNull(3, 12) with
        /// the primitives.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNull(int arg0, int arg1) {
            try {
                base.preForAll(CallableStatementProxy4.methodObject212, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1) });
                var target = this;
                var method = methodObject212;
                ((global::java.sql.PreparedStatement)@delegate).setNull(arg0, arg1);
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject212, __ex);
            }
        }
        
        /// <summary>
        /// Three-argument setNull. Like the two-argument form it boxes both ints, and it records
        /// the type-name string arg2 unchanged. The call goes through PreparedStatement under
        /// methodObject213.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNull(int arg0, int arg1, string arg2) {
            try {
                base.preForAll(CallableStatementProxy4.methodObject213, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), arg2 });
                var target = this;
                var method = methodObject213;
                ((global::java.sql.PreparedStatement)@delegate).setNull(arg0, arg1, (string)arg2);
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject213, __ex);
            }
        }
        
        /// <summary>
        /// Name-keyed setNull is called through OracleCallableStatement, not
        /// java.sql.CallableStatement, and recorded under methodObject285. Only the int is boxed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNull(string arg0, int arg1) {
            try {
                base.preForAll(CallableStatementProxy4.methodObject285, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
                var target = this;
                var method = methodObject285;
                ((global::oracle.jdbc.OracleCallableStatement)@delegate).setNull((string)arg0, arg1);
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject285, __ex);
            }
        }
        
        /// <summary>
        /// Name-keyed setNull with a type name, also called through OracleCallableStatement. It
        /// records the name, the boxed int and the string under methodObject286.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNull(string arg0, int arg1, string arg2) {
            try {
                base.preForAll(CallableStatementProxy4.methodObject286, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1), arg2 });
                var target = this;
                var method = methodObject286;
                ((global::oracle.jdbc.OracleCallableStatement)@delegate).setNull((string)arg0, arg1, (string)arg2);
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject286, __ex);
            }
        }
        
        /// <summary>
        /// setNullAtName goes to OraclePreparedStatement under methodObject389. The int arg1 is
        /// boxed only in the recorded array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNullAtName(string arg0, int arg1) {
            try {
                base.preForAll(CallableStatementProxy4.methodObject389, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
                var target = this;
                var method = methodObject389;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setNullAtName((string)arg0, arg1);
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject389, __ex);
            }
        }
        
        /// <summary>
        /// Three-argument setNullAtName, recorded under methodObject390, with arg2 passed and
        /// recorded as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNullAtName(string arg0, int arg1, string arg2) {
            try {
                base.preForAll(CallableStatementProxy4.methodObject390, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1), arg2 });
                var target = this;
                var method = methodObject390;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setNullAtName((string)arg0, arg1, (string)arg2);
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject390, __ex);
            }
        }
        
        /// <summary>
        /// OPAQUE setters are the only ones here that use preForMethodWithConcreteClass as their
        /// pre hook, and they use it in each of their three forms. The OPAQUE value is passed on
        /// without a _Proxy_ check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setOPAQUE(int arg0, global::oracle.sql.OPAQUE arg1) {
            try {
                base.preForMethodWithConcreteClass(CallableStatementProxy4.methodObject391, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                var target = this;
                var method = methodObject391;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setOPAQUE(arg0, (global::oracle.sql.OPAQUE)arg1);
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject391, __ex);
            }
        }
        
        /// <summary>
        /// Name-keyed OPAQUE setter, recorded under methodObject287 and called through
        /// OracleCallableStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setOPAQUE(string arg0, global::oracle.sql.OPAQUE arg1) {
            try {
                base.preForMethodWithConcreteClass(CallableStatementProxy4.methodObject287, this, new object[] { arg0, arg1 });
                var target = this;
                var method = methodObject287;
                ((global::oracle.jdbc.OracleCallableStatement)@delegate).setOPAQUE((string)arg0, (global::oracle.sql.OPAQUE)arg1);
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject287, __ex);
            }
        }
        
        /// <summary>
        /// setOPAQUEAtName is recorded under methodObject392 and called through
        /// OraclePreparedStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setOPAQUEAtName(string arg0, global::oracle.sql.OPAQUE arg1) {
            try {
                base.preForMethodWithConcreteClass(CallableStatementProxy4.methodObject392, this, new object[] { arg0, arg1 });
                var target = this;
                var method = methodObject392;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setOPAQUEAtName((string)arg0, (global::oracle.sql.OPAQUE)arg1);
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject392, __ex);
            }
        }
        
        /// <summary>
        /// ZENBENORData arguments follow the NClob rule. A _Proxy_ is unwrapped to its delegate before
        /// the call, and null or any other ZENBENORData is passed on unchanged. The recorded array keeps
        /// the original argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setZENBENORData(int arg0, global::oracle.sql.ZENBENORData arg1) {
            try {
                // The array is built before the unwrapping expression on the driver call runs,
                // which is why it can hold a _Proxy_ that the driver never sees.
                base.preForAll(CallableStatementProxy4.methodObject393, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                var target = this;
                var method = methodObject393;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setZENBENORData(arg0, !(arg1 is _Proxy_) ? (global::oracle.sql.ZENBENORData)arg1 : (global::oracle.sql.ZENBENORData)((_Proxy_)arg1)._getDelegate_());
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject393, __ex);
            }
        }
        
        /// <summary>
        /// Name-keyed ZENBENORData setter. It calls through OracleCallableStatement under
        /// methodObject288 and applies the same _Proxy_ unwrap as the index form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setZENBENORData(string arg0, global::oracle.sql.ZENBENORData arg1) {
            try {
                base.preForAll(CallableStatementProxy4.methodObject288, this, new object[] { arg0, arg1 });
                var target = this;
                var method = methodObject288;
                ((global::oracle.jdbc.OracleCallableStatement)@delegate).setZENBENORData((string)arg0, !(arg1 is _Proxy_) ? (global::oracle.sql.ZENBENORData)arg1 : (global::oracle.sql.ZENBENORData)((_Proxy_)arg1)._getDelegate_());
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject288, __ex);
            }
        }
        
        /// <summary>
        /// setZENBENORDataAtName goes to OraclePreparedStatement under methodObject394 and unwraps
        /// a _Proxy_ value before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setZENBENORDataAtName(string arg0, global::oracle.sql.ZENBENORData arg1) {
            try {
                base.preForAll(CallableStatementProxy4.methodObject394, this, new object[] { arg0, arg1 });
                var target = this;
                var method = methodObject394;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setZENBENORDataAtName((string)arg0, !(arg1 is _Proxy_) ? (global::oracle.sql.ZENBENORData)arg1 : (global::oracle.sql.ZENBENORData)((_Proxy_)arg1)._getDelegate_());
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject394, __ex);
            }
        }
        
        /// <summary>
        /// Generic setter. It uses preForSetObjects as its pre hook and unwraps any _Proxy_
        /// argument with no cast, since the parameter is object. For example, a _Proxy_ wrapping an
        /// NClob reaches PreparedStatement.setObject as the wrapped NClob, while strings, numbers
        /// and null pass unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setObject(int arg0, object arg1) {
            try {
                base.preForSetObjects(CallableStatementProxy4.methodObject214, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                var target = this;
                var method = methodObject214;
                ((global::java.sql.PreparedStatement)@delegate).setObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_());
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject214, __ex);
            }
        }
        
        /// <summary>
        /// Same as the two-argument setObject, but the extra int arg2 is boxed into the recorded
        /// array and passed to the driver as a primitive. Recorded under methodObject215.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setObject(int arg0, object arg1, int arg2) {
            try {
                base.preForSetObjects(CallableStatementProxy4.methodObject215, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2) });
                var target = this;
                var method = methodObject215;
                ((global::java.sql.PreparedStatement)@delegate).setObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2);
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject215, __ex);
            }
        }
        
        /// <summary>
        /// Four-argument setObject. arg2 and arg3 are each boxed for preForSetObjects and passed as
        /// primitives, and the value is unwrapped as in the other overloads.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setObject(int arg0, object arg1, int arg2, int arg3) {
            try {
                base.preForSetObjects(CallableStatementProxy4.methodObject216, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3) });
                var target = this;
                var method = methodObject216;
                ((global::java.sql.PreparedStatement)@delegate).setObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2, arg3);
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject216, __ex);
            }
        }
        
        /// <summary>
        /// The SQLType overload goes through preForAll, not preForSetObjects, under
        /// methodObject477. The value is unwrapped, but the SQLType argument is recorded and passed
        /// without any _Proxy_ check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setObject(int arg0, object arg1, global::java.sql.SQLType arg2) {
            try {
                base.preForAll(CallableStatementProxy4.methodObject477, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, arg2 });
                var target = this;
                var method = methodObject477;
                ((global::java.sql.PreparedStatement)@delegate).setObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2);
                target.postForAll(method);
                return;
            }
            catch (global::java.sql.SQLException x){
                var __ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(CallableStatementProxy4.methodObject477, __ex);
            }
        }
    } // class CallableStatementProxy4
} // namespace oracle.jdbc.proxy
