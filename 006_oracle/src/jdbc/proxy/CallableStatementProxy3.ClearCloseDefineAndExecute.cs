/*
 * Forwards clearing, closing, column and parameter definition, quoting, cache-entry and execution
 * calls to the wrapped @delegate object. Each method casts the delegate to whichever JDBC or
 * Oracle interface declares that call. Every method first calls a pre hook, passing a
 * java.lang.reflect.Method field that identifies the call, the proxy itself and the call's
 * arguments boxed into an object array. Value-returning methods pass the delegate's result through
 * a post hook and return what that hook gives back. A java.sql.SQLException is sent to an error
 * hook picked per call family: a general one for most calls, close-specific ones for close, and
 * execute-specific ones for the execute overloads.
 */
namespace oracle.jdbc.proxy {
    using System;
    
    
    public partial class CallableStatementProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, oracle.jdbc.proxy._Proxy_ {
        
        /// <summary>
        /// NoInlining keeps this method as its own frame rather than letting the JIT fold it into
        /// callers, and IKVM's Throws attribute records java.sql.SQLException as a declared checked
        /// exception for Java callers; both attributes repeat on every method below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void clearParameters() {
            // The pre hook sits inside the try, so a java.sql.SQLException raised by the hook
            // itself takes the same error path as one raised by the delegate.
            try {
                // zeroLengthObjectArray stands in for the argument list of calls that take no
                // arguments, so no new empty array is built on each call.
                this.@preForAll(methodObject179, this, zeroLengthObjectArray);
                ((java.sql.PreparedStatement)(@delegate)).clearParameters();
            }
            catch (java.sql.SQLException err0) {
                // Void calls return no value, so the error hook's result is not used; whatever
                // onErrorVoidForAll does, such as rethrowing, decides what the caller sees.
                this.@onErrorVoidForAll(methodObject179, err0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void clearWarnings() {
            try {
                // The delegate is cast to java.sql.Statement here rather than PreparedStatement,
                // because clearWarnings is declared on the base statement interface; a failed cast
                // is not a java.sql.SQLException and escapes the catch.
                this.@preForAll(methodObject231, this, zeroLengthObjectArray);
                ((java.sql.Statement)(@delegate)).clearWarnings();
            }
            catch (java.sql.SQLException err0) {
                this.@onErrorVoidForAll(methodObject231, err0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void close() {
            // close is the one void method here with a post hook, and it uses close-specific hooks
            // for success and failure instead of the general ones.
            try {
                this.@preForAll(methodObject232, this, zeroLengthObjectArray);
                // The Method is copied into a local before the delegate is closed, and that local
                // is what the post-close hook receives.
                java.lang.reflect.Method m0 = methodObject232;
                ((java.sql.Statement)(@delegate)).close();
                // postForClose runs only if the delegate's close returns normally; a
                // java.sql.SQLException skips it and goes to onErrorVoidForClose instead.
                this.@postForClose(m0);
            }
            catch (java.sql.SQLException err0) {
                this.@onErrorVoidForClose(methodObject232, err0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void closeOnCompletion() {
            // Like clearParameters, this forwards with no post hook, so the proxy adds nothing
            // after the delegate call succeeds.
            try {
                this.@preForAll(methodObject433, this, zeroLengthObjectArray);
                ((java.sql.Statement)(@delegate)).closeOnCompletion();
            }
            catch (java.sql.SQLException err0) {
                this.@onErrorVoidForAll(methodObject433, err0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void closeWithKey(string arg0) {
            try {
                // The key string goes into the argument array unchanged, null included, and the
                // same reference is passed on to the delegate.
                this.@preForAll(methodObject434, this, new object[] {
                            arg0});
                ((oracle.jdbc.OracleStatement)(@delegate)).closeWithKey(arg0);
            }
            catch (java.sql.SQLException err0) {
                this.@onErrorVoidForAll(methodObject434, err0);
            }
        }
        
        /// <summary>
        /// No try block surrounds this call and no Throws attribute is declared, so any exception
        /// from the hooks or the delegate reaches the caller directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int creationState() {
            this.@preForAll(methodObject46, this, zeroLengthObjectArray);
            // The delegate's int is boxed with Integer.valueOf so the post hook can take it as
            // object, and the hook's result is cast back to java.lang.Integer and unboxed. For
            // example, a delegate value of 3 reaches postForAll as Integer 3, and the caller
            // receives whatever Integer that hook returns.
            return ((java.lang.Integer)(this.@postForAll(methodObject46, ((object)(java.lang.Integer.valueOf(((oracle.jdbc.OracleStatement)(@delegate)).creationState())))))).intValue();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void defineColumnType(int arg0, int arg1) {
            try {
                // Primitive arguments are boxed so they fit the object array; defineColumnType(2,
                // 12) hands the pre hook the array {Integer 2, Integer 12}.
                this.@preForAll(methodObject435, this, new object[] {
                            java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1)});
                ((oracle.jdbc.OracleStatement)(@delegate)).defineColumnType(arg0, arg1);
            }
            catch (java.sql.SQLException err0) {
                this.@onErrorVoidForAll(methodObject435, err0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void defineColumnType(int arg0, int arg1, int arg2) {
            try {
                // Each overload uses its own Method field (435 through 438), so hooks can tell the
                // overloads apart even though they share a name.
                this.@preForAll(methodObject436, this, new object[] {
                            java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2)});
                ((oracle.jdbc.OracleStatement)(@delegate)).defineColumnType(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException err0) {
                this.@onErrorVoidForAll(methodObject436, err0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void defineColumnType(int arg0, int arg1, int arg2, short arg3) {
            try {
                // The short argument is boxed with Short.valueOf, not Integer.valueOf, so the hook
                // sees a java.lang.Short for the fourth slot.
                this.@preForAll(methodObject437, this, new object[] {
                            java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2), java.lang.Short.valueOf(arg3)});
                ((oracle.jdbc.OracleStatement)(@delegate)).defineColumnType(arg0, arg1, arg2, arg3);
            }
            catch (java.sql.SQLException err0) {
                this.@onErrorVoidForAll(methodObject437, err0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void defineColumnType(int arg0, int arg1, string arg2) {
            try {
                // The string argument goes into the array unboxed beside the two boxed integers,
                // giving the array {Integer, Integer, String}.
                this.@preForAll(methodObject438, this, new object[] {
                            java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), arg2});
                ((oracle.jdbc.OracleStatement)(@delegate)).defineColumnType(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException err0) {
                this.@onErrorVoidForAll(methodObject438, err0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void defineColumnTypeBytes(int arg0, int arg1, int arg2) {
            try {
                // The Bytes and Chars variants keep the same three-integer argument shape as the
                // three-integer defineColumnType; only the Method field and the delegate call
                // differ.
                this.@preForAll(methodObject439, this, new object[] {
                            java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2)});
                ((oracle.jdbc.OracleStatement)(@delegate)).defineColumnTypeBytes(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException err0) {
                this.@onErrorVoidForAll(methodObject439, err0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void defineColumnTypeChars(int arg0, int arg1, int arg2) {
            try {
                // The argument order in the array matches the delegate call's parameter order, so
                // position n in the array is argument n.
                this.@preForAll(methodObject440, this, new object[] {
                            java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2)});
                ((oracle.jdbc.OracleStatement)(@delegate)).defineColumnTypeChars(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException err0) {
                this.@onErrorVoidForAll(methodObject440, err0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void defineParameterType(int arg0, int arg1, int arg2) {
            try {
                // The parameter-definition calls cast the delegate to
                // oracle.jdbc.OraclePreparedStatement, which declares them, rather than to
                // OracleStatement as the column-definition calls do.
                this.@preForAll(methodObject312, this, new object[] {
                            java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2)});
                ((oracle.jdbc.OraclePreparedStatement)(@delegate)).defineParameterType(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException err0) {
                this.@onErrorVoidForAll(methodObject312, err0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void defineParameterTypeBytes(int arg0, int arg1, int arg2) {
            try {
                // The same three boxed integers are passed to the hook and then, unboxed, to the
                // delegate.
                this.@preForAll(methodObject313, this, new object[] {
                            java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2)});
                ((oracle.jdbc.OraclePreparedStatement)(@delegate)).defineParameterTypeBytes(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException err0) {
                this.@onErrorVoidForAll(methodObject313, err0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void defineParameterTypeChars(int arg0, int arg1, int arg2) {
            try {
                // Method field 314 identifies this variant to the hooks; the shape matches the
                // other two parameter-definition calls.
                this.@preForAll(methodObject314, this, new object[] {
                            java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2)});
                ((oracle.jdbc.OraclePreparedStatement)(@delegate)).defineParameterTypeChars(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException err0) {
                this.@onErrorVoidForAll(methodObject314, err0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual string enquoteIdentifier(string arg0, bool arg1) {
            try {
                // The bool argument is boxed with Boolean.valueOf so it can ride in the object
                // array next to the identifier string.
                this.@preForAll(methodObject458, this, new object[] {
                            arg0, java.lang.Boolean.valueOf(arg1)});
                // The delegate's string is widened to object for the post hook, and the hook's
                // return is cast back to string; the caller gets the hook's value, not necessarily
                // the delegate's.
                return ((string)(this.@postForAll(methodObject458, ((object)(((oracle.jdbc.OracleStatement)(@delegate)).enquoteIdentifier(arg0, arg1))))));
            }
            catch (java.sql.SQLException err0) {
                // On a java.sql.SQLException, the error hook's result goes through the same post
                // hook as a normal result, so both paths return through postForAll with the same
                // Method.
                return ((string)(this.@postForAll(methodObject458, this.@onErrorForAll(methodObject458, err0))));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual string enquoteLiteral(string arg0) {
            try {
                this.@preForAll(methodObject459, this, new object[] {
                            arg0});
                // Same pattern as enquoteIdentifier, with one string argument and its own Method
                // field.
                return ((string)(this.@postForAll(methodObject459, ((object)(((oracle.jdbc.OracleStatement)(@delegate)).enquoteLiteral(arg0))))));
            }
            catch (java.sql.SQLException err0) {
                // Whatever onErrorForAll returns must cast to string, or the cast here fails with
                // an exception that is not a java.sql.SQLException.
                return ((string)(this.@postForAll(methodObject459, this.@onErrorForAll(methodObject459, err0))));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual string enquoteNCharLiteral(string arg0) {
            try {
                this.@preForAll(methodObject460, this, new object[] {
                            arg0});
                // Forwards to the delegate's enquoteNCharLiteral and routes the result through the
                // post hook as the other quoting calls do.
                return ((string)(this.@postForAll(methodObject460, ((object)(((oracle.jdbc.OracleStatement)(@delegate)).enquoteNCharLiteral(arg0))))));
            }
            catch (java.sql.SQLException err0) {
                // Error results for this call share the string-returning error path used by the
                // other two quoting methods.
                return ((string)(this.@postForAll(methodObject460, this.@onErrorForAll(methodObject460, err0))));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void enterExplicitCache() {
            try {
                // The cache-entry calls cast to oracle.jdbc.internal.OraclePreparedStatement, the
                // internal interface that declares them.
                this.@preForAll(methodObject445, this, zeroLengthObjectArray);
                ((oracle.jdbc.@internal.OraclePreparedStatement)(@delegate)).enterExplicitCache();
            }
            catch (java.sql.SQLException err0) {
                this.@onErrorVoidForAll(methodObject445, err0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void enterImplicitCache() {
            try {
                // Mirrors enterExplicitCache with its own Method field and no post hook.
                this.@preForAll(methodObject446, this, zeroLengthObjectArray);
                ((oracle.jdbc.@internal.OraclePreparedStatement)(@delegate)).enterImplicitCache();
            }
            catch (java.sql.SQLException err0) {
                this.@onErrorVoidForAll(methodObject446, err0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool execute() {
            try {
                // The execute overloads use execute-specific pre, post and error hooks instead of
                // the general ones used by most other calls here.
                this.@preForExecute(methodObject3, this, zeroLengthObjectArray);
                // postForExecute takes the delegate's bool directly and returns a bool, so no
                // boxing or cast is needed as it is for the other value-returning calls.
                return this.@postForExecute(methodObject3, ((java.sql.PreparedStatement)(@delegate)).execute());
            }
            catch (java.sql.SQLException err0) {
                // The execute error hook's result is passed on to the execute post hook, so both
                // success and failure end at postForExecute.
                return this.@postForExecute(methodObject3, this.@onErrorForExecute(methodObject3, err0));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool execute(string arg0) {
            try {
                // The SQL string is the only argument here and is sent to the hook and then on to
                // the delegate through the java.sql.Statement cast.
                this.@preForExecute(methodObject4, this, new object[] {
                            arg0});
                return this.@postForExecute(methodObject4, ((java.sql.Statement)(@delegate)).execute(arg0));
            }
            catch (java.sql.SQLException err0) {
                return this.@postForExecute(methodObject4, this.@onErrorForExecute(methodObject4, err0));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool execute(string arg0, int arg1) {
            try {
                this.@preForExecute(methodObject5, this, new object[] {
                            arg0, java.lang.Integer.valueOf(arg1)});
                // The int flag is boxed for the hook but passed unboxed to the delegate's
                // execute(String, int).
                return this.@postForExecute(methodObject5, ((java.sql.Statement)(@delegate)).execute(arg0, arg1));
            }
            catch (java.sql.SQLException err0) {
                return this.@postForExecute(methodObject5, this.@onErrorForExecute(methodObject5, err0));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool execute(string arg0, int[] arg1) {
            try {
                // The int array goes into the argument array as a single element, and the same
                // array reference is then passed to the delegate.
                this.@preForExecute(methodObject6, this, new object[] {
                            arg0, arg1});
                // The column-index overload follows the same execute hook path as the other
                // overloads.
                return this.@postForExecute(methodObject6, ((java.sql.Statement)(@delegate)).execute(arg0, arg1));
            }
            catch (java.sql.SQLException err0) {
                return this.@postForExecute(methodObject6, this.@onErrorForExecute(methodObject6, err0));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool execute(string arg0, string[] arg1) {
            try {
                this.@preForExecute(methodObject7, this, new object[] {
                            arg0, arg1});
                // The column-name overload differs from the index one only in its array type and
                // its Method field.
                return this.@postForExecute(methodObject7, ((java.sql.Statement)(@delegate)).execute(arg0, arg1));
            }
            catch (java.sql.SQLException err0) {
                // Errors here go through onErrorForExecute and then postForExecute like every
                // other execute overload.
                return this.@postForExecute(methodObject7, this.@onErrorForExecute(methodObject7, err0));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual int[] executeBatch() {
            try {
                // executeBatch's pre hook is batch-specific, while its result and errors go
                // through the general postForAll and onErrorForAll.
                this.@preForExecuteBatch(methodObject52, this, zeroLengthObjectArray);
                // The delegate's int[] is passed to the hook as object and cast back to int[]; the
                // caller gets the array that postForAll returns.
                return ((int[])(this.@postForAll(methodObject52, ((object)(((java.sql.Statement)(@delegate)).executeBatch())))));
            }
            catch (java.sql.SQLException err0) {
                // The error hook's result must cast to int[] for this path to return normally.
                return ((int[])(this.@postForAll(methodObject52, this.@onErrorForAll(methodObject52, err0))));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual long[] executeLargeBatch() {
            try {
                // Unlike executeBatch, the large-batch call uses the general pre hook.
                this.@preForAll(methodObject468, this, zeroLengthObjectArray);
                // The long[] result travels as object through postForAll and is cast back to
                // long[].
                return ((long[])(this.@postForAll(methodObject468, ((object)(((java.sql.Statement)(@delegate)).executeLargeBatch())))));
            }
            catch (java.sql.SQLException err0) {
                // A java.sql.SQLException here follows the same general error path as
                // executeBatch, ending with a long[] cast.
                return ((long[])(this.@postForAll(methodObject468, this.@onErrorForAll(methodObject468, err0))));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual long executeLargeUpdate() {
            try {
                // The no-argument large update runs on the prepared statement and uses the general
                // hooks rather than the execute-specific ones.
                this.@preForAll(methodObject461, this, zeroLengthObjectArray);
                // The long count is boxed with Long.valueOf for the hook, then cast back to
                // java.lang.Long and unboxed; a delegate count of 5 reaches postForAll as Long 5.
                return ((java.lang.Long)(this.@postForAll(methodObject461, ((object)(java.lang.Long.valueOf(((java.sql.PreparedStatement)(@delegate)).executeLargeUpdate())))))).longValue();
            }
            catch (java.sql.SQLException err0) {
                // The error path must yield a java.lang.Long from the post hook for the final
                // unboxing to work.
                return ((java.lang.Long)(this.@postForAll(methodObject461, this.@onErrorForAll(methodObject461, err0)))).longValue();
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual long executeLargeUpdate(string arg0) {
            try {
                // This overload takes SQL text, so it casts to java.sql.Statement, which declares
                // executeLargeUpdate(String).
                this.@preForAll(methodObject462, this, new object[] {
                            arg0});
                // The boxing round trip matches the no-argument overload, with its own Method
                // field, 462.
                return ((java.lang.Long)(this.@postForAll(methodObject462, ((object)(java.lang.Long.valueOf(((java.sql.Statement)(@delegate)).executeLargeUpdate(arg0))))))).longValue();
            }
            catch (java.sql.SQLException err0) {
                // Errors take the same general path as the no-argument overload, ending with the
                // Long cast and longValue.
                return ((java.lang.Long)(this.@postForAll(methodObject462, this.@onErrorForAll(methodObject462, err0)))).longValue();
            }
        }
    }
}
