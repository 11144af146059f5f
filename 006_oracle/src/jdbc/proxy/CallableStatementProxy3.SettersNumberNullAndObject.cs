/*
 * Forwards number, null, OPAQUE, ZENBENORData, Datum and generic object parameter setters from
 * this statement proxy to the wrapped statement held in @delegate. Every method runs the same two
 * steps inside one try block: it reports the call to a base-class hook, passing a methodObject
 * field and the arguments boxed into an object array, and then casts @delegate to the interface
 * that declares the overload and forwards the arguments. The setObject and setObjectAtName
 * overloads also unwrap any argument that is itself a _Proxy_, so the wrapped statement gets the
 * underlying object rather than another proxy. A SQLException from either step goes through
 * MapException and then to onErrorVoidForAll with the same methodObject the hook received. The
 * only state these methods read is @delegate and the methodObject fields; none of them writes any
 * field.
 */
namespace oracle.jdbc.proxy
{
    public partial class CallableStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// NoInlining keeps each setter as its own stack frame, and the Throws attribute records
        /// java.sql.SQLException as the checked exception the method declares; every method below
        /// carries the same pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNUMBER(string arg0, global::oracle.sql.NUMBER arg1)
        {
            // The hook call and the forwarded call share one try block, so a SQLException from
            // either one reaches the same handler.
            try
            {
                // The hook runs before the delegate call, so if it throws, the value never reaches
                // the wrapped statement. The NUMBER argument is recorded and forwarded as the same
                // reference.
                base.preForAll(methodObject284, this, new object[]{arg0, arg1});
                ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setNUMBER(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                // MapException with NoRemapping hands the caught SQLException back typed as
                // SQLException and does not translate it into a different exception type.
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error handler gets the same methodObject the hook got, so a failure is tied
                // to this overload. Whatever onErrorVoidForAll does after that decides what the
                // caller sees, because this method has no statement after the catch.
                onErrorVoidForAll(methodObject284, x);
            }
        }

        /// <summary>
        /// Named forms ending in AtName cast the delegate to OraclePreparedStatement, while plain
        /// named forms such as setNUMBER(string, NUMBER) cast it to OracleCallableStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNUMBERAtName(string arg0, global::oracle.sql.NUMBER arg1)
        {
            try
            {
                // The recorded array and the forwarded call carry the same two references in the
                // same order, name first.
                base.preForAll(methodObject388, this, new object[]{arg0, arg1});
                ((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setNUMBERAtName(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                // Same mapping as the other handlers. An exception that is not a SQLException,
                // such as a failed cast of @delegate, is not caught here and leaves the method
                // unchanged.
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject388, x);
            }
        }

        /// <summary>
        /// Index-based setNull goes through the standard java.sql.PreparedStatement interface, not
        /// an Oracle-specific one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNull(int arg0, int arg1)
        {
            try
            {
                // Both ints are boxed with java.lang.Integer.valueOf because the hook takes an
                // object array. For example, setNull(2, 12) records {Integer(2), Integer(12)} and
                // forwards the primitives 2 and 12 unchanged.
                base.preForAll(methodObject212, this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1)});
                ((global::java.sql.PreparedStatement)this.@delegate).setNull(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                // A SQLException raised by the wrapped statement for this index is reported under
                // methodObject212.
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject212, x);
            }
        }

        /// <summary>
        /// The three-argument form adds a string after the type code; it is passed to the hook and
        /// to the delegate exactly as received, null included.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNull(int arg0, int arg1, string arg2)
        {
            try
            {
                // The recorded array has three entries: two boxed ints, then the string reference.
                base.preForAll(methodObject213, this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), arg2});
                ((global::java.sql.PreparedStatement)this.@delegate).setNull(arg0, arg1, arg2);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject213, x);
            }
        }

        /// <summary>
        /// The name-keyed setNull casts to OracleCallableStatement, while the index-keyed forms
        /// above use PreparedStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNull(string arg0, int arg1)
        {
            try
            {
                // Only the int is boxed. The parameter name is a string and goes into the array as
                // the same reference.
                base.preForAll(methodObject285, this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1)});
                ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setNull(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject285, x);
            }
        }

        /// <summary>
        /// This overload has the same argument layout as the three-argument index form, but it is
        /// keyed by name and uses a different methodObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNull(string arg0, int arg1, string arg2)
        {
            try
            {
                // For setNull("p", 2, "T") the hook receives {"p", Integer(2), "T"}, and the
                // delegate receives the string, the primitive int and the string.
                base.preForAll(methodObject286, this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1), arg2});
                ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setNull(arg0, arg1, arg2);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject286, x);
            }
        }

        /// <summary>
        /// The AtName variant casts to OraclePreparedStatement, so it needs a delegate that
        /// implements that interface even though the name is a string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNullAtName(string arg0, int arg1)
        {
            try
            {
                // Recording stays identical in shape to setNull(string, int); only the
                // methodObject and the cast target differ.
                base.preForAll(methodObject389, this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1)});
                ((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setNullAtName(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject389, x);
            }
        }

        /// <summary>
        /// Three-argument AtName form. Its arguments go to the hook and the delegate in declaration
        /// order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNullAtName(string arg0, int arg1, string arg2)
        {
            try
            {
                // Boxing applies only to the middle int; the name and the trailing string pass
                // through as references.
                base.preForAll(methodObject390, this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1), arg2});
                ((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setNullAtName(arg0, arg1, arg2);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject390, x);
            }
        }

        /// <summary>
        /// The index-based OPAQUE setter targets OraclePreparedStatement; the name-based one below
        /// targets OracleCallableStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setOPAQUE(int arg0, global::oracle.sql.OPAQUE arg1)
        {
            try
            {
                // The OPAQUE value is not unwrapped or inspected, even though it may implement
                // _Proxy_. Only the setObject family unwraps proxies.
                base.preForAll(methodObject391, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setOPAQUE(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject391, x);
            }
        }

        /// <summary>
        /// Same value type as the overload above, keyed by parameter name and reported under its
        /// own methodObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setOPAQUE(string arg0, global::oracle.sql.OPAQUE arg1)
        {
            try
            {
                // The hook runs first, so a failure in the hook means the delegate never sees this
                // OPAQUE value.
                base.preForAll(methodObject287, this, new object[]{arg0, arg1});
                ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setOPAQUE(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject287, x);
            }
        }

        /// <summary>
        /// This is the third OPAQUE route. It is keyed by name like the overload above but
        /// dispatched through OraclePreparedStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setOPAQUEAtName(string arg0, global::oracle.sql.OPAQUE arg1)
        {
            try
            {
                // The hook gets the name and the OPAQUE reference; no boxing is needed because
                // neither argument is a primitive.
                base.preForAll(methodObject392, this, new object[]{arg0, arg1});
                ((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setOPAQUEAtName(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject392, x);
            }
        }

        /// <summary>
        /// The ZENBENORData value is recorded and forwarded unchanged. The index form casts to
        /// OraclePreparedStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setZENBENORData(int arg0, global::oracle.sql.ZENBENORData arg1)
        {
            // The index is boxed for the hook, while the delegate call receives the primitive int.
            try
            {
                // A failure in the hook skips the forwarded call and goes to the catch below with
                // methodObject393.
                base.preForAll(methodObject393, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setZENBENORData(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject393, x);
            }
        }

        /// <summary>
        /// The named ZENBENORData setter casts to OracleCallableStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setZENBENORData(string arg0, global::oracle.sql.ZENBENORData arg1)
        {
            // The name and value go to the hook and to the delegate in the same order, with no
            // conversion.
            try
            {
                // The hook and handler use methodObject288, which keeps this overload distinct
                // from the index form's methodObject393.
                base.preForAll(methodObject288, this, new object[]{arg0, arg1});
                ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setZENBENORData(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject288, x);
            }
        }

        /// <summary>
        /// The AtName ZENBENORData setter casts to OraclePreparedStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setZENBENORDataAtName(string arg0, global::oracle.sql.ZENBENORData arg1)
        {
            // The name and value travel unchanged to both the hook and the delegate.
            try
            {
                // The hook receives methodObject394; the catch below reports failures under the
                // same field.
                base.preForAll(methodObject394, this, new object[]{arg0, arg1});
                ((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setZENBENORDataAtName(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject394, x);
            }
        }

        /// <summary>
        /// The generic setObject overloads differ from the typed setters above in two ways: the
        /// int-only forms call preForSetObjects instead of preForAll, and the value is unwrapped
        /// when it is a proxy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(int arg0, object arg1)
        {
            try
            {
                // The hook records arg1 exactly as passed, proxy or not, but the delegate gets
                // arg1._getDelegate_() when arg1 implements _Proxy_. A null arg1 fails the 'is'
                // test and is forwarded as null.
                base.preForSetObjects(methodObject214, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement)this.@delegate).setObject(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
            }
            catch(global::java.sql.SQLException ex)
            {
                // The error path stays the plain preForAll-style one; only the hook before the
                // call is specific to setObject.
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject214, x);
            }
        }

        /// <summary>
        /// Adds an int after the value. It is boxed for the hook and forwarded as a primitive; the
        /// unwrap rule for arg1 is the same as in the two-argument form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(int arg0, object arg1, int arg2)
        {
            try
            {
                // For setObject(1, p, 5), where p is a _Proxy_, the hook records {Integer(1), p,
                // Integer(5)} and the delegate receives (1, p._getDelegate_(), 5).
                base.preForSetObjects(methodObject215, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
                ((global::java.sql.PreparedStatement)this.@delegate).setObject(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject215, x);
            }
        }

        /// <summary>
        /// Four-argument form with two trailing ints. Both are boxed for the hook and passed raw to
        /// the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(int arg0, object arg1, int arg2, int arg3)
        {
            try
            {
                // The hook array has four entries in argument order, and only the value is a
                // candidate for unwrapping.
                base.preForSetObjects(methodObject216, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3)});
                ((global::java.sql.PreparedStatement)this.@delegate).setObject(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2, arg3);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject216, x);
            }
        }

        /// <summary>
        /// SQLType overloads call preForAll, not preForSetObjects, even though they unwrap proxy
        /// values like the int-typed overloads do.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(int arg0, object arg1, global::java.sql.SQLType arg2)
        {
            try
            {
                // The SQLType argument is recorded and forwarded as the same reference. Only arg1
                // is checked against _Proxy_.
                base.preForAll(methodObject477, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, arg2});
                ((global::java.sql.PreparedStatement)this.@delegate).setObject(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject477, x);
            }
        }

        /// <summary>
        /// Combines a SQLType with a trailing int. Of the four arguments, only the index and the
        /// trailing int are boxed for the hook.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(int arg0, object arg1, global::java.sql.SQLType arg2, int arg3)
        {
            try
            {
                // The index-based SQLType forms cast to java.sql.PreparedStatement, matching the
                // other index-based setObject overloads.
                base.preForAll(methodObject478, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, arg2, global::java.lang.Integer.valueOf(arg3)});
                ((global::java.sql.PreparedStatement)this.@delegate).setObject(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2, arg3);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject478, x);
            }
        }

        /// <summary>
        /// The name-keyed setObject forms without SQLType cast to OracleCallableStatement and use
        /// preForSetObjects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(string arg0, object arg1)
        {
            try
            {
                // The hook sees the original value, while the wrapped statement sees the unwrapped
                // one when the value is a _Proxy_; anything else, including null, is passed
                // through as is.
                base.preForSetObjects(methodObject289, this, new object[]{arg0, arg1});
                ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setObject(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject289, x);
            }
        }

        /// <summary>
        /// The trailing int is boxed only for the hook array; the delegate call takes it as a
        /// primitive.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(string arg0, object arg1, int arg2)
        {
            try
            {
                // The _Proxy_ test runs once, inside the forwarded call, after the hook has
                // already recorded the original arg1.
                base.preForSetObjects(methodObject290, this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2)});
                ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setObject(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject290, x);
            }
        }

        /// <summary>
        /// Name-keyed form with two trailing ints. It mirrors the index-based four-argument form
        /// apart from the key type and the cast target.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(string arg0, object arg1, int arg2, int arg3)
        {
            try
            {
                // The hook receives {name, value, Integer, Integer}, and the delegate receives the
                // name, the possibly unwrapped value and both primitive ints.
                base.preForSetObjects(methodObject291, this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3)});
                ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setObject(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2, arg3);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject291, x);
            }
        }

        /// <summary>
        /// The name-keyed SQLType forms cast to java.sql.CallableStatement rather than
        /// OracleCallableStatement, so the delegate only needs to implement the standard interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(string arg0, object arg1, global::java.sql.SQLType arg2)
        {
            try
            {
                // As with the index-based SQLType forms, preForAll is called here even though arg1
                // is unwrapped before forwarding.
                base.preForAll(methodObject475, this, new object[]{arg0, arg1, arg2});
                ((global::java.sql.CallableStatement)this.@delegate).setObject(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject475, x);
            }
        }

        /// <summary>
        /// The trailing int is the only primitive, so it is the only argument boxed for the hook.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(string arg0, object arg1, global::java.sql.SQLType arg2, int arg3)
        {
            try
            {
                // The hook records four entries, and the delegate receives the same four arguments
                // with arg1 unwrapped when it is a _Proxy_.
                base.preForAll(methodObject476, this, new object[]{arg0, arg1, arg2, global::java.lang.Integer.valueOf(arg3)});
                ((global::java.sql.CallableStatement)this.@delegate).setObject(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2, arg3);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject476, x);
            }
        }

        /// <summary>
        /// AtName object setters cast to OraclePreparedStatement and follow the setObject pattern:
        /// preForSetObjects first, then the delegate call with arg1 unwrapped if it is a proxy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObjectAtName(string arg0, object arg1)
        {
            try
            {
                // A proxied value reaches the wrapped statement as its _getDelegate_() result,
                // while the hook keeps the proxy reference it was given.
                base.preForSetObjects(methodObject395, this, new object[]{arg0, arg1});
                ((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setObjectAtName(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject395, x);
            }
        }

        /// <summary>
        /// The trailing int is boxed for the hook only; the unwrap and dispatch rules are the same
        /// as in the two-argument AtName form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObjectAtName(string arg0, object arg1, int arg2)
        {
            try
            {
                // For setObjectAtName("p", v, 3), where v is not a _Proxy_, v is forwarded as is
                // and the hook records {"p", v, Integer(3)}.
                base.preForSetObjects(methodObject396, this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2)});
                ((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setObjectAtName(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject396, x);
            }
        }

        /// <summary>
        /// Four-argument AtName form. Both trailing ints are boxed for the hook in the order they
        /// were received.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObjectAtName(string arg0, object arg1, int arg2, int arg3)
        {
            try
            {
                // The cast to OraclePreparedStatement and the _Proxy_ check both happen inside the
                // try, but only a SQLException is caught.
                base.preForSetObjects(methodObject397, this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3)});
                ((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setObjectAtName(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2, arg3);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject397, x);
            }
        }

        /// <summary>
        /// Datum setters go through preForAll and do not unwrap proxies, unlike setObject; the
        /// value is forwarded as the same reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setOracleObject(int arg0, global::oracle.sql.Datum arg1)
        {
            try
            {
                // The index is boxed for the hook, and the Datum reference is recorded and
                // forwarded unchanged.
                base.preForAll(methodObject398, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setOracleObject(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject398, x);
            }
        }

        /// <summary>
        /// The name-keyed Datum setter casts to OracleCallableStatement, while the index form above
        /// casts to OraclePreparedStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setOracleObject(string arg0, global::oracle.sql.Datum arg1)
        {
            try
            {
                // The hook receives the name and the Datum reference in the same order the
                // delegate gets them.
                base.preForAll(methodObject292, this, new object[]{arg0, arg1});
                ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setOracleObject(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                // Like every handler here, this one maps the exception and hands it to
                // onErrorVoidForAll, with methodObject292 naming the overload that failed.
                global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject292, x);
            }
        }
    }
}
