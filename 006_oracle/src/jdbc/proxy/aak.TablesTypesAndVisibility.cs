/*
 * Forwards a run of java.sql.DatabaseMetaData calls to the wrapped @delegate object and brackets
 * each one with the base class's preForAll and postForAll hooks. Every method has the same shape.
 * It announces the call to preForAll with its own methodObject field and its arguments boxed into
 * an object array, invokes the same-named member on @delegate, and hands the result to postForAll
 * before returning it. A ResultSet result is first passed through proxyFactory.proxyForCache
 * together with this proxy and the shared proxyCache, while string and boolean results go to
 * postForAll directly. A java.sql.SQLException raised anywhere in the try block is routed to
 * onErrorForAll, and whatever that returns is also passed through postForAll under the same
 * methodObject.
 */
namespace oracle.jdbc.proxy {
    public partial class aak : oracle.jdbc.replay.driver.NonTxnReplayableBase, java.sql.DatabaseMetaData, java.sql.Wrapper, _Proxy_ {
        /// <summary>
        /// NoInlining stops the JIT from folding this method into its callers, and the IKVM Throws
        /// attribute records java.sql.SQLException as the checked exception this method declares
        /// for Java callers; every method below carries the same pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual string getSystemFunctions() {
            try {
                // preForAll runs inside the try, so an SQLException it raises takes the same
                // onErrorForAll path as one from the delegate; with no arguments, the shared
                // zeroLengthObjectArray is passed instead of a fresh empty array.
                base.preForAll(methodObject144, this, zeroLengthObjectArray);
                // A string result is not passed through proxyFactory; only postForAll sees it, and
                // its return value must itself be a string or null, or the cast throws
                // InvalidCastException.
                return (string)postForAll(methodObject144, @delegate.getSystemFunctions());
            }
            catch (java.sql.SQLException e) {
                // MapException with NoRemapping hands back the caught exception typed as
                // java.sql.SQLException; exceptions of any other type are not caught here and
                // leave the method without reaching onErrorForAll or postForAll.
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error path reuses methodObject144, the same value given to preForAll, so the
                // hooks see one method object for both the start and the failure; if onErrorForAll
                // returns rather than throwing, its value becomes this method's result after
                // postForAll.
                return (string)postForAll(methodObject144, onErrorForAll(methodObject144, sQLException1));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getTablePrivileges(string arg0, string arg1, string arg2) {
            try {
                // The three arguments go into a new array in parameter order, arg0 first, and null
                // strings are stored as null elements, so preForAll always receives an array of
                // length three here.
                base.preForAll(methodObject169, this, new object[] {
                            arg0,
                            arg1,
                            arg2});
                // The delegate's ResultSet is first handed to proxyForCache with this proxy,
                // proxyCache and methodObject169, and postForAll receives whatever that call
                // returns, so the caller gets the object produced by that chain rather than the
                // delegate's own ResultSet unless proxyForCache returns it unchanged.
                return (global::java.sql.ResultSet)postForAll(methodObject169, proxyFactory.proxyForCache(@delegate.getTablePrivileges(arg0, arg1, arg2), this, proxyCache, methodObject169));
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On failure nothing goes through proxyForCache: the onErrorForAll value goes
                // straight to postForAll and is cast to ResultSet, so it must be a ResultSet or
                // null.
                return (global::java.sql.ResultSet)postForAll(methodObject169, onErrorForAll(methodObject169, sQLException1));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getTableTypes() {
            try {
                base.preForAll(methodObject170, this, zeroLengthObjectArray);
                // The order is fixed: the delegate call runs first, then proxyForCache, then
                // postForAll; an SQLException thrown by proxyForCache is still inside the try and
                // is caught below like a delegate failure.
                return (global::java.sql.ResultSet)postForAll(methodObject170, proxyFactory.proxyForCache(@delegate.getTableTypes(), this, proxyCache, methodObject170));
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // If onErrorForAll throws, neither postForAll nor the cast runs, and that
                // exception leaves getTableTypes uncaught because it is raised inside the catch
                // block.
                return (global::java.sql.ResultSet)postForAll(methodObject170, onErrorForAll(methodObject170, sQLException1));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getTables(string arg0, string arg1, string arg2, string[] arg3) {
            try {
                // arg3 goes into the array as a single element holding the caller's string[]
                // reference and is not spread into separate entries, so the array has four
                // elements whether arg3 is null, empty or long; for example, arg3 of two type
                // names gives an array whose last element is that two-item array.
                base.preForAll(methodObject171, this, new object[] {
                            arg0,
                            arg1,
                            arg2,
                            arg3});
                // The same arg3 reference stored for preForAll is the one passed to the delegate
                // here, since the array initializer stores the reference rather than a copy of the
                // strings.
                return (global::java.sql.ResultSet)postForAll(methodObject171, proxyFactory.proxyForCache(@delegate.getTables(arg0, arg1, arg2, arg3), this, proxyCache, methodObject171));
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // Both the success and failure paths use methodObject171; keeping every reference
                // in this method on the same field is what ties preForAll, proxyForCache,
                // onErrorForAll and postForAll to one call.
                return (global::java.sql.ResultSet)postForAll(methodObject171, onErrorForAll(methodObject171, sQLException1));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual string getTimeDateFunctions() {
            try {
                base.preForAll(methodObject145, this, zeroLengthObjectArray);
                // As in getSystemFunctions, the string goes to postForAll unwrapped;
                // methodObject145 differs from the field used by every other method shown, so each
                // method keeps its own field.
                return (string)postForAll(methodObject145, @delegate.getTimeDateFunctions());
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (string)postForAll(methodObject145, onErrorForAll(methodObject145, sQLException1));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getTypeInfo() {
            try {
                base.preForAll(methodObject172, this, zeroLengthObjectArray);
                // getTypeInfo has no arguments but still returns a ResultSet, so it takes the
                // proxyForCache step; whether a result is wrapped follows the return type, not the
                // argument count.
                return (global::java.sql.ResultSet)postForAll(methodObject172, proxyFactory.proxyForCache(@delegate.getTypeInfo(), this, proxyCache, methodObject172));
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.ResultSet)postForAll(methodObject172, onErrorForAll(methodObject172, sQLException1));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getUDTs(string arg0, string arg1, string arg2, int[] arg3) {
            try {
                // arg3 here is an int[] and, unlike the single int parameters further down, is
                // stored as one array reference without boxing its elements; a null arg3 becomes a
                // null fourth element.
                base.preForAll(methodObject173, this, new object[] {
                            arg0,
                            arg1,
                            arg2,
                            arg3});
                return (global::java.sql.ResultSet)postForAll(methodObject173, proxyFactory.proxyForCache(@delegate.getUDTs(arg0, arg1, arg2, arg3), this, proxyCache, methodObject173));
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The arrays built for preForAll are not reused on the error path; onErrorForAll
                // gets only methodObject173 and the mapped exception.
                return (global::java.sql.ResultSet)postForAll(methodObject173, onErrorForAll(methodObject173, sQLException1));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual string getURL() {
            try {
                base.preForAll(methodObject146, this, zeroLengthObjectArray);
                // The cast to string accepts null, so a null from postForAll comes back to the
                // caller as null.
                return (string)postForAll(methodObject146, @delegate.getURL());
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (string)postForAll(methodObject146, onErrorForAll(methodObject146, sQLException1));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual string getUserName() {
            try {
                base.preForAll(methodObject147, this, zeroLengthObjectArray);
                // getUserName has the same no-argument string shape as getURL and differs only in
                // methodObject147 and the delegate member it calls.
                return (string)postForAll(methodObject147, @delegate.getUserName());
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (string)postForAll(methodObject147, onErrorForAll(methodObject147, sQLException1));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getVersionColumns(string arg0, string arg1, string arg2) {
            try {
                // getVersionColumns passes its three strings in the same order and count as
                // getTablePrivileges, giving preForAll a three-element array.
                base.preForAll(methodObject174, this, new object[] {
                            arg0,
                            arg1,
                            arg2});
                // The delegate's ResultSet goes through proxyForCache with methodObject174 before
                // postForAll, matching the other ResultSet methods in this class.
                return (global::java.sql.ResultSet)postForAll(methodObject174, proxyFactory.proxyForCache(@delegate.getVersionColumns(arg0, arg1, arg2), this, proxyCache, methodObject174));
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.ResultSet)postForAll(methodObject174, onErrorForAll(methodObject174, sQLException1));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual bool insertsAreDetected(int arg0) {
            try {
                // The int argument is boxed with Integer.valueOf because the hook array holds
                // objects; for example, arg0 = 5 becomes a one-element array containing a
                // java.lang.Integer of value 5, while the delegate below still receives the plain
                // int.
                base.preForAll(methodObject8, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                // The boolean result is boxed with Boolean.valueOf for postForAll and unboxed with
                // booleanValue afterwards, so postForAll must return a non-null java.lang.Boolean
                // here; any other type makes the cast throw.
                return ((global::java.lang.Boolean)postForAll(methodObject8, global::java.lang.Boolean.valueOf(@delegate.insertsAreDetected(arg0)))).booleanValue();
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On the error path the onErrorForAll result passes through postForAll, the same
                // Boolean cast and the same unboxing, so a normal return after a failure needs
                // that chain to yield a non-null Boolean.
                return ((global::java.lang.Boolean)postForAll(methodObject8, onErrorForAll(methodObject8, sQLException1))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual bool isCatalogAtStart() {
            try {
                base.preForAll(methodObject9, this, zeroLengthObjectArray);
                // With no argument the hook only sees zeroLengthObjectArray; the result is boxed
                // and unboxed as in insertsAreDetected.
                return ((global::java.lang.Boolean)postForAll(methodObject9, global::java.lang.Boolean.valueOf(@delegate.isCatalogAtStart()))).booleanValue();
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject9, onErrorForAll(methodObject9, sQLException1))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual bool isReadOnly() {
            try {
                base.preForAll(methodObject10, this, zeroLengthObjectArray);
                // The Boolean that postForAll returns, not the delegate's raw bool, decides the
                // value the caller gets from isReadOnly.
                return ((global::java.lang.Boolean)postForAll(methodObject10, global::java.lang.Boolean.valueOf(@delegate.isReadOnly()))).booleanValue();
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject10, onErrorForAll(methodObject10, sQLException1))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual bool isWrapperFor(global::java.lang.Class arg0) {
            try {
                base.preForAll(methodObject99, this, new object[] {
                            arg0});
                // The delegate is cast to java.sql.Wrapper before isWrapperFor is called; arg0, a
                // Class object, is placed in the array as it is, with no boxing, and a null arg0
                // becomes a null element.
                return ((global::java.lang.Boolean)postForAll(methodObject99, global::java.lang.Boolean.valueOf(((global::java.sql.Wrapper)@delegate).isWrapperFor(arg0)))).booleanValue();
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject99, onErrorForAll(methodObject99, sQLException1))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual bool locatorsUpdateCopy() {
            try {
                base.preForAll(methodObject11, this, zeroLengthObjectArray);
                // locatorsUpdateCopy uses methodObject11 in both the try and the catch; the
                // success path boxes the delegate's bool, while the failure path has no bool to
                // box and relies on onErrorForAll to supply the object.
                return ((global::java.lang.Boolean)postForAll(methodObject11, global::java.lang.Boolean.valueOf(@delegate.locatorsUpdateCopy()))).booleanValue();
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject11, onErrorForAll(methodObject11, sQLException1))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual bool nullPlusNonNullIsNull() {
            try {
                base.preForAll(methodObject12, this, zeroLengthObjectArray);
                // nullPlusNonNullIsNull and the four nullsAreSorted methods below differ only in
                // the delegate member and the method object; all take no arguments and return a
                // bool through the same box, hook and unbox sequence.
                return ((global::java.lang.Boolean)postForAll(methodObject12, global::java.lang.Boolean.valueOf(@delegate.nullPlusNonNullIsNull()))).booleanValue();
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject12, onErrorForAll(methodObject12, sQLException1))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual bool nullsAreSortedAtEnd() {
            try {
                base.preForAll(methodObject13, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject13, global::java.lang.Boolean.valueOf(@delegate.nullsAreSortedAtEnd()))).booleanValue();
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject13, onErrorForAll(methodObject13, sQLException1))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual bool nullsAreSortedAtStart() {
            try {
                base.preForAll(methodObject14, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject14, global::java.lang.Boolean.valueOf(@delegate.nullsAreSortedAtStart()))).booleanValue();
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // Only sQLException1, the value MapException returns, reaches onErrorForAll; the
                // caught variable e is not passed on by itself.
                return ((global::java.lang.Boolean)postForAll(methodObject14, onErrorForAll(methodObject14, sQLException1))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual bool nullsAreSortedHigh() {
            try {
                base.preForAll(methodObject15, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject15, global::java.lang.Boolean.valueOf(@delegate.nullsAreSortedHigh()))).booleanValue();
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject15, onErrorForAll(methodObject15, sQLException1))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual bool nullsAreSortedLow() {
            try {
                base.preForAll(methodObject16, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject16, global::java.lang.Boolean.valueOf(@delegate.nullsAreSortedLow()))).booleanValue();
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject16, onErrorForAll(methodObject16, sQLException1))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual bool othersDeletesAreVisible(int arg0) {
            try {
                // The othersDeletes, othersInserts and othersUpdates methods each box their single
                // int the same way as insertsAreDetected and forward arg0 unchanged to the
                // delegate; no range check is made here, so any int reaches both preForAll and the
                // delegate.
                base.preForAll(methodObject17, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                return ((global::java.lang.Boolean)postForAll(methodObject17, global::java.lang.Boolean.valueOf(@delegate.othersDeletesAreVisible(arg0)))).booleanValue();
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject17, onErrorForAll(methodObject17, sQLException1))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual bool othersInsertsAreVisible(int arg0) {
            try {
                base.preForAll(methodObject18, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                return ((global::java.lang.Boolean)postForAll(methodObject18, global::java.lang.Boolean.valueOf(@delegate.othersInsertsAreVisible(arg0)))).booleanValue();
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject18, onErrorForAll(methodObject18, sQLException1))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual bool othersUpdatesAreVisible(int arg0) {
            try {
                base.preForAll(methodObject19, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                return ((global::java.lang.Boolean)postForAll(methodObject19, global::java.lang.Boolean.valueOf(@delegate.othersUpdatesAreVisible(arg0)))).booleanValue();
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject19, onErrorForAll(methodObject19, sQLException1))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual bool ownDeletesAreVisible(int arg0) {
            try {
                // ownDeletesAreVisible and the two own methods after it follow the same pattern as
                // the others methods, each with its own method object field, methodObject20
                // through methodObject22.
                base.preForAll(methodObject20, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                return ((global::java.lang.Boolean)postForAll(methodObject20, global::java.lang.Boolean.valueOf(@delegate.ownDeletesAreVisible(arg0)))).booleanValue();
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject20, onErrorForAll(methodObject20, sQLException1))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual bool ownInsertsAreVisible(int arg0) {
            try {
                base.preForAll(methodObject21, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                return ((global::java.lang.Boolean)postForAll(methodObject21, global::java.lang.Boolean.valueOf(@delegate.ownInsertsAreVisible(arg0)))).booleanValue();
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject21, onErrorForAll(methodObject21, sQLException1))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual bool ownUpdatesAreVisible(int arg0) {
            try {
                base.preForAll(methodObject22, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                return ((global::java.lang.Boolean)postForAll(methodObject22, global::java.lang.Boolean.valueOf(@delegate.ownUpdatesAreVisible(arg0)))).booleanValue();
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject22, onErrorForAll(methodObject22, sQLException1))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual bool storesLowerCaseIdentifiers() {
            try {
                base.preForAll(methodObject23, this, zeroLengthObjectArray);
                // storesLowerCaseIdentifiers has the same no-argument bool shape; its result is
                // whatever Boolean postForAll returns for methodObject23.
                return ((global::java.lang.Boolean)postForAll(methodObject23, global::java.lang.Boolean.valueOf(@delegate.storesLowerCaseIdentifiers()))).booleanValue();
            }
            catch (java.sql.SQLException e) {
                java.sql.SQLException sQLException1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // There is no finally block, so nothing further runs once postForAll has returned
                // or any call in this chain has thrown.
                return ((global::java.lang.Boolean)postForAll(methodObject23, onErrorForAll(methodObject23, sQLException1))).booleanValue();
            }
        }
    }
}
