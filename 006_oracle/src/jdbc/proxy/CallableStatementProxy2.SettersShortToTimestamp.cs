/*
 * Forwards parameter setters for short, string, struct descriptor, time and timestamp values to
 * the wrapped statement in @delegate, with extra calls before and on failure. Every method runs in
 * the same order: it boxes its arguments into an object array and passes them, with its own
 * methodObject descriptor field and this, to preForAll. It then invokes the same-named setter on
 * @delegate with the unchanged arguments. A java.sql.SQLException from either step is caught and
 * handed to onErrorVoidForAll with that same descriptor, and no method here rethrows it itself.
 * Index forms take an int position; the other forms take a string name.
 */
namespace oracle.jdbc.proxy {
    using System.Runtime.CompilerServices;
    
    
    public partial class CallableStatementProxy2 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, OraclePreparedStatement, OracleStatement, _Proxy_ {
        
        /// <summary>
        /// NoInlining keeps each setter as its own method rather than being inlined by the JIT. The
        /// Throws attribute declares java.sql.SQLException to Java callers, although the catch
        /// below intercepts it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setShort(int arg0, short arg1) {
            // The try wraps preForAll as well as the forwarded call. A SQLException from preForAll
            // therefore skips the delegate setter and goes straight to the error handler.
            try {
                // Both primitives are boxed with valueOf because the array is object[]. For
                // example, position 3 and value 7 become an Integer and a Short, in the setter's
                // own parameter order. The position is not range-checked here, so a bad index only
                // surfaces as a SQLException from the delegate, which lands in this catch.
                this.preForAll(methodObject205, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0),
                            global::java.lang.Short.valueOf(arg1)});
                ((global::java.sql.PreparedStatement)(this.@delegate)).setShort(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                ((oracle.jdbc.replay.driver.NonTxnReplayableStatement)(this)).onErrorVoidForAll(methodObject205, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setShort(string arg0, short arg1) {
            try {
                // The name goes into the array as is, null included; only the short needs boxing.
                // It passes a different descriptor field from the int overload, and each overload
                // passes the same field to both preForAll and onErrorVoidForAll.
                this.preForAll(methodObject284, this, new object[] {
                            arg0,
                            global::java.lang.Short.valueOf(arg1)});
                // This is the forwarded call. If preForAll threw a SQLException, it never runs.
                this.@delegate.setShort(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                ((oracle.jdbc.replay.driver.NonTxnReplayableStatement)(this)).onErrorVoidForAll(methodObject284, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setShortAtName(string arg0, short arg1) {
            try {
                // The array has the same two-element shape as the string-named setShort. Only the
                // descriptor field tells the two apart.
                this.preForAll(methodObject398, this, new object[] {
                            arg0,
                            global::java.lang.Short.valueOf(arg1)});
                ((OraclePreparedStatement)(this.@delegate)).setShortAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                ((oracle.jdbc.replay.driver.NonTxnReplayableStatement)(this)).onErrorVoidForAll(methodObject398, exception);
            }
        }
        
        /// <summary>
        /// From here on, the catch blocks call onErrorVoidForAll through this. The three short
        /// setters above instead call it through a cast to the NonTxnReplayableStatement base
        /// class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setString(int arg0, string arg1) {
            try {
                // A null string is stored in the array unchanged and forwarded to the delegate as
                // is. Any mapping to SQL NULL is left to the delegate.
                this.preForAll(methodObject206, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0),
                            arg1});
                ((global::java.sql.PreparedStatement)(this.@delegate)).setString(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                // This passes the same descriptor that preForAll received, so the start of the
                // call and its failure are reported against one method.
                this.onErrorVoidForAll(methodObject206, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setString(string arg0, string arg1) {
            // This named overload uses @delegate directly; the int form casts to
            // java.sql.PreparedStatement.
            try {
                this.preForAll(methodObject285, this, new object[] {
                            arg0,
                            arg1});
                // A SQLException thrown here is caught below. Any other exception type propagates
                // to the caller untouched.
                this.@delegate.setString(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject285, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setStringAtName(string arg0, string arg1) {
            // The only differences from setString(string, string) are the descriptor field and the
            // cast to OraclePreparedStatement.
            try {
                this.preForAll(methodObject399, this, new object[] {
                            arg0,
                            arg1});
                ((OraclePreparedStatement)(this.@delegate)).setStringAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject399, exception);
            }
        }
        
        /// <summary>
        /// This index form exists only on OraclePreparedStatement, so it casts to that interface.
        /// setString(int, string) casts to java.sql.PreparedStatement instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setStringForClob(int arg0, string arg1) {
            try {
                // The position is boxed and the string is passed through. The CLOB-specific
                // handling happens in the delegate, not here.
                this.preForAll(methodObject400, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0),
                            arg1});
                ((OraclePreparedStatement)(this.@delegate)).setStringForClob(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject400, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setStringForClob(string arg0, string arg1) {
            // Like the other string-named setters, this calls @delegate without a cast.
            try {
                this.preForAll(methodObject286, this, new object[] {
                            arg0,
                            arg1});
                this.@delegate.setStringForClob(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject286, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setStringForClobAtName(string arg0, string arg1) {
            // The name and value go into the array in call order, then to the delegate through the
            // OraclePreparedStatement cast.
            try {
                this.preForAll(methodObject401, this, new object[] {
                            arg0,
                            arg1});
                ((OraclePreparedStatement)(this.@delegate)).setStringForClobAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject401, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setStructDescriptor(int arg0, oracle.sql.StructDescriptor arg1) {
            // The StructDescriptor reference is placed in the array and passed to the delegate as
            // the same object. Nothing here inspects it or checks it for null.
            try {
                this.preForAll(methodObject402, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0),
                            arg1});
                ((OraclePreparedStatement)(this.@delegate)).setStructDescriptor(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject402, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setStructDescriptor(string arg0, oracle.sql.StructDescriptor arg1) {
            // The named form mirrors the index form above, but calls @delegate without a cast and
            // passes its own descriptor field.
            try {
                this.preForAll(methodObject287, this, new object[] {
                            arg0,
                            arg1});
                this.@delegate.setStructDescriptor(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject287, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setStructDescriptorAtName(string arg0, oracle.sql.StructDescriptor arg1) {
            // Once the cast to OraclePreparedStatement succeeds, the AtName variant follows the
            // same preForAll, forward, catch path as every other setter.
            try {
                this.preForAll(methodObject403, this, new object[] {
                            arg0,
                            arg1});
                ((OraclePreparedStatement)(this.@delegate)).setStructDescriptorAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject403, exception);
            }
        }
        
        /// <summary>
        /// setTIMESTAMP takes oracle.sql.TIMESTAMP and has its own descriptor fields. It is
        /// separate from setTimestamp further down, which takes java.sql.Timestamp, so the two are
        /// never confused by preForAll.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTIMESTAMP(int arg0, oracle.sql.TIMESTAMP arg1) {
            try {
                // The Oracle timestamp object is passed by reference; only the position is boxed.
                this.preForAll(methodObject404, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0),
                            arg1});
                ((OraclePreparedStatement)(this.@delegate)).setTIMESTAMP(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject404, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTIMESTAMP(string arg0, oracle.sql.TIMESTAMP arg1) {
            // This named overload calls the delegate's setTIMESTAMP(string, TIMESTAMP) directly.
            try {
                this.preForAll(methodObject288, this, new object[] {
                            arg0,
                            arg1});
                this.@delegate.setTIMESTAMP(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject288, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTIMESTAMPAtName(string arg0, oracle.sql.TIMESTAMP arg1) {
            // This uses the same cast-and-forward pattern as the other AtName setters, with its
            // own descriptor field.
            try {
                this.preForAll(methodObject405, this, new object[] {
                            arg0,
                            arg1});
                ((OraclePreparedStatement)(this.@delegate)).setTIMESTAMPAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject405, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTIMESTAMPLTZ(int arg0, oracle.sql.TIMESTAMPLTZ arg1) {
            // The LTZ variant follows the same sequence: preForAll with the boxed position and
            // value, then the OraclePreparedStatement setter.
            try {
                this.preForAll(methodObject406, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0),
                            arg1});
                ((OraclePreparedStatement)(this.@delegate)).setTIMESTAMPLTZ(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject406, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTIMESTAMPLTZ(string arg0, oracle.sql.TIMESTAMPLTZ arg1) {
            // This named LTZ overload needs no cast; a SQLException from either call reaches
            // onErrorVoidForAll with the same descriptor field.
            try {
                this.preForAll(methodObject289, this, new object[] {
                            arg0,
                            arg1});
                this.@delegate.setTIMESTAMPLTZ(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject289, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTIMESTAMPLTZAtName(string arg0, oracle.sql.TIMESTAMPLTZ arg1) {
            // For the named AtName LTZ form, the argument array holds the name string and the
            // value.
            try {
                this.preForAll(methodObject407, this, new object[] {
                            arg0,
                            arg1});
                ((OraclePreparedStatement)(this.@delegate)).setTIMESTAMPLTZAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject407, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTIMESTAMPTZ(int arg0, oracle.sql.TIMESTAMPTZ arg1) {
            // The TZ variant follows the same ordered pair of calls as its LTZ and plain TIMESTAMP
            // siblings, with a distinct descriptor.
            try {
                this.preForAll(methodObject408, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0),
                            arg1});
                ((OraclePreparedStatement)(this.@delegate)).setTIMESTAMPTZ(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject408, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTIMESTAMPTZ(string arg0, oracle.sql.TIMESTAMPTZ arg1) {
            // This named TZ overload calls @delegate directly.
            try {
                this.preForAll(methodObject290, this, new object[] {
                            arg0,
                            arg1});
                this.@delegate.setTIMESTAMPTZ(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject290, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTIMESTAMPTZAtName(string arg0, oracle.sql.TIMESTAMPTZ arg1) {
            // The AtName TZ form goes through OraclePreparedStatement, like every other AtName
            // setter in this class.
            try {
                this.preForAll(methodObject409, this, new object[] {
                            arg0,
                            arg1});
                ((OraclePreparedStatement)(this.@delegate)).setTIMESTAMPTZAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject409, exception);
            }
        }
        
        /// <summary>
        /// setTime with java.sql.Time goes through the standard java.sql.PreparedStatement
        /// interface, not the Oracle one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTime(int arg0, global::java.sql.Time arg1) {
            try {
                this.preForAll(methodObject207, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0),
                            arg1});
                ((global::java.sql.PreparedStatement)(this.@delegate)).setTime(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject207, exception);
            }
        }
        
        /// <summary>
        /// The Calendar overload adds a third array element, so preForAll receives position, time
        /// and calendar in that order. Its descriptor field differs from the two-argument form's,
        /// and a null calendar is forwarded unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTime(int arg0, global::java.sql.Time arg1, global::java.util.Calendar arg2) {
            try {
                this.preForAll(methodObject208, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0),
                            arg1,
                            arg2});
                ((global::java.sql.PreparedStatement)(this.@delegate)).setTime(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject208, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTime(string arg0, global::java.sql.Time arg1) {
            // This named two-argument form calls the delegate directly.
            try {
                this.preForAll(methodObject291, this, new object[] {
                            arg0,
                            arg1});
                this.@delegate.setTime(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject291, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTime(string arg0, global::java.sql.Time arg1, global::java.util.Calendar arg2) {
            try {
                // The three-element array mirrors the delegate call's arguments one for one, so
                // the array passed to preForAll matches what the setter receives.
                this.preForAll(methodObject292, this, new object[] {
                            arg0,
                            arg1,
                            arg2});
                this.@delegate.setTime(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject292, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTimeAtName(string arg0, global::java.sql.Time arg1) {
            // For the AtName time form, name and time are forwarded through the
            // OraclePreparedStatement cast.
            try {
                this.preForAll(methodObject410, this, new object[] {
                            arg0,
                            arg1});
                ((OraclePreparedStatement)(this.@delegate)).setTimeAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject410, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTimeAtName(string arg0, global::java.sql.Time arg1, global::java.util.Calendar arg2) {
            // This AtName overload with a Calendar passes three arguments to both preForAll and
            // the delegate, keyed by its own descriptor field.
            try {
                this.preForAll(methodObject411, this, new object[] {
                            arg0,
                            arg1,
                            arg2});
                ((OraclePreparedStatement)(this.@delegate)).setTimeAtName(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject411, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTimestamp(int arg0, global::java.sql.Timestamp arg1) {
            // The index-based setTimestamp with java.sql.Timestamp casts to
            // java.sql.PreparedStatement, like setTime and setString.
            try {
                this.preForAll(methodObject209, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0),
                            arg1});
                ((global::java.sql.PreparedStatement)(this.@delegate)).setTimestamp(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject209, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTimestamp(int arg0, global::java.sql.Timestamp arg1, global::java.util.Calendar arg2) {
            try {
                // This Calendar overload follows the same three-argument pattern as setTime(int,
                // Time, Calendar), with its own descriptor.
                this.preForAll(methodObject210, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0),
                            arg1,
                            arg2});
                ((global::java.sql.PreparedStatement)(this.@delegate)).setTimestamp(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException exception) {
                this.onErrorVoidForAll(methodObject210, exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTimestamp(string arg0, global::java.sql.Timestamp arg1) {
            // This named two-argument setTimestamp calls @delegate directly, without a cast.
            try {
                this.preForAll(methodObject293, this, new object[] {
                            arg0,
                            arg1});
                this.@delegate.setTimestamp(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception) {
                // The descriptor passed to the handler matches the one given to preForAll above.
                // As elsewhere, the catch ends the method without rethrowing.
                this.onErrorVoidForAll(methodObject293, exception);
            }
        }
    }
}
