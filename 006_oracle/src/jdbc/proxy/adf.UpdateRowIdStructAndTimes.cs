/*
 * Forwards each column-update call, and wasNull, on this result-set proxy to the object held in
 * @delegate, and wraps every call in shared hooks. Each method first passes preForAll its own
 * methodObject field, the proxy itself and its arguments boxed into an object array. It then calls
 * the same-named method on @delegate and finally calls postForAll. A java.sql.SQLException raised
 * in that span goes to onErrorVoidForAll, or to onErrorForAll for wasNull. Ref, RowId and SQLXML
 * arguments that are themselves _Proxy_ objects are swapped for their _getDelegate_ target before
 * they reach @delegate.
 */
namespace oracle.jdbc.proxy
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    public partial class adf : oracle.jdbc.replay.driver.TxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateREF(string arg0, global::oracle.sql.REF arg1)
        {
            // Only java.sql.SQLException is caught here. Any other exception from a hook or from
            // the delegate passes straight to the caller without reaching the error hook.
            try
            {
                // preForAll runs before @delegate is touched, so it sees the arguments exactly as
                // the caller passed them. If preForAll itself throws SQLException, the update is
                // never forwarded and control jumps to the catch.
                preForAll(methodObject274, (object)this, new object[] {
						arg0,
						arg1
					});
                ((global::oracle.jdbc.OracleResultSet)@delegate).updateREF(arg0, arg1);
                // postForAll is reached only when the delegate call returned without throwing. Its
                // return value is ignored because the method is void.
                postForAll(methodObject274);
            }
            catch (global::java.sql.SQLException ex)
            {
                // If onErrorVoidForAll returns normally, this method also returns normally and
                // postForAll is skipped. If it throws, that exception reaches the caller.
                onErrorVoidForAll(methodObject274, ex);
            }
        }

        /// <summary>
        /// Index form of updateROWID. The int column index is boxed with Integer.valueOf because
        /// hook arguments travel as object[]. The index and label overloads pass different
        /// methodObject fields (275 here, 276 for the label form), so hooks see them as separate
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateROWID(int arg0, global::oracle.sql.ROWID arg1)
        {
            try
            {
                // The boxed index is built only for the hook. @delegate receives the primitive
                // arg0.
                preForAll(methodObject275, (object)this, new object[] {
						global::java.lang.Integer.valueOf(arg0),
						arg1
					});
                ((global::oracle.jdbc.OracleResultSet)@delegate).updateROWID(arg0, arg1);
                postForAll(methodObject275);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject275, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateROWID(string arg0, global::oracle.sql.ROWID arg1)
        {
            try
            {
                preForAll(methodObject276, (object)this, new object[] {
						arg0,
						arg1
					});
                ((global::oracle.jdbc.OracleResultSet)@delegate).updateROWID(arg0, arg1);
                postForAll(methodObject276);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject276, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateRef(int arg0, global::java.sql.Ref arg1)
        {
            try
            {
                // The hook receives arg1 as the caller passed it, possibly still a proxy. Only the
                // value given to @delegate below is unwrapped.
                preForAll(methodObject230, (object)this, new object[] {
						global::java.lang.Integer.valueOf(arg0),
						arg1
					});
                ((global::java.sql.ResultSet)@delegate).updateRef(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Ref)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_());
                postForAll(methodObject230);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject230, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateRef(string arg0, global::java.sql.Ref arg1)
        {
            try
            {
                preForAll(methodObject231, (object)this, new object[] {
						arg0,
						arg1
					});
                ((global::java.sql.ResultSet)@delegate).updateRef(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Ref)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_());
                postForAll(methodObject231);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject231, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateRow()
        {
            try
            {
                // Passes the shared zeroLengthObjectArray instead of allocating a new empty array
                // on each call, because updateRow takes no arguments.
                preForAll(methodObject232, (object)this, zeroLengthObjectArray);
                ((global::java.sql.ResultSet)@delegate).updateRow();
                postForAll(methodObject232);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject232, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateRowId(int arg0, global::java.sql.RowId arg1)
        {
            try
            {
                preForAll(methodObject233, (object)this, new object[] {
						global::java.lang.Integer.valueOf(arg0),
						arg1
					});
                ((global::java.sql.ResultSet)@delegate).updateRowId(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.RowId)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_());
                postForAll(methodObject233);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject233, ex);
            }
        }

        /// <summary>
        /// Label form of updateRowId, with the same proxy unwrapping of arg1 before the delegate
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateRowId(string arg0, global::java.sql.RowId arg1)
        {
            try
            {
                preForAll(methodObject234, (object)this, new object[] {
						arg0,
						arg1
					});
                ((global::java.sql.ResultSet)@delegate).updateRowId(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.RowId)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_());
                postForAll(methodObject234);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject234, ex);
            }
        }

        /// <summary>
        /// Index form of updateSQLXML. A proxied SQLXML is replaced by its _getDelegate_ target,
        /// cast to java.sql.SQLXML, before being forwarded. The hook still receives the original
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateSQLXML(int arg0, global::java.sql.SQLXML arg1)
        {
            try
            {
                preForAll(methodObject235, (object)this, new object[] {
						global::java.lang.Integer.valueOf(arg0),
						arg1
					});
                ((global::java.sql.ResultSet)@delegate).updateSQLXML(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.SQLXML)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_());
                postForAll(methodObject235);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject235, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateSQLXML(string arg0, global::java.sql.SQLXML arg1)
        {
            try
            {
                preForAll(methodObject236, (object)this, new object[] {
						arg0,
						arg1
					});
                ((global::java.sql.ResultSet)@delegate).updateSQLXML(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.SQLXML)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_());
                postForAll(methodObject236);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject236, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateSTRUCT(int arg0, global::oracle.sql.STRUCT arg1)
        {
            try
            {
                preForAll(methodObject277, (object)this, new object[] {
						global::java.lang.Integer.valueOf(arg0),
						arg1
					});
                ((global::oracle.jdbc.OracleResultSet)@delegate).updateSTRUCT(arg0, arg1);
                postForAll(methodObject277);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject277, ex);
            }
        }

        /// <summary>
        /// Label form of updateSTRUCT.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateSTRUCT(string arg0, global::oracle.sql.STRUCT arg1)
        {
            try
            {
                preForAll(methodObject278, (object)this, new object[] {
						arg0,
						arg1
					});
                ((global::oracle.jdbc.OracleResultSet)@delegate).updateSTRUCT(arg0, arg1);
                postForAll(methodObject278);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject278, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateShort(int arg0, short arg1)
        {
            try
            {
                preForAll(methodObject237, (object)this, new object[] {
						global::java.lang.Integer.valueOf(arg0),
						global::java.lang.Short.valueOf(arg1)
					});
                ((global::java.sql.ResultSet)@delegate).updateShort(arg0, arg1);
                postForAll(methodObject237);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject237, ex);
            }
        }

        /// <summary>
        /// Label form of updateShort. Only the short needs boxing for the hook, because the label
        /// is already a reference type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateShort(string arg0, short arg1)
        {
            try
            {
                preForAll(methodObject238, (object)this, new object[] {
						arg0,
						global::java.lang.Short.valueOf(arg1)
					});
                ((global::java.sql.ResultSet)@delegate).updateShort(arg0, arg1);
                postForAll(methodObject238);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject238, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateString(int arg0, string arg1)
        {
            try
            {
                preForAll(methodObject239, (object)this, new object[] {
						global::java.lang.Integer.valueOf(arg0),
						arg1
					});
                ((global::java.sql.ResultSet)@delegate).updateString(arg0, arg1);
                postForAll(methodObject239);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject239, ex);
            }
        }

        /// <summary>
        /// Label form of updateString. Both arguments go into the hook array as they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateString(string arg0, string arg1)
        {
            try
            {
                preForAll(methodObject240, (object)this, new object[] {
						arg0,
						arg1
					});
                ((global::java.sql.ResultSet)@delegate).updateString(arg0, arg1);
                postForAll(methodObject240);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject240, ex);
            }
        }

        /// <summary>
        /// Index form of updateTIMESTAMP for the oracle.sql.TIMESTAMP type. It goes through the
        /// OracleResultSet view, unlike updateTimestamp, which takes java.sql.Timestamp.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateTIMESTAMP(int arg0, global::oracle.sql.TIMESTAMP arg1)
        {
            try
            {
                preForAll(methodObject279, (object)this, new object[] {
						global::java.lang.Integer.valueOf(arg0),
						arg1
					});
                ((global::oracle.jdbc.OracleResultSet)@delegate).updateTIMESTAMP(arg0, arg1);
                postForAll(methodObject279);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject279, ex);
            }
        }

        /// <summary>
        /// Label form of updateTIMESTAMP.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateTIMESTAMP(string arg0, global::oracle.sql.TIMESTAMP arg1)
        {
            try
            {
                preForAll(methodObject280, (object)this, new object[] {
						arg0,
						arg1
					});
                ((global::oracle.jdbc.OracleResultSet)@delegate).updateTIMESTAMP(arg0, arg1);
                postForAll(methodObject280);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject280, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateTIMESTAMPLTZ(int arg0, global::oracle.sql.TIMESTAMPLTZ arg1)
        {
            try
            {
                preForAll(methodObject281, (object)this, new object[] {
						global::java.lang.Integer.valueOf(arg0),
						arg1
					});
                ((global::oracle.jdbc.OracleResultSet)@delegate).updateTIMESTAMPLTZ(arg0, arg1);
                postForAll(methodObject281);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject281, ex);
            }
        }

        /// <summary>
        /// Label form of updateTIMESTAMPLTZ.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateTIMESTAMPLTZ(string arg0, global::oracle.sql.TIMESTAMPLTZ arg1)
        {
            try
            {
                preForAll(methodObject282, (object)this, new object[] {
						arg0,
						arg1
					});
                ((global::oracle.jdbc.OracleResultSet)@delegate).updateTIMESTAMPLTZ(arg0, arg1);
                postForAll(methodObject282);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject282, ex);
            }
        }

        /// <summary>
        /// Index form of updateTIMESTAMPTZ, forwarded like the other oracle.sql time types.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateTIMESTAMPTZ(int arg0, global::oracle.sql.TIMESTAMPTZ arg1)
        {
            try
            {
                preForAll(methodObject283, (object)this, new object[] {
						global::java.lang.Integer.valueOf(arg0),
						arg1
					});
                ((global::oracle.jdbc.OracleResultSet)@delegate).updateTIMESTAMPTZ(arg0, arg1);
                postForAll(methodObject283);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject283, ex);
            }
        }

        /// <summary>
        /// Label form of updateTIMESTAMPTZ.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateTIMESTAMPTZ(string arg0, global::oracle.sql.TIMESTAMPTZ arg1)
        {
            try
            {
                preForAll(methodObject284, (object)this, new object[] {
						arg0,
						arg1
					});
                ((global::oracle.jdbc.OracleResultSet)@delegate).updateTIMESTAMPTZ(arg0, arg1);
                postForAll(methodObject284);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject284, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateTime(int arg0, global::java.sql.Time arg1)
        {
            try
            {
                preForAll(methodObject241, (object)this, new object[] {
						global::java.lang.Integer.valueOf(arg0),
						arg1
					});
                ((global::java.sql.ResultSet)@delegate).updateTime(arg0, arg1);
                postForAll(methodObject241);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject241, ex);
            }
        }

        /// <summary>
        /// Label form of updateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateTime(string arg0, global::java.sql.Time arg1)
        {
            try
            {
                preForAll(methodObject242, (object)this, new object[] {
						arg0,
						arg1
					});
                ((global::java.sql.ResultSet)@delegate).updateTime(arg0, arg1);
                postForAll(methodObject242);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject242, ex);
            }
        }

        /// <summary>
        /// Index form of updateTimestamp with java.sql.Timestamp, forwarded without proxy
        /// unwrapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateTimestamp(int arg0, global::java.sql.Timestamp arg1)
        {
            try
            {
                preForAll(methodObject243, (object)this, new object[] {
						global::java.lang.Integer.valueOf(arg0),
						arg1
					});
                ((global::java.sql.ResultSet)@delegate).updateTimestamp(arg0, arg1);
                postForAll(methodObject243);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject243, ex);
            }
        }

        /// <summary>
        /// Label form of updateTimestamp.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void updateTimestamp(string arg0, global::java.sql.Timestamp arg1)
        {
            try
            {
                preForAll(methodObject244, (object)this, new object[] {
						arg0,
						arg1
					});
                ((global::java.sql.ResultSet)@delegate).updateTimestamp(arg0, arg1);
                postForAll(methodObject244);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject244, ex);
            }
        }

        /// <summary>
        /// Unlike the update methods, this returns a value, so postForAll and onErrorForAll take
        /// part in producing the result rather than just observing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual bool wasNull()
        {
            try
            {
                // The hook is called before the delegate's wasNull is read, with no arguments
                // apart from the proxy itself.
                preForAll(methodObject16, (object)this, zeroLengthObjectArray);
                // The delegate's bool is boxed as java.lang.Boolean and passed to postForAll.
                // Whatever postForAll returns is cast back to Boolean and unboxed, so postForAll
                // may replace the answer. For example, if the delegate says true and postForAll
                // returns Boolean.FALSE, the caller gets false. postForAll must return a Boolean:
                // any other type fails the cast, and null fails on booleanValue.
                return ((global::java.lang.Boolean)postForAll(methodObject16, (object)global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).wasNull()))).booleanValue();
            }
            catch (global::java.sql.SQLException ex)
            {
                // On SQLException, the object returned by onErrorForAll is used as a result and
                // passed through postForAll, so postForAll runs on this path too. The same Boolean
                // requirement applies to both hooks' results.
                return ((global::java.lang.Boolean)postForAll(methodObject16, onErrorForAll(methodObject16, ex))).booleanValue();
            }
        }
    }
}
