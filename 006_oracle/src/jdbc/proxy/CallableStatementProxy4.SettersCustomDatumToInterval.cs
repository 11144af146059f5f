/*
 * Forwards parameter setters and statement settings to the wrapped statement object held in
 * @delegate, surrounding each call with hook calls keyed by a per-method handle. Each method first
 * boxes its arguments into an object array and passes them to preForAll. It then casts @delegate
 * to the interface that declares the setter, calls that setter, and calls postForAll with the same
 * handle. In the methods with a try block, a java.sql.SQLException goes to onErrorVoidForAll with
 * that handle, and postForAll is skipped. setDisableStmtCaching, setFixedString and setFormOfUse
 * have no try block, so anything they throw reaches the caller unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.sql;

#pragma warning disable CS0109
#nullable enable

namespace oracle.jdbc.proxy
{
    public partial class CallableStatementProxy4
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCustomDatum(string arg0, CustomDatum arg1)
        {
            // preForAll and postForAll also sit inside the try. An SQLException raised by either
            // of them, and not only one from the delegate, is also routed to onErrorVoidForAll.
            try
            {
                preForAll(methodObject272, this, new object?[] { arg0, arg1 });
                // @this and m hold the same proxy and handle that were passed to preForAll, so the
                // post hook gets the same key as the pre hook.
                var @this = this;
                var m = methodObject272;
                ((OracleCallableStatement)@delegate).setCustomDatum(arg0, arg1);
                // This line runs only when the delegate call returns normally. If the delegate
                // throws, this line is skipped and control goes to the catch instead.
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                // The caught exception goes through IKVM's ByteCodeHelper.MapException with
                // NoRemapping, then to onErrorVoidForAll together with the same handle. What
                // onErrorVoidForAll does decides whether the caller sees the failure. Other
                // exception types are not caught here. One example is an InvalidCastException from
                // the cast when @delegate does not implement the interface.
                onErrorVoidForAll(methodObject272, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// Matches setCustomDatum, but reaches the delegate through OraclePreparedStatement and
        /// uses a separate handle, methodObject363. The hooks therefore see the AtName call and the
        /// by-name callable call under different handles.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCustomDatumAtName(string arg0, CustomDatum arg1)
        {
            try
            {
                preForAll(methodObject363, this, new object?[] { arg0, arg1 });
                var @this = this;
                var m = methodObject363;
                ((OraclePreparedStatement)@delegate).setCustomDatumAtName(arg0, arg1);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject363, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// Binds a DATE by position. The int index is boxed with java.lang.Integer.valueOf because
        /// the array given to preForAll holds Java objects, while the delegate still receives the
        /// plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDATE(int arg0, DATE arg1)
        {
            try
            {
                // The boxed Integer and the DATE are listed in declaration order, so element 0 of
                // the array is always the index and element 1 is the value.
                preForAll(methodObject364, this, new object?[] { java.lang.Integer.valueOf(arg0), arg1 });
                var @this = this;
                var m = methodObject364;
                ((OraclePreparedStatement)@delegate).setDATE(arg0, arg1);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject364, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// Name-keyed overload, routed through OracleCallableStatement. It uses a different
        /// interface and a different handle from setDATE(int, DATE), so the hooks get a distinct
        /// handle for each overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDATE(string arg0, DATE arg1)
        {
            try
            {
                preForAll(methodObject273, this, new object?[] { arg0, arg1 });
                var @this = this;
                var m = methodObject273;
                ((OracleCallableStatement)@delegate).setDATE(arg0, arg1);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject273, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// AtName form of the DATE bind. It casts to OraclePreparedStatement rather than the
        /// callable interface used by setDATE(string, DATE), even though both take a string key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDATEAtName(string arg0, DATE arg1)
        {
            try
            {
                preForAll(methodObject365, this, new object?[] { arg0, arg1 });
                var @this = this;
                var m = methodObject365;
                ((OraclePreparedStatement)@delegate).setDATEAtName(arg0, arg1);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject365, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDatabaseChangeRegistration(oracle.jdbc.dcn.DatabaseChangeRegistration arg0)
        {
            try
            {
                // A single-element array holds the registration object exactly as given, null
                // included, since nothing here checks it.
                preForAll(methodObject441, this, new object?[] { arg0 });
                var @this = this;
                var m = methodObject441;
                ((OracleStatement)@delegate).setDatabaseChangeRegistration(arg0);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject441, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// The index-based Date bind uses the standard java.sql.PreparedStatement view, not an
        /// Oracle-specific one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDate(int arg0, java.sql.Date arg1)
        {
            try
            {
                preForAll(methodObject200, this, new object?[] { java.lang.Integer.valueOf(arg0), arg1 });
                var @this = this;
                var m = methodObject200;
                ((java.sql.PreparedStatement)@delegate).setDate(arg0, arg1);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject200, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// Calendar overload. The Calendar is passed through unchanged as the third array element
        /// and the third delegate argument. Its handle, methodObject201, is separate from the
        /// two-argument form's methodObject200.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDate(int arg0, java.sql.Date arg1, java.util.Calendar arg2)
        {
            try
            {
                preForAll(methodObject201, this, new object?[] { java.lang.Integer.valueOf(arg0), arg1, arg2 });
                var @this = this;
                var m = methodObject201;
                ((java.sql.PreparedStatement)@delegate).setDate(arg0, arg1, arg2);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject201, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// Name-keyed Date bind through OracleCallableStatement, with its own handle
        /// methodObject274.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDate(string arg0, java.sql.Date arg1)
        {
            try
            {
                preForAll(methodObject274, this, new object?[] { arg0, arg1 });
                var @this = this;
                var m = methodObject274;
                ((OracleCallableStatement)@delegate).setDate(arg0, arg1);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject274, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// Name-keyed Calendar overload. The three arguments go into the hook array in the same
        /// order they are passed to the delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDate(string arg0, java.sql.Date arg1, java.util.Calendar arg2)
        {
            try
            {
                preForAll(methodObject275, this, new object?[] { arg0, arg1, arg2 });
                var @this = this;
                var m = methodObject275;
                ((OracleCallableStatement)@delegate).setDate(arg0, arg1, arg2);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject275, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// AtName Date bind through OraclePreparedStatement. This interface differs from the one
        /// used by the name-keyed setDate overloads above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDateAtName(string arg0, java.sql.Date arg1)
        {
            try
            {
                preForAll(methodObject366, this, new object?[] { arg0, arg1 });
                var @this = this;
                var m = methodObject366;
                ((OraclePreparedStatement)@delegate).setDateAtName(arg0, arg1);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject366, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// AtName Calendar overload, with handle methodObject367, distinct from the two-argument
        /// AtName form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDateAtName(string arg0, java.sql.Date arg1, java.util.Calendar arg2)
        {
            try
            {
                preForAll(methodObject367, this, new object?[] { arg0, arg1, arg2 });
                var @this = this;
                var m = methodObject367;
                ((OraclePreparedStatement)@delegate).setDateAtName(arg0, arg1, arg2);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject367, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// Has no try block, unlike the guarded setters. Any exception from preForAll, the cast,
        /// the delegate or postForAll reaches the caller directly, and onErrorVoidForAll is not
        /// called for methodObject368.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDisableStmtCaching(bool arg0)
        {
            // The bool is boxed with java.lang.Boolean.valueOf so the hook array holds a Java
            // object.
            preForAll(methodObject368, this, new object?[] { java.lang.Boolean.valueOf(arg0) });
            var @this = this;
            var m = methodObject368;
            ((OraclePreparedStatement)@delegate).setDisableStmtCaching(arg0);
            @this.postForAll(m);
        }

        /// <summary>
        /// Binds a double by position through java.sql.PreparedStatement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDouble(int arg0, double arg1)
        {
            try
            {
                // Both primitives are boxed, the index with Integer.valueOf and the value with
                // Double.valueOf. The delegate call below still uses the unboxed originals, so the
                // hook never changes what is bound.
                preForAll(methodObject202, this, new object?[] { java.lang.Integer.valueOf(arg0), java.lang.Double.valueOf(arg1) });
                var @this = this;
                var m = methodObject202;
                ((java.sql.PreparedStatement)@delegate).setDouble(arg0, arg1);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject202, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// Name-keyed double bind through OracleCallableStatement. Only the value needs boxing,
        /// because the key is already a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDouble(string arg0, double arg1)
        {
            try
            {
                preForAll(methodObject276, this, new object?[] { arg0, java.lang.Double.valueOf(arg1) });
                var @this = this;
                var m = methodObject276;
                ((OracleCallableStatement)@delegate).setDouble(arg0, arg1);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject276, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// AtName double bind through OraclePreparedStatement, with handle methodObject369.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDoubleAtName(string arg0, double arg1)
        {
            try
            {
                preForAll(methodObject369, this, new object?[] { arg0, java.lang.Double.valueOf(arg1) });
                var @this = this;
                var m = methodObject369;
                ((OraclePreparedStatement)@delegate).setDoubleAtName(arg0, arg1);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject369, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// Statement-level switch reached through the plain java.sql.Statement view, so any wrapped
        /// statement type can serve it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setEscapeProcessing(bool arg0)
        {
            try
            {
                preForAll(methodObject235, this, new object?[] { java.lang.Boolean.valueOf(arg0) });
                var @this = this;
                var m = methodObject235;
                ((java.sql.Statement)@delegate).setEscapeProcessing(arg0);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex2)
            {
                onErrorVoidForAll(methodObject235, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setExecuteBatch(int arg0)
        {
            try
            {
                preForAll(methodObject370, this, new object?[] { java.lang.Integer.valueOf(arg0) });
                var @this = this;
                var m = methodObject370;
                ((OracleCallableStatement)@delegate).setExecuteBatch(arg0);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject370, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// This proxy checks no range for the direction code. Whatever int the caller passes is
        /// boxed for the hook and handed to the delegate as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setFetchDirection(int arg0)
        {
            try
            {
                preForAll(methodObject236, this, new object?[] { java.lang.Integer.valueOf(arg0) });
                var @this = this;
                var m = methodObject236;
                ((java.sql.Statement)@delegate).setFetchDirection(arg0);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject236, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// This proxy checks no range here either. A zero or negative fetch size, for example,
        /// reaches preForAll and the delegate unchanged, and any rejection comes from the delegate
        /// as an SQLException handled below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setFetchSize(int arg0)
        {
            try
            {
                preForAll(methodObject237, this, new object?[] { java.lang.Integer.valueOf(arg0) });
                var @this = this;
                var m = methodObject237;
                ((java.sql.Statement)@delegate).setFetchSize(arg0);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject237, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// Binds a fixed-width character value by position through OraclePreparedStatement. A null
        /// string is passed through without a check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setFixedCHAR(int arg0, string arg1)
        {
            try
            {
                preForAll(methodObject371, this, new object?[] { java.lang.Integer.valueOf(arg0), arg1 });
                var @this = this;
                var m = methodObject371;
                ((OraclePreparedStatement)@delegate).setFixedCHAR(arg0, arg1);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject371, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// Name-keyed fixed-width character bind through OracleCallableStatement, with handle
        /// methodObject278.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setFixedCHAR(string arg0, string arg1)
        {
            try
            {
                preForAll(methodObject278, this, new object?[] { arg0, arg1 });
                var @this = this;
                var m = methodObject278;
                ((OracleCallableStatement)@delegate).setFixedCHAR(arg0, arg1);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject278, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// AtName fixed-width character bind through OraclePreparedStatement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setFixedCHARAtName(string arg0, string arg1)
        {
            try
            {
                preForAll(methodObject372, this, new object?[] { arg0, arg1 });
                var @this = this;
                var m = methodObject372;
                ((OraclePreparedStatement)@delegate).setFixedCHARAtName(arg0, arg1);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject372, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFixedString(bool arg0)
        {
            preForAll(methodObject455, this, new object?[] { java.lang.Boolean.valueOf(arg0) });
            var @this = this;
            var m = methodObject455;
            ((oracle.jdbc.@internal.OracleStatement)@delegate).setFixedString(arg0);
            @this.postForAll(m);
        }

        /// <summary>
        /// Binds a float by position through java.sql.PreparedStatement. The value is boxed with
        /// java.lang.Float.valueOf for the hook array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setFloat(int arg0, float arg1)
        {
            try
            {
                preForAll(methodObject203, this, new object?[] { java.lang.Integer.valueOf(arg0), java.lang.Float.valueOf(arg1) });
                var @this = this;
                var m = methodObject203;
                ((java.sql.PreparedStatement)@delegate).setFloat(arg0, arg1);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject203, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// Name-keyed float bind through OracleCallableStatement, with handle methodObject279.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setFloat(string arg0, float arg1)
        {
            try
            {
                preForAll(methodObject279, this, new object?[] { arg0, java.lang.Float.valueOf(arg1) });
                var @this = this;
                var m = methodObject279;
                ((OracleCallableStatement)@delegate).setFloat(arg0, arg1);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject279, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// AtName float bind through OraclePreparedStatement, with handle methodObject373.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setFloatAtName(string arg0, float arg1)
        {
            try
            {
                preForAll(methodObject373, this, new object?[] { arg0, java.lang.Float.valueOf(arg1) });
                var @this = this;
                var m = methodObject373;
                ((OraclePreparedStatement)@delegate).setFloatAtName(arg0, arg1);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject373, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        /// <summary>
        /// Has no try block, so failures from the hooks, the cast or the delegate reach the caller
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFormOfUse(int arg0, short arg1)
        {
            // short0 is a copy of arg1. The boxed hook argument and the delegate call both use it,
            // so they see the same value.
            var short0 = arg1;
            preForAll(methodObject374, this, new object?[] { java.lang.Integer.valueOf(arg0), java.lang.Short.valueOf(short0) });
            var @this = this;
            var m = methodObject374;
            ((OraclePreparedStatement)@delegate).setFormOfUse(arg0, short0);
            @this.postForAll(m);
        }

        /// <summary>
        /// Binds an INTERVALDS by position through OraclePreparedStatement, using the same guarded
        /// pattern as the setters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setINTERVALDS(int arg0, INTERVALDS arg1)
        {
            try
            {
                preForAll(methodObject375, this, new object?[] { java.lang.Integer.valueOf(arg0), arg1 });
                var @this = this;
                var m = methodObject375;
                ((OraclePreparedStatement)@delegate).setINTERVALDS(arg0, arg1);
                @this.postForAll(m);
            }
            catch (java.sql.SQLException ex)
            {
                // As in the other guarded setters, an SQLException from the hooks or the delegate
                // is mapped and passed to onErrorVoidForAll with methodObject375, and postForAll
                // is skipped.
                onErrorVoidForAll(methodObject375, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
    }
}
#pragma warning restore CS0109
#nullable restore
