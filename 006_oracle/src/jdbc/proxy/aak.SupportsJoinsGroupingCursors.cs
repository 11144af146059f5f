/*
 * Forwards a set of java.sql.DatabaseMetaData capability queries to the metadata object held in
 * the delegate field, wrapping each call in the replay base class's hooks. These queries cover
 * joins, grouping, cursors, open statements and result-set support. Each method runs the same
 * pipeline: base.preForAll receives the method's methodObject field, the proxy and the call's
 * arguments; the delegate's answer is then boxed as a java.lang.Boolean, passed through
 * postForAll, and unboxed for the caller. A java.sql.SQLException raised inside that pipeline goes
 * to onErrorForAll instead, and whatever it returns is also passed through postForAll and becomes
 * the answer. The methods share the delegate, their methodObject fields and zeroLengthObjectArray,
 * and keep nothing but locals between calls.
 */
namespace oracle.jdbc.proxy {
    public partial class aak : global::oracle.jdbc.replay.driver.NonTxnReplayableBase, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, global::oracle.jdbc.proxy._Proxy_ {

        /// <summary>
        /// Answers whether full outer joins are supported, using the replay hooks around the
        /// delegate call. methodObject50 is passed to preForAll, postForAll and onErrorForAll, so
        /// every hook in one call is keyed by the same object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsFullOuterJoins() {
            // Holds the caught exception so that recovery can run after the catch block has ended.
            // It stays null on the success path, which returns from inside the try.
            global::System.Exception mapped = null;
            // Everything in this block is guarded. A SQLException from preForAll, from the
            // delegate or from postForAll itself takes the same error path below.
            try {
                // Called through base, so the base class implementation runs even if a subclass
                // overrides preForAll. There are no arguments, so the shared zero-length array is
                // passed, and a new one is not allocated per call.
                base.preForAll(methodObject50, (object)this, zeroLengthObjectArray);
                // The delegate's bool is boxed so that postForAll can take it as an object. The
                // result is cast back to java.lang.Boolean and unboxed, so postForAll must return
                // a non-null Boolean, or the cast or booleanValue call throws. Example: the
                // delegate returns false, Boolean.FALSE goes in, and the Boolean postForAll
                // returns is what the caller sees.
                return ((global::java.lang.Boolean)this.postForAll(methodObject50, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsFullOuterJoins()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                // NoRemapping hands the exception back without translating it into another
                // exception type, so onErrorForAll receives the SQLException that was thrown.
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // Reachable only through the catch, because the try either returns or throws. So
            // mapped is non-null here, and the cast holds because only SQLException is caught.
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            // The error hook's return value is fed through postForAll just like a delegate answer,
            // so the same non-null Boolean rule applies. This call sits outside the try, so
            // anything onErrorForAll or postForAll throws here goes straight to the caller.
            return ((global::java.lang.Boolean)this.postForAll(methodObject50, (object)this.onErrorForAll(methodObject50, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Reports whether generated keys can be retrieved, with methodObject51 passed to every
        /// hook. NoInlining keeps the JIT from inlining the method, so it stays a distinct frame.
        /// The Throws attribute declares the checked SQLException for Java callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsGetGeneratedKeys() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject51, (object)this, zeroLengthObjectArray);
                // If postForAll throws a SQLException on this success path, the catch still runs.
                // onErrorForAll then gets that exception, and postForAll is called a second time
                // with the error hook's result.
                return ((global::java.lang.Boolean)this.postForAll(methodObject51, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsGetGeneratedKeys()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject51, (object)this.onErrorForAll(methodObject51, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Answers whether GROUP BY is supported, with methodObject52 identifying the call to the
        /// hooks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsGroupBy() {
            global::System.Exception mapped = null;
            try {
                // preForAll runs before the delegate is touched. If it throws a SQLException, the
                // delegate is never asked and the answer comes from onErrorForAll.
                base.preForAll(methodObject52, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)this.postForAll(methodObject52, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsGroupBy()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            // Only java.sql.SQLException is caught. Any other exception type from the hooks or the
            // delegate leaves the method without reaching onErrorForAll.
            return ((global::java.lang.Boolean)this.postForAll(methodObject52, (object)this.onErrorForAll(methodObject52, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Answers whether GROUP BY may use columns not in the select list, with the hooks keyed by
        /// methodObject53.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsGroupByBeyondSelect() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject53, (object)this, zeroLengthObjectArray);
                // Trace: the delegate returns true, so Boolean.valueOf(true) goes to postForAll.
                // If postForAll returns it unchanged, booleanValue yields true for the caller.
                return ((global::java.lang.Boolean)this.postForAll(methodObject53, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsGroupByBeyondSelect()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject53, (object)this.onErrorForAll(methodObject53, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Answers whether GROUP BY may use columns unrelated to the select list, with the hooks
        /// keyed by methodObject54.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsGroupByUnrelated() {
            global::System.Exception mapped = null;
            try {
                // preForAll is called through base, but postForAll and onErrorForAll are called
                // through this. So overrides of the latter two take effect here, while an override
                // of preForAll is bypassed.
                base.preForAll(methodObject54, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)this.postForAll(methodObject54, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsGroupByUnrelated()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject54, (object)this.onErrorForAll(methodObject54, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Reports support for the integrity enhancement facility, with methodObject55 identifying
        /// the call to the hooks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsIntegrityEnhancementFacility() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject55, (object)this, zeroLengthObjectArray);
                // Nothing is cached. Each call asks the delegate again and runs all the hooks
                // again, so two calls in a row produce two full hook sequences.
                return ((global::java.lang.Boolean)this.postForAll(methodObject55, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsIntegrityEnhancementFacility()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject55, (object)this.onErrorForAll(methodObject55, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Answers whether LIKE escape clauses are supported, with methodObject56 passed to the
        /// hooks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsLikeEscapeClause() {
            global::System.Exception mapped = null;
            try {
                // preForAll receives the proxy itself as its target object, not the delegate.
                base.preForAll(methodObject56, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)this.postForAll(methodObject56, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsLikeEscapeClause()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            // If onErrorForAll returns Boolean.TRUE and postForAll passes it through, the caller
            // gets true even though the delegate call failed.
            return ((global::java.lang.Boolean)this.postForAll(methodObject56, (object)this.onErrorForAll(methodObject56, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Answers whether limited outer joins are supported, with the hooks keyed by
        /// methodObject57.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsLimitedOuterJoins() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject57, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)this.postForAll(methodObject57, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsLimitedOuterJoins()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // On the error path, the exception travels from the catch to the cast below only
            // through the local mapped, not through any field.
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject57, (object)this.onErrorForAll(methodObject57, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Answers whether the minimum SQL grammar is supported, with methodObject58 passed to
        /// every hook.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsMinimumSQLGrammar() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject58, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)this.postForAll(methodObject58, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsMinimumSQLGrammar()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // The cast cannot fail, because MapException was instantiated for SQLException and the
            // catch admits only that type.
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject58, (object)this.onErrorForAll(methodObject58, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Answers whether unquoted mixed-case identifiers are supported, with methodObject59 used
        /// for the hooks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsMixedCaseIdentifiers() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject59, (object)this, zeroLengthObjectArray);
                // Two conversions happen here: the C# cast from object to java.lang.Boolean, then
                // booleanValue to get the primitive the interface method returns.
                return ((global::java.lang.Boolean)this.postForAll(methodObject59, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsMixedCaseIdentifiers()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject59, (object)this.onErrorForAll(methodObject59, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Answers the same question for quoted mixed-case identifiers. It uses its own
        /// methodObject60, so the hooks see it as a different method from the unquoted variant
        /// above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsMixedCaseQuotedIdentifiers() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject60, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)this.postForAll(methodObject60, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsMixedCaseQuotedIdentifiers()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject60, (object)this.onErrorForAll(methodObject60, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Answers whether several results can be open at once, with the hooks keyed by
        /// methodObject61.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsMultipleOpenResults() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject61, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)this.postForAll(methodObject61, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsMultipleOpenResults()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // Like the success path, this error path passes methodObject61, not a generic marker,
            // so postForAll gets the same key whichever path produced the value.
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject61, (object)this.onErrorForAll(methodObject61, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Answers whether multiple result sets are supported, with methodObject62 identifying the
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsMultipleResultSets() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject62, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)this.postForAll(methodObject62, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsMultipleResultSets()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject62, (object)this.onErrorForAll(methodObject62, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Answers whether multiple transactions are supported, with methodObject63 passed to the
        /// hooks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsMultipleTransactions() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject63, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)this.postForAll(methodObject63, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsMultipleTransactions()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject63, (object)this.onErrorForAll(methodObject63, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Answers whether named parameters are supported, with methodObject64 passed to the hooks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsNamedParameters() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject64, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)this.postForAll(methodObject64, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsNamedParameters()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject64, (object)this.onErrorForAll(methodObject64, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Answers whether columns may be declared non-nullable, with methodObject65 used for the
        /// hooks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsNonNullableColumns() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject65, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)this.postForAll(methodObject65, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsNonNullableColumns()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject65, (object)this.onErrorForAll(methodObject65, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Answers whether cursors stay open across a commit, with the hooks keyed by
        /// methodObject66.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsOpenCursorsAcrossCommit() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject66, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)this.postForAll(methodObject66, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsOpenCursorsAcrossCommit()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject66, (object)this.onErrorForAll(methodObject66, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// The rollback counterpart of the method above, with its own key, methodObject67, so the
        /// two are told apart by the hooks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsOpenCursorsAcrossRollback() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject67, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)this.postForAll(methodObject67, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsOpenCursorsAcrossRollback()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject67, (object)this.onErrorForAll(methodObject67, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Answers whether statements stay open across a commit, with methodObject68 passed to
        /// every hook.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsOpenStatementsAcrossCommit() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject68, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)this.postForAll(methodObject68, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsOpenStatementsAcrossCommit()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject68, (object)this.onErrorForAll(methodObject68, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// The rollback counterpart for open statements, keyed by methodObject69.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsOpenStatementsAcrossRollback() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject69, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)this.postForAll(methodObject69, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsOpenStatementsAcrossRollback()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject69, (object)this.onErrorForAll(methodObject69, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Answers whether ORDER BY may use columns outside the select list, with methodObject70
        /// identifying the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsOrderByUnrelated() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject70, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)this.postForAll(methodObject70, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsOrderByUnrelated()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject70, (object)this.onErrorForAll(methodObject70, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Answers whether outer joins are supported at all, with the hooks keyed by
        /// methodObject71.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsOuterJoins() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject71, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)this.postForAll(methodObject71, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsOuterJoins()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject71, (object)this.onErrorForAll(methodObject71, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Answers whether positioned DELETE is supported, with methodObject72 used for the hooks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsPositionedDelete() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject72, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)this.postForAll(methodObject72, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsPositionedDelete()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject72, (object)this.onErrorForAll(methodObject72, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Answers whether positioned UPDATE is supported, with methodObject73 used for the hooks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsPositionedUpdate() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject73, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)this.postForAll(methodObject73, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsPositionedUpdate()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject73, (object)this.onErrorForAll(methodObject73, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// Answers whether REF CURSORs are supported. It passes methodObject176, breaking the run
        /// 50 to 73 used above, and the next method uses 74. Each method must stay paired with its
        /// own field when this list is changed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsRefCursors() {
            global::System.Exception mapped = null;
            try {
                base.preForAll(methodObject176, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)this.postForAll(methodObject176, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsRefCursors()))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            return ((global::java.lang.Boolean)this.postForAll(methodObject176, (object)this.onErrorForAll(methodObject176, (global::java.lang.Throwable)caught))).booleanValue();
        }
        
        /// <summary>
        /// The only method here that takes arguments: a result-set type and a concurrency mode. It
        /// asks whether the delegate supports that combination, with methodObject74 passed to the
        /// hooks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool supportsResultSetConcurrency(int arg0, int arg1) {
            global::System.Exception mapped = null;
            try {
                // The two ints are boxed into a new array, in declared order, for each call.
                // Example: ResultSet.TYPE_FORWARD_ONLY (1003) and ResultSet.CONCUR_READ_ONLY
                // (1007) reach preForAll as {Integer 1003, Integer 1007}.
                base.preForAll(methodObject74, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1)});
                // The delegate receives the original int parameters, not the boxed array, so
                // changes a hook makes to that array's elements do not reach the delegate.
                return ((global::java.lang.Boolean)this.postForAll(methodObject74, (object)global::java.lang.Boolean.valueOf(this.@delegate.supportsResultSetConcurrency(arg0, arg1)))).booleanValue();
            }catch(global::java.sql.SQLException ex) {
                mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            global::java.sql.SQLException caught = (global::java.sql.SQLException)mapped;
            // On failure, only the method key and the exception reach onErrorForAll. The two
            // arguments given to preForAll are not passed to it again.
            return ((global::java.lang.Boolean)this.postForAll(methodObject74, (object)this.onErrorForAll(methodObject74, (global::java.lang.Throwable)caught))).booleanValue();
        }
    }
}
