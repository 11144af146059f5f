/*
 * Wraps a callable statement held in the delegate field so that each timestamp, URL and
 * Unicode-stream setter, and wasNull, runs inside hooks. preForAll is called before the delegate
 * is reached, postForAll after a value comes back, and onErrorVoidForAll or onErrorForAll when a
 * java.sql.SQLException is caught. Every wrapped call passes its own methodObject field so the
 * hooks can tell overloads apart. setDelegate and getDelegate manage the wrapped statement, and
 * setDelegate tells proxyFactory about each swap.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy {
    public partial class CallableStatementProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, _Proxy_ {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setTimestamp(string arg0, java.sql.Timestamp arg1) {
            try {
                // The hook gets the arguments before the delegate runs. The delegate is cast to
                // oracle.jdbc.OracleCallableStatement, so that cast fails if the current delegate
                // does not implement that interface.
                preForAll(methodObject308, this, new object[] { arg0, arg1 });
                ((oracle.jdbc.OracleCallableStatement)@delegate).setTimestamp(arg0, arg1);
                return;
            } catch (java.sql.SQLException ex) {
                // The caught exception is turned into a java.sql.SQLException with
                // MapFlags.NoRemapping before the handler sees it.
                java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The exception is handed to the handler and is not rethrown here. The method then
                // returns normally, so whether the caller sees an error depends on what
                // onErrorVoidForAll does.
                onErrorVoidForAll(methodObject308, (object)mapped);
                return;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setTimestamp(string arg0, java.sql.Timestamp arg1, java.util.Calendar arg2) {
            try {
                // This is the Calendar overload. It reports methodObject309 rather than 308, so
                // hooks can tell it apart from the two-argument form.
                preForAll(methodObject309, this, new object[] { arg0, arg1, arg2 });
                ((oracle.jdbc.OracleCallableStatement)@delegate).setTimestamp(arg0, arg1, arg2);
                return;
            } catch (java.sql.SQLException ex) {
                java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject309, (object)mapped);
                return;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setTimestampAtName(string arg0, java.sql.Timestamp arg1) {
            try {
                // The AtName variants reach the delegate through
                // oracle.jdbc.OraclePreparedStatement, not the callable-statement interface the
                // name-based setters use.
                preForAll(methodObject428, this, new object[] { arg0, arg1 });
                ((oracle.jdbc.OraclePreparedStatement)@delegate).setTimestampAtName(arg0, arg1);
                return;
            } catch (java.sql.SQLException ex) {
                java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject428, (object)mapped);
                return;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setTimestampAtName(string arg0, java.sql.Timestamp arg1, java.util.Calendar arg2) {
            try {
                // The argument array carries all three values in call order, Calendar last, for
                // the hook to inspect.
                preForAll(methodObject429, this, new object[] { arg0, arg1, arg2 });
                ((oracle.jdbc.OraclePreparedStatement)@delegate).setTimestampAtName(arg0, arg1, arg2);
                return;
            } catch (java.sql.SQLException ex) {
                java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject429, (object)mapped);
                return;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setURL(int arg0, java.net.URL arg1) {
            try {
                // The int index is boxed with Integer.valueOf because the hook's argument array
                // holds only objects. For example, index 3 becomes an Integer of 3.
                object[] _ = new object[] { java.lang.Integer.valueOf(arg0), arg1 };
                preForAll(methodObject226, this, _);
                ((java.sql.PreparedStatement)@delegate).setURL(arg0, arg1);
                return;
            } catch (java.sql.SQLException ex) {
                java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject226, (object)mapped);
                return;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setURL(string arg0, java.net.URL arg1) {
            try {
                // The parameter name is passed as the string it is, so the array needs no boxing
                // here.
                preForAll(methodObject310, this, new object[] { arg0, arg1 });
                ((oracle.jdbc.OracleCallableStatement)@delegate).setURL(arg0, arg1);
                return;
            } catch (java.sql.SQLException ex) {
                java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject310, (object)mapped);
                return;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setURLAtName(string arg0, java.net.URL arg1) {
            try {
                // This follows the same pattern as setTimestampAtName: a pre hook, then the call
                // cast through OraclePreparedStatement, with any SQLException routed to
                // onErrorVoidForAll.
                preForAll(methodObject430, this, new object[] { arg0, arg1 });
                ((oracle.jdbc.OraclePreparedStatement)@delegate).setURLAtName(arg0, arg1);
                return;
            } catch (java.sql.SQLException ex) {
                java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject430, (object)mapped);
                return;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setUnicodeStream(int arg0, java.io.InputStream arg1, int arg2) {
            try {
                // Both the index and the length are ints, so both are boxed. The stream object is
                // passed through unchanged, between them in the array.
                object[] _ = new object[] { java.lang.Integer.valueOf(arg0), arg1, java.lang.Integer.valueOf(arg2) };
                preForAll(methodObject227, this, _);
                ((java.sql.PreparedStatement)@delegate).setUnicodeStream(arg0, arg1, arg2);
                return;
            } catch (java.sql.SQLException ex) {
                java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject227, (object)mapped);
                return;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setUnicodeStream(string arg0, java.io.InputStream arg1, int arg2) {
            try {
                // Only the length needs boxing. The name and the stream are already objects.
                object[] _ = new object[] { arg0, arg1, java.lang.Integer.valueOf(arg2) };
                preForAll(methodObject311, this, _);
                ((oracle.jdbc.OracleCallableStatement)@delegate).setUnicodeStream(arg0, arg1, arg2);
                return;
            } catch (java.sql.SQLException ex) {
                java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject311, (object)mapped);
                return;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setUnicodeStreamAtName(string arg0, java.io.InputStream arg1, int arg2) {
            try {
                object[] _ = new object[] { arg0, arg1, java.lang.Integer.valueOf(arg2) };
                // The hook receives the name, the stream and the boxed length in the same order as
                // the delegate call.
                preForAll(methodObject431, this, _);
                ((oracle.jdbc.OraclePreparedStatement)@delegate).setUnicodeStreamAtName(arg0, arg1, arg2);
                return;
            } catch (java.sql.SQLException ex) {
                java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject431, (object)mapped);
                return;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override object unwrap(java.lang.Class arg0) {
            // This goes straight to the base statement's unwrap, with no preForAll or error hook
            // around it.
            return base.unwrap(arg0);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool wasNull() {
            // Holds the delegate's answer as 0 or 1 until the try block ends; it is turned back
            // into a bool at the return.
            int result;
            try {
                // wasNull takes no arguments, so the shared empty array is passed instead of
                // building a new one.
                preForAll(methodObject2, this, zeroLengthObjectArray);
                // The delegate's bool is boxed and given to postForAll, and the Boolean it returns
                // decides the result. So a post hook can replace the delegate's answer: if it
                // returns false, result is 0 whatever the delegate said.
                result = (!((java.lang.Boolean)postForAll(methodObject2, (object)java.lang.Boolean.valueOf(((java.sql.CallableStatement)@delegate).wasNull()))).booleanValue() ? 0 : 1);
            } catch (java.sql.SQLException ex) {
                java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On failure, the value returned by onErrorForAll is also run through postForAll,
                // and that Boolean becomes the result.
                return ((java.lang.Boolean)postForAll(methodObject2, onErrorForAll(methodObject2, (object)mapped))).booleanValue();
            }
            // Converts the stored 0 or 1 back to bool. This line is reached only when no
            // SQLException was caught.
            return result != 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object GetDelegateForProxy() {
            // Returns whatever _getDelegate_ gives. EditorBrowsable(Never) keeps this member out
            // of editor completion lists.
            return _getDelegate_();
        }

        public override object getDelegate() {
            // Returns the field directly, with no hooks. It is null if setDelegate was last given
            // null.
            return @delegate;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void setDelegate(object @delegate) {
            // The factory is told about the old and new delegate before the type check below. So
            // it runs even when that check then throws and the field keeps its old value.
            this.proxyFactory.updateDelegate(this, this.@delegate, @delegate);
            oracle.jdbc.@internal.OracleCallableStatement statement = null;
            // A null delegate is allowed and is stored as null, which skips the type check.
            if (@delegate != null) {
                statement = @delegate as oracle.jdbc.@internal.OracleCallableStatement;
                if (statement == null) {
                    // A non-null delegate that does not implement the internal
                    // OracleCallableStatement interface is rejected. The field is left unchanged
                    // when this happens.
                    throw new java.lang.IncompatibleClassChangeError();
                }
            }
            // The delegate is stored as the checked statement reference. That type is what the
            // casts in the setters above are applied to.
            this.@delegate = statement;
        }

        public override object getCreator() {
            // Returns the creator field as stored, without hooks or checks.
            return creator;
        }
    }
}
