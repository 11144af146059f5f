/*
 * Routes every call of a DatabaseMetaData wrapper through a common set of hooks before it reaches
 * the wrapped object held in @delegate. Each method passes its own method-descriptor field and its
 * arguments to preForAll, then calls the same-named method on @delegate, then hands the result to
 * postForAll; whatever postForAll returns is what the caller gets. Calls that yield a ResultSet
 * first pass the delegate's result through proxyFactory.proxyForCache, together with this object,
 * proxyCache and the same descriptor. An SQLException thrown anywhere inside the try block goes to
 * onErrorForAll, and its return value is fed to postForAll in place of a normal result. Integer
 * results are boxed as java.lang.Integer for the object-typed hooks and unboxed again on the way
 * out.
 */
namespace oracle.jdbc.proxy {
    using System;
    
    
    public partial class aak : global::oracle.jdbc.replay.driver.NonTxnReplayableBase, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, global::oracle.jdbc.proxy._Proxy_ {
        
        #line 1 "aak.java"
        /// <summary>
        /// getCrossReference passes its six strings to preForAll in a new array, in parameter
        /// order, and then passes the same six values unchanged to the delegate. methodObject155 is
        /// used for all four hook calls, so each hook sees the same descriptor for this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getCrossReference(string arg0, string arg1, string arg2, string arg3, string arg4, string arg5) {
            // Only the catch block assigns this variable, and only the final return reads it. That
            // return can be reached only after the catch has run, so the variable always holds the
            // caught exception when it is read.
            global::java.sql.SQLException error;
            try {
                // preForAll runs before the delegate is touched. If it throws SQLException, the
                // delegate is never called and control goes straight to the catch block.
                this.preForAll(this.methodObject155, this, new object[] {
                            arg0,
                            arg1,
                            arg2,
                            arg3,
                            arg4,
                            arg5});
                // The calls run in this order: the delegate produces the ResultSet, proxyForCache
                // receives it along with this object as parent, proxyCache and methodObject155,
                // and postForAll receives what proxyForCache returned. The final cast requires
                // postForAll to return a ResultSet or null.
                return ((global::java.sql.ResultSet)(this.postForAll(this.methodObject155, this.proxyFactory.proxyForCache(((object)(this.@delegate.getCrossReference(arg0, arg1, arg2, arg3, arg4, arg5))), this, this.proxyCache, this.methodObject155))));
            }
            catch (global::java.sql.SQLException e) {
                // Only SQLException is caught. Any other exception from a hook or from the
                // delegate skips onErrorForAll and reaches the caller unchanged. MapException with
                // NoRemapping yields the caught exception typed as SQLException for the error
                // hook.
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // onErrorForAll decides how a failure ends: it may throw, or it may return an object
            // that postForAll then treats like a normal result. On this path proxyForCache is not
            // called, so the returned object reaches the caller without that wrapping.
            return ((global::java.sql.ResultSet)(this.postForAll(this.methodObject155, this.onErrorForAll(this.methodObject155, error))));
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getDatabaseMajorVersion takes no arguments, so the shared zeroLengthObjectArray stands
        /// in for the argument list rather than a new array being allocated for each call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getDatabaseMajorVersion() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject100, this, this.zeroLengthObjectArray);
                // postForAll accepts and returns object, so the int is boxed first. For example, a
                // delegate value of 12 becomes Integer 12, goes through postForAll, and comes back
                // as 12 from intValue() if postForAll returns it unchanged.
                return ((global::java.lang.Integer)(this.postForAll(this.methodObject100, ((object)(global::java.lang.Integer.valueOf(this.@delegate.getDatabaseMajorVersion())))))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                // An SQLException thrown by preForAll, by the delegate or by postForAll on the
                // success path all end up here.
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // On the error path, the value that postForAll returns must be a non-null
            // java.lang.Integer; otherwise the cast or the intValue() call fails instead of a
            // number being returned.
            return ((global::java.lang.Integer)(this.postForAll(this.methodObject100, this.onErrorForAll(this.methodObject100, error)))).intValue();
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getDatabaseMinorVersion works like the major-version method, but it uses methodObject101
        /// for every hook, so each hook can tell the two calls apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getDatabaseMinorVersion() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject101, this, this.zeroLengthObjectArray);
                // The value is boxed for postForAll and unboxed by intValue(), so any replacement
                // value that postForAll supplies must also be an Integer.
                return ((global::java.lang.Integer)(this.postForAll(this.methodObject101, ((object)(global::java.lang.Integer.valueOf(this.@delegate.getDatabaseMinorVersion())))))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // The error path also flows through postForAll, so postForAll runs once on either
            // outcome unless a hook throws.
            return ((global::java.lang.Integer)(this.postForAll(this.methodObject101, this.onErrorForAll(this.methodObject101, error)))).intValue();
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getDatabaseProductName returns a string, so no boxing is needed. The object from
        /// postForAll is only cast, and a null result passes through as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string getDatabaseProductName() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject132, this, this.zeroLengthObjectArray);
                // The product name from the delegate goes directly to postForAll under
                // methodObject132; it is not passed through proxyForCache because it is not a
                // ResultSet.
                return ((string)(this.postForAll(this.methodObject132, ((object)(this.@delegate.getDatabaseProductName())))));
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // If onErrorForAll returns something other than a string or null, the cast here throws
            // instead of returning.
            return ((string)(this.postForAll(this.methodObject132, this.onErrorForAll(this.methodObject132, error))));
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getDatabaseProductVersion follows the same string pattern as the product name, with
        /// methodObject133 as its descriptor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string getDatabaseProductVersion() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject133, this, this.zeroLengthObjectArray);
                // preForAll has already run on the empty argument array before this delegate call,
                // so a hook that throws there prevents the call.
                return ((string)(this.postForAll(this.methodObject133, ((object)(this.@delegate.getDatabaseProductVersion())))));
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // The error result is routed through postForAll under the same descriptor that the
            // success path would have used.
            return ((string)(this.postForAll(this.methodObject133, this.onErrorForAll(this.methodObject133, error))));
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getDefaultTransactionIsolation returns the delegate's int code after the hooks have seen
        /// it boxed; the code does not check the value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getDefaultTransactionIsolation() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject102, this, this.zeroLengthObjectArray);
                // The value is boxed with Integer.valueOf for postForAll and unboxed with
                // intValue(). A hook that substitutes an Integer therefore changes the isolation
                // level that the caller sees.
                return ((global::java.lang.Integer)(this.postForAll(this.methodObject102, ((object)(global::java.lang.Integer.valueOf(this.@delegate.getDefaultTransactionIsolation())))))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // The value that the hooks return on failure must be an Integer for the cast to
            // succeed.
            return ((global::java.lang.Integer)(this.postForAll(this.methodObject102, this.onErrorForAll(this.methodObject102, error)))).intValue();
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getDriverMajorVersion has no try/catch. An exception from preForAll, from the delegate
        /// or from postForAll reaches the caller directly, and onErrorForAll is never called for
        /// this method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getDriverMajorVersion() {
            this.preForAll(this.methodObject103, this, this.zeroLengthObjectArray);
            // The boxing and unboxing follow the same pattern as the database version methods, so
            // postForAll must return a non-null Integer.
            return ((global::java.lang.Integer)(this.postForAll(this.methodObject103, ((object)(global::java.lang.Integer.valueOf(this.@delegate.getDriverMajorVersion())))))).intValue();
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getDriverMinorVersion mirrors getDriverMajorVersion, with methodObject104 as its
        /// descriptor and likewise without the error hook.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getDriverMinorVersion() {
            this.preForAll(this.methodObject104, this, this.zeroLengthObjectArray);
            // postForAll's return value is the result the caller sees. For example, if the
            // delegate yields 2 and postForAll returns it unchanged, the caller gets 2.
            return ((global::java.lang.Integer)(this.postForAll(this.methodObject104, ((object)(global::java.lang.Integer.valueOf(this.@delegate.getDriverMinorVersion())))))).intValue();
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getDriverName, unlike the two driver-number methods, catches SQLException and hands it
        /// to onErrorForAll.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string getDriverName() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject134, this, this.zeroLengthObjectArray);
                // The string from the delegate is returned exactly as postForAll gives it back,
                // including a null.
                return ((string)(this.postForAll(this.methodObject134, ((object)(this.@delegate.getDriverName())))));
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // A throw from onErrorForAll propagates out of this method, and postForAll is then not
            // called.
            return ((string)(this.postForAll(this.methodObject134, this.onErrorForAll(this.methodObject134, error))));
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getDriverVersion uses methodObject135 and follows the same string path as getDriverName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string getDriverVersion() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject135, this, this.zeroLengthObjectArray);
                // No argument list is built because the shared empty array already went to
                // preForAll on the line above.
                return ((string)(this.postForAll(this.methodObject135, ((object)(this.@delegate.getDriverVersion())))));
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // The error result is cast to string, so onErrorForAll and postForAll must yield a
            // string or null.
            return ((string)(this.postForAll(this.methodObject135, this.onErrorForAll(this.methodObject135, error))));
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getExportedKeys builds a three-element argument array for preForAll, then sends the same
        /// strings to the delegate. Null arguments are passed through to both unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getExportedKeys(string arg0, string arg1, string arg2) {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject156, this, new object[] {
                            arg0,
                            arg1,
                            arg2});
                // The key-list ResultSet passes through proxyForCache before postForAll, so the
                // caller receives the factory's object under methodObject156.
                return ((global::java.sql.ResultSet)(this.postForAll(this.methodObject156, this.proxyFactory.proxyForCache(((object)(this.@delegate.getExportedKeys(arg0, arg1, arg2))), this, this.proxyCache, this.methodObject156))));
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // On failure, no ResultSet from the delegate exists, and the object returned by the
            // hooks is cast to ResultSet without being passed to proxyForCache.
            return ((global::java.sql.ResultSet)(this.postForAll(this.methodObject156, this.onErrorForAll(this.methodObject156, error))));
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getExtraNameCharacters returns the delegate's string after the hooks have run, under
        /// methodObject136.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string getExtraNameCharacters() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject136, this, this.zeroLengthObjectArray);
                // The string is handed to postForAll as an object and cast back, so an empty
                // string or null from the delegate passes through unless postForAll changes it.
                return ((string)(this.postForAll(this.methodObject136, ((object)(this.@delegate.getExtraNameCharacters())))));
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // The same cast rule applies to the error result as to the other string methods.
            return ((string)(this.postForAll(this.methodObject136, this.onErrorForAll(this.methodObject136, error))));
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getFunctionColumns packs four strings for preForAll and wraps the delegate's ResultSet
        /// through proxyForCache under methodObject157.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getFunctionColumns(string arg0, string arg1, string arg2, string arg3) {
            global::java.sql.SQLException error;
            try {
                // The array order matches the parameter order, so a hook reading index 3 sees
                // arg3.
                this.preForAll(this.methodObject157, this, new object[] {
                            arg0,
                            arg1,
                            arg2,
                            arg3});
                // The order of calls is the same as in getCrossReference: the delegate first, then
                // proxyForCache, then postForAll.
                return ((global::java.sql.ResultSet)(this.postForAll(this.methodObject157, this.proxyFactory.proxyForCache(((object)(this.@delegate.getFunctionColumns(arg0, arg1, arg2, arg3))), this, this.proxyCache, this.methodObject157))));
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // A failure returns whatever the hooks yield, cast to ResultSet.
            return ((global::java.sql.ResultSet)(this.postForAll(this.methodObject157, this.onErrorForAll(this.methodObject157, error))));
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getFunctions follows the three-argument ResultSet pattern, with methodObject158 shared
        /// by all four hook calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getFunctions(string arg0, string arg1, string arg2) {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject158, this, new object[] {
                            arg0,
                            arg1,
                            arg2});
                // The proxyCache passed here is the same field that every ResultSet-returning
                // method in this class uses.
                return ((global::java.sql.ResultSet)(this.postForAll(this.methodObject158, this.proxyFactory.proxyForCache(((object)(this.@delegate.getFunctions(arg0, arg1, arg2))), this, this.proxyCache, this.methodObject158))));
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // proxyForCache is not called on the failure path.
            return ((global::java.sql.ResultSet)(this.postForAll(this.methodObject158, this.onErrorForAll(this.methodObject158, error))));
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getIdentifierQuoteString returns the delegate's quote string as postForAll gives it
        /// back, under methodObject137.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string getIdentifierQuoteString() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject137, this, this.zeroLengthObjectArray);
                // The value is not checked or trimmed here; only postForAll can change it.
                return ((string)(this.postForAll(this.methodObject137, ((object)(this.@delegate.getIdentifierQuoteString())))));
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // A failure result must be a string or null to survive the cast.
            return ((string)(this.postForAll(this.methodObject137, this.onErrorForAll(this.methodObject137, error))));
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getImportedKeys mirrors getExportedKeys, with methodObject159 as its descriptor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getImportedKeys(string arg0, string arg1, string arg2) {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject159, this, new object[] {
                            arg0,
                            arg1,
                            arg2});
                // The delegate's ResultSet is wrapped by proxyForCache before postForAll sees it.
                return ((global::java.sql.ResultSet)(this.postForAll(this.methodObject159, this.proxyFactory.proxyForCache(((object)(this.@delegate.getImportedKeys(arg0, arg1, arg2))), this, this.proxyCache, this.methodObject159))));
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // The object from onErrorForAll is passed to postForAll and then cast to ResultSet.
            return ((global::java.sql.ResultSet)(this.postForAll(this.methodObject159, this.onErrorForAll(this.methodObject159, error))));
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getIndexInfo is the only method here with boolean parameters. They are held as 0 or 1
        /// and then turned back into booleans for both the hooks and the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getIndexInfo(string arg0, string arg1, string arg2, bool arg3, bool arg4) {
            // For example, arg3 = true gives property0 = 1, and property0 != 0 later restores
            // true; false gives 0 and restores false.
            int property0 = arg3 ? 1 : 0;
            int property1 = arg4 ? 1 : 0;
            global::java.sql.SQLException error;
            try {
                // The booleans are boxed as java.lang.Boolean because the argument array holds
                // objects. With arg3 false and arg4 true, the hooks receive Boolean false and
                // Boolean true in positions 3 and 4.
                this.preForAll(this.methodObject160, this, new object[] {
                            arg0,
                            arg1,
                            arg2,
                            global::java.lang.Boolean.valueOf(property0 != 0),
                            global::java.lang.Boolean.valueOf(property1 != 0)});
                // The delegate receives the same boolean values as the hooks saw, rebuilt from
                // property0 and property1. Its ResultSet is then wrapped by proxyForCache and
                // passed to postForAll under methodObject160.
                return ((global::java.sql.ResultSet)(this.postForAll(this.methodObject160, this.proxyFactory.proxyForCache(((object)(this.@delegate.getIndexInfo(arg0, arg1, arg2, property0 != 0, property1 != 0))), this, this.proxyCache, this.methodObject160))));
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // The failure path returns the hooks' object cast to ResultSet, without calling
            // proxyForCache.
            return ((global::java.sql.ResultSet)(this.postForAll(this.methodObject160, this.onErrorForAll(this.methodObject160, error))));
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getJDBCMajorVersion can raise SQLException, so it has the error path that the driver
        /// version numbers lack.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getJDBCMajorVersion() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject105, this, this.zeroLengthObjectArray);
                // The int is boxed for postForAll and read back with intValue(), as in the other
                // int methods.
                return ((global::java.lang.Integer)(this.postForAll(this.methodObject105, ((object)(global::java.lang.Integer.valueOf(this.@delegate.getJDBCMajorVersion())))))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // The object from the error hooks must be an Integer to be unboxed.
            return ((global::java.lang.Integer)(this.postForAll(this.methodObject105, this.onErrorForAll(this.methodObject105, error)))).intValue();
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getJDBCMinorVersion pairs with getJDBCMajorVersion, using methodObject106 instead of
        /// methodObject105.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getJDBCMinorVersion() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject106, this, this.zeroLengthObjectArray);
                // preForAll has already run with the empty argument array before this delegate
                // call.
                return ((global::java.lang.Integer)(this.postForAll(this.methodObject106, ((object)(global::java.lang.Integer.valueOf(this.@delegate.getJDBCMinorVersion())))))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            return ((global::java.lang.Integer)(this.postForAll(this.methodObject106, this.onErrorForAll(this.methodObject106, error)))).intValue();
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getMaxBinaryLiteralLength passes the delegate's limit through the hooks under
        /// methodObject107. The code does not interpret the number, including a zero.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxBinaryLiteralLength() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject107, this, this.zeroLengthObjectArray);
                // The limit is boxed as an Integer so that postForAll can inspect or replace it.
                return ((global::java.lang.Integer)(this.postForAll(this.methodObject107, ((object)(global::java.lang.Integer.valueOf(this.@delegate.getMaxBinaryLiteralLength())))))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            return ((global::java.lang.Integer)(this.postForAll(this.methodObject107, this.onErrorForAll(this.methodObject107, error)))).intValue();
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getMaxCatalogNameLength follows the same int pattern, with methodObject108.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxCatalogNameLength() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject108, this, this.zeroLengthObjectArray);
                // A value substituted by postForAll reaches the caller in place of the delegate's
                // value.
                return ((global::java.lang.Integer)(this.postForAll(this.methodObject108, ((object)(global::java.lang.Integer.valueOf(this.@delegate.getMaxCatalogNameLength())))))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            return ((global::java.lang.Integer)(this.postForAll(this.methodObject108, this.onErrorForAll(this.methodObject108, error)))).intValue();
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getMaxCharLiteralLength follows the same int pattern, with methodObject109.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxCharLiteralLength() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject109, this, this.zeroLengthObjectArray);
                // The unboxed result is whatever Integer postForAll returns; the code applies no
                // range check.
                return ((global::java.lang.Integer)(this.postForAll(this.methodObject109, ((object)(global::java.lang.Integer.valueOf(this.@delegate.getMaxCharLiteralLength())))))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            return ((global::java.lang.Integer)(this.postForAll(this.methodObject109, this.onErrorForAll(this.methodObject109, error)))).intValue();
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getMaxColumnNameLength follows the same int pattern, with methodObject110.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxColumnNameLength() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject110, this, this.zeroLengthObjectArray);
                return ((global::java.lang.Integer)(this.postForAll(this.methodObject110, ((object)(global::java.lang.Integer.valueOf(this.@delegate.getMaxColumnNameLength())))))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            return ((global::java.lang.Integer)(this.postForAll(this.methodObject110, this.onErrorForAll(this.methodObject110, error)))).intValue();
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getMaxColumnsInGroupBy follows the same int pattern, with methodObject111.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxColumnsInGroupBy() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject111, this, this.zeroLengthObjectArray);
                // The delegate's count passes through postForAll unchanged unless the hook
                // replaces it.
                return ((global::java.lang.Integer)(this.postForAll(this.methodObject111, ((object)(global::java.lang.Integer.valueOf(this.@delegate.getMaxColumnsInGroupBy())))))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            return ((global::java.lang.Integer)(this.postForAll(this.methodObject111, this.onErrorForAll(this.methodObject111, error)))).intValue();
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getMaxColumnsInIndex follows the same int pattern, with methodObject112.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxColumnsInIndex() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject112, this, this.zeroLengthObjectArray);
                return ((global::java.lang.Integer)(this.postForAll(this.methodObject112, ((object)(global::java.lang.Integer.valueOf(this.@delegate.getMaxColumnsInIndex())))))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            return ((global::java.lang.Integer)(this.postForAll(this.methodObject112, this.onErrorForAll(this.methodObject112, error)))).intValue();
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getMaxColumnsInOrderBy follows the same int pattern, with methodObject113.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxColumnsInOrderBy() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject113, this, this.zeroLengthObjectArray);
                return ((global::java.lang.Integer)(this.postForAll(this.methodObject113, ((object)(global::java.lang.Integer.valueOf(this.@delegate.getMaxColumnsInOrderBy())))))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            return ((global::java.lang.Integer)(this.postForAll(this.methodObject113, this.onErrorForAll(this.methodObject113, error)))).intValue();
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getMaxColumnsInSelect follows the same int pattern, with methodObject114.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxColumnsInSelect() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject114, this, this.zeroLengthObjectArray);
                return ((global::java.lang.Integer)(this.postForAll(this.methodObject114, ((object)(global::java.lang.Integer.valueOf(this.@delegate.getMaxColumnsInSelect())))))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            return ((global::java.lang.Integer)(this.postForAll(this.methodObject114, this.onErrorForAll(this.methodObject114, error)))).intValue();
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getMaxColumnsInTable follows the same int pattern, with methodObject115.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxColumnsInTable() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject115, this, this.zeroLengthObjectArray);
                // A negative or zero value from the delegate is passed through as is; only
                // postForAll can alter it.
                return ((global::java.lang.Integer)(this.postForAll(this.methodObject115, ((object)(global::java.lang.Integer.valueOf(this.@delegate.getMaxColumnsInTable())))))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            return ((global::java.lang.Integer)(this.postForAll(this.methodObject115, this.onErrorForAll(this.methodObject115, error)))).intValue();
        }
        
        #line default
        
        #line 1 "aak.java"
        /// <summary>
        /// getMaxConnections follows the same int pattern, with methodObject116. On failure, the
        /// hooks' Integer result, or their exception, decides what the caller sees.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxConnections() {
            global::java.sql.SQLException error;
            try {
                this.preForAll(this.methodObject116, this, this.zeroLengthObjectArray);
                return ((global::java.lang.Integer)(this.postForAll(this.methodObject116, ((object)(global::java.lang.Integer.valueOf(this.@delegate.getMaxConnections())))))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // If onErrorForAll throws instead of returning, postForAll is skipped and that
            // exception leaves this method.
            return ((global::java.lang.Integer)(this.postForAll(this.methodObject116, this.onErrorForAll(this.methodObject116, error)))).intValue();
        }
        
        #line default
    }
}
