/*
 * Forwards a run of callable-statement getters to the statement held in delegate, and runs the
 * base class hooks around each call. Every method follows one sequence. It calls preForAll with
 * its own method object and its boxed arguments. It then makes the typed call on delegate, cast to
 * the interface that declares the member, and passes the result to postForAll. The object
 * postForAll returns is cast back and, for primitives, unboxed. An SQLException thrown anywhere
 * inside a try block is passed through IKVM's MapException and onErrorForAll, and that outcome
 * also ends in postForAll. Result sets, RowIds and SQLXML values go through proxyFactory with this
 * and proxyCache before postForAll sees them.
 */
namespace oracle.jdbc.proxy
{

    public partial class CallableStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// Reads the registered query id through the OracleStatement view of delegate. The long is
        /// boxed with Long.valueOf so that postForAll receives it as an object. Whatever postForAll
        /// returns is cast to Long and unboxed with longValue(), so a null from that hook throws
        /// NullReferenceException instead of returning a number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual long getRegisteredQueryId()
        {try {
                        // Methods without arguments pass the shared zeroLengthObjectArray.
                        // methodObject127 is handed to preForAll, postForAll and onErrorForAll
                        // alike, so all three hooks refer to the same method object. preForAll
                        // runs before delegate is touched.
                        base.preForAll(methodObject127, this, zeroLengthObjectArray);
                        // If preForAll throws SQLException, control jumps to the catch below and
                        // getRegisteredQueryId is never called on delegate.
                        return ((global::java.lang.Long)base.postForAll(methodObject127, global::java.lang.Long.valueOf(((global::oracle.jdbc.OracleStatement)this.@delegate).getRegisteredQueryId()))).longValue();
            } catch (global::java.sql.SQLException ex) {
                // Only SQLException is caught here. Any other exception, such as an
                // InvalidCastException from casting delegate, leaves the method without reaching
                // onErrorForAll. MapException with NoRemapping hands the caught exception on as an
                // SQLException.
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The value onErrorForAll returns becomes the method's result: it goes through
                // postForAll under the same method object and is unboxed, so the normal path and
                // the error path end in the same post hook. If postForAll inside the try throws
                // SQLException, postForAll runs a second time on this line.
                return ((global::java.lang.Long)base.postForAll(methodObject127, this.onErrorForAll(methodObject127, mapped))).longValue();
            }
        }
                
        /// <summary>
        /// Returns the registered table names straight from the OracleStatement view of delegate.
        /// No proxy factory is involved, so the array postForAll returns reaches the caller as it
        /// is, and a null from the delegate or from the hook becomes a null return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual string[] getRegisteredTableNames()
        {try {
                        base.preForAll(methodObject82, this, zeroLengthObjectArray);
                        return ((string[])base.postForAll(methodObject82, ((global::oracle.jdbc.OracleStatement)this.@delegate).getRegisteredTableNames()));
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((string[])base.postForAll(methodObject82, this.onErrorForAll(methodObject82, mapped)));
            }
        }
                
        /// <summary>
        /// The result set from delegate is not returned directly. proxyFactory.proxyForCache
        /// receives it together with this statement, proxyCache and methodObject108, and postForAll
        /// sees the factory's result rather than the delegate's object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getResultSet()
        {try {
                        base.preForAll(methodObject108, this, zeroLengthObjectArray);
                        // The factory call runs only after the delegate returns, inside the try,
                        // so an SQLException thrown by proxyForCache also takes the catch path
                        // below.
                        return ((global::java.sql.ResultSet)base.postForAll(methodObject108, this.proxyFactory.proxyForCache(((global::java.sql.Statement)this.@delegate).getResultSet(), this, this.proxyCache, methodObject108)));
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On the error path the factory is skipped: postForAll gets onErrorForAll's result
                // directly, and the cast to ResultSet throws InvalidCastException if that object
                // is of another type.
                return ((global::java.sql.ResultSet)base.postForAll(methodObject108, this.onErrorForAll(methodObject108, mapped)));
            }
        }
                
        /// <summary>
        /// Reports the concurrency setting from the Statement view of delegate. The int is boxed
        /// with Integer.valueOf for the hooks and unboxed from the Integer that postForAll returns.
        /// The holdability and type getters below follow the same path with methodObject40 and
        /// methodObject41.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual int getResultSetConcurrency()
        {try {
                        base.preForAll(methodObject39, this, zeroLengthObjectArray);
                        return ((global::java.lang.Integer)base.postForAll(methodObject39, global::java.lang.Integer.valueOf(((global::java.sql.Statement)this.@delegate).getResultSetConcurrency()))).intValue();
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Integer)base.postForAll(methodObject39, this.onErrorForAll(methodObject39, mapped))).intValue();
            }
        }
                
        /// <summary>
        /// Nothing here checks or translates the holdability value. Whatever int the delegate
        /// returns, or whatever Integer postForAll substitutes, is what the caller receives.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual int getResultSetHoldability()
        {try {
                        base.preForAll(methodObject40, this, zeroLengthObjectArray);
                        return ((global::java.lang.Integer)base.postForAll(methodObject40, global::java.lang.Integer.valueOf(((global::java.sql.Statement)this.@delegate).getResultSetHoldability()))).intValue();
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Integer)base.postForAll(methodObject40, this.onErrorForAll(methodObject40, mapped))).intValue();
            }
        }
                
        /// <summary>
        /// Same shape as the two getters above under methodObject41. A substituted object that is
        /// not an Integer fails the cast on both the normal and the error path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual int getResultSetType()
        {try {
                        base.preForAll(methodObject41, this, zeroLengthObjectArray);
                        return ((global::java.lang.Integer)base.postForAll(methodObject41, global::java.lang.Integer.valueOf(((global::java.sql.Statement)this.@delegate).getResultSetType()))).intValue();
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Integer)base.postForAll(methodObject41, this.onErrorForAll(methodObject41, mapped))).intValue();
            }
        }
                
        /// <summary>
        /// Views delegate as OraclePreparedStatement rather than Statement, so delegate must
        /// implement that interface, or the cast throws an exception that this catch does not
        /// handle. The returned result set is passed through proxyForCache under methodObject110,
        /// as in getResultSet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getReturnResultSet()
        {try {
                        base.preForAll(methodObject110, this, zeroLengthObjectArray);
                        return ((global::java.sql.ResultSet)base.postForAll(methodObject110, this.proxyFactory.proxyForCache(((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).getReturnResultSet(), this, this.proxyCache, methodObject110)));
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.sql.ResultSet)base.postForAll(methodObject110, this.onErrorForAll(methodObject110, mapped)));
            }
        }
                
        /// <summary>
        /// Declared override because the base statement class already has a virtual getRowId(int).
        /// The index is boxed into a one-element argument array for preForAll. Unlike the result
        /// sets, the RowId goes through proxyFactory.proxyForCreate, again with this, proxyCache
        /// and the method object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public override global::java.sql.RowId getRowId(int arg0)
        {try {
                        base.preForAll(methodObject112, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                        // The RowId returned to the caller is whatever proxyForCreate produced and
                        // postForAll passed on, not necessarily the object the delegate returned.
                        return ((global::java.sql.RowId)base.postForAll(methodObject112, this.proxyFactory.proxyForCreate(((global::java.sql.CallableStatement)this.@delegate).getRowId(arg0), this, this.proxyCache, methodObject112)));
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.sql.RowId)base.postForAll(methodObject112, this.onErrorForAll(methodObject112, mapped)));
            }
        }
                
        /// <summary>
        /// The name overload has its own methodObject113, so the hooks can tell it apart from the
        /// index form. The name is placed in the argument array unchanged, including null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public override global::java.sql.RowId getRowId(string arg0)
        {try {
                        base.preForAll(methodObject113, this, new object[]{arg0});
                        return ((global::java.sql.RowId)base.postForAll(methodObject113, this.proxyFactory.proxyForCreate(((global::java.sql.CallableStatement)this.@delegate).getRowId(arg0), this, this.proxyCache, methodObject113)));
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.sql.RowId)base.postForAll(methodObject113, this.onErrorForAll(methodObject113, mapped)));
            }
        }
                
        /// <summary>
        /// The only method here with no try block and no ThrowsAttribute. An exception from
        /// preForAll, the delegate or postForAll propagates unchanged, and onErrorForAll is never
        /// called for methodObject48. Boxing and unboxing work as in the other int getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getRowPrefetch()
        {
            base.preForAll(methodObject48, this, zeroLengthObjectArray);
            return ((global::java.lang.Integer)base.postForAll(methodObject48, global::java.lang.Integer.valueOf(((global::oracle.jdbc.OracleStatement)this.@delegate).getRowPrefetch()))).intValue();
        }
        
        /// <summary>
        /// Wrapped with proxyForCreate, as getRowId is, so the SQLXML object the caller gets is
        /// whatever that factory returns for this statement and proxyCache, under methodObject115.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public override global::java.sql.SQLXML getSQLXML(int arg0)
        {try {
                        base.preForAll(methodObject115, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                        return ((global::java.sql.SQLXML)base.postForAll(methodObject115, this.proxyFactory.proxyForCreate(((global::java.sql.CallableStatement)this.@delegate).getSQLXML(arg0), this, this.proxyCache, methodObject115)));
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.sql.SQLXML)base.postForAll(methodObject115, this.onErrorForAll(methodObject115, mapped)));
            }
        }
                
        /// <summary>
        /// Name form of getSQLXML under methodObject116. Its argument array holds the string alone,
        /// with no boxing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public override global::java.sql.SQLXML getSQLXML(string arg0)
        {try {
                        base.preForAll(methodObject116, this, new object[]{arg0});
                        return ((global::java.sql.SQLXML)base.postForAll(methodObject116, this.proxyFactory.proxyForCreate(((global::java.sql.CallableStatement)this.@delegate).getSQLXML(arg0), this, this.proxyCache, methodObject116)));
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.sql.SQLXML)base.postForAll(methodObject116, this.onErrorForAll(methodObject116, mapped)));
            }
        }
                
        /// <summary>
        /// Views delegate as OracleCallableStatement. The STRUCT goes to postForAll without passing
        /// through proxyFactory, unlike the RowId and SQLXML getters above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual global::oracle.sql.STRUCT getSTRUCT(int arg0)
        {try {
                        base.preForAll(methodObject148, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                        return ((global::oracle.sql.STRUCT)base.postForAll(methodObject148, ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).getSTRUCT(arg0)));
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::oracle.sql.STRUCT)base.postForAll(methodObject148, this.onErrorForAll(methodObject148, mapped)));
            }
        }
                
        /// <summary>
        /// The short is boxed with Short.valueOf for postForAll and unboxed with shortValue(). The
        /// hook must hand back a Short, because an Integer fails the cast even when its value fits.
        /// Example: the delegate returns 7, which is boxed as Short 7; if postForAll returns it
        /// untouched, the caller gets 7.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual short getShort(int arg0)
        {try {
                        base.preForAll(methodObject152, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                        return ((global::java.lang.Short)base.postForAll(methodObject152, global::java.lang.Short.valueOf(((global::java.sql.CallableStatement)this.@delegate).getShort(arg0)))).shortValue();
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Short)base.postForAll(methodObject152, this.onErrorForAll(methodObject152, mapped))).shortValue();
            }
        }
                
        /// <summary>
        /// Name form of getShort. It uses methodObject153 and a one-element array holding the name,
        /// and its unboxing rules are the same as the index form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual short getShort(string arg0)
        {try {
                        base.preForAll(methodObject153, this, new object[]{arg0});
                        return ((global::java.lang.Short)base.postForAll(methodObject153, global::java.lang.Short.valueOf(((global::java.sql.CallableStatement)this.@delegate).getShort(arg0)))).shortValue();
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Short)base.postForAll(methodObject153, this.onErrorForAll(methodObject153, mapped))).shortValue();
            }
        }
                
        /// <summary>
        /// Uses the internal OracleStatement interface of delegate, not the public one, and returns
        /// its SqlKind value after postForAll. Both paths cast to SqlKind, so onErrorForAll must
        /// yield a SqlKind or null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual global::oracle.jdbc.@internal.OracleStatement.SqlKind getSqlKind()
        {try {
                        base.preForAll(methodObject131, this, zeroLengthObjectArray);
                        return ((global::oracle.jdbc.@internal.OracleStatement.SqlKind)base.postForAll(methodObject131, ((global::oracle.jdbc.@internal.OracleStatement)this.@delegate).getSqlKind()));
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::oracle.jdbc.@internal.OracleStatement.SqlKind)base.postForAll(methodObject131, this.onErrorForAll(methodObject131, mapped)));
            }
        }
                
        /// <summary>
        /// Strings need no boxing. The delegate's value goes to postForAll and the result is cast
        /// to string, so a null column value comes back as null. getString(string) below differs
        /// only in its argument and in methodObject80.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual string getString(int arg0)
        {try {
                        base.preForAll(methodObject79, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                        return ((string)base.postForAll(methodObject79, ((global::java.sql.CallableStatement)this.@delegate).getString(arg0)));
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((string)base.postForAll(methodObject79, this.onErrorForAll(methodObject79, mapped)));
            }
        }
                
        /// <summary>
        /// Column-name form under methodObject80. It reads through the CallableStatement view like
        /// the index form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual string getString(string arg0)
        {try {
                        base.preForAll(methodObject80, this, new object[]{arg0});
                        return ((string)base.postForAll(methodObject80, ((global::java.sql.CallableStatement)this.@delegate).getString(arg0)));
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((string)base.postForAll(methodObject80, this.onErrorForAll(methodObject80, mapped)));
            }
        }
                
        /// <summary>
        /// The three Oracle timestamp getters take only an index, view delegate as
        /// OracleCallableStatement and return its oracle.sql value without proxyFactory. Each runs
        /// under its own method object: 149, 150 and 151.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual global::oracle.sql.TIMESTAMP getTIMESTAMP(int arg0)
        {try {
                        base.preForAll(methodObject149, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                        return ((global::oracle.sql.TIMESTAMP)base.postForAll(methodObject149, ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).getTIMESTAMP(arg0)));
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::oracle.sql.TIMESTAMP)base.postForAll(methodObject149, this.onErrorForAll(methodObject149, mapped)));
            }
        }
                
        /// <summary>
        /// Local-time-zone variant under methodObject150. On the error path the object from
        /// onErrorForAll must cast to TIMESTAMPLTZ.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int arg0)
        {try {
                        base.preForAll(methodObject150, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                        return ((global::oracle.sql.TIMESTAMPLTZ)base.postForAll(methodObject150, ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).getTIMESTAMPLTZ(arg0)));
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::oracle.sql.TIMESTAMPLTZ)base.postForAll(methodObject150, this.onErrorForAll(methodObject150, mapped)));
            }
        }
                
        /// <summary>
        /// Time-zone variant under methodObject151. It is otherwise identical to getTIMESTAMP and
        /// getTIMESTAMPLTZ.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int arg0)
        {try {
                        base.preForAll(methodObject151, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                        return ((global::oracle.sql.TIMESTAMPTZ)base.postForAll(methodObject151, ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).getTIMESTAMPTZ(arg0)));
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::oracle.sql.TIMESTAMPTZ)base.postForAll(methodObject151, this.onErrorForAll(methodObject151, mapped)));
            }
        }
                
        /// <summary>
        /// Four getTime overloads cover index or name, each with or without a Calendar. Each has a
        /// separate method object, 117 to 120, so the hooks see which form was called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.Time getTime(int arg0)
        {try {
                        base.preForAll(methodObject117, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                        return ((global::java.sql.Time)base.postForAll(methodObject117, ((global::java.sql.CallableStatement)this.@delegate).getTime(arg0)));
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.sql.Time)base.postForAll(methodObject117, this.onErrorForAll(methodObject117, mapped)));
            }
        }
                
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.Time getTime(int arg0, global::java.util.Calendar arg1)
        {try {
                        // The argument array keeps the order index then calendar, matching the
                        // delegate call. A null Calendar is stored as null and passed to the
                        // delegate unchanged.
                        base.preForAll(methodObject118, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                        return ((global::java.sql.Time)base.postForAll(methodObject118, ((global::java.sql.CallableStatement)this.@delegate).getTime(arg0, arg1)));
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.sql.Time)base.postForAll(methodObject118, this.onErrorForAll(methodObject118, mapped)));
            }
        }
                
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.Time getTime(string arg0)
        {try {
                        // Name form without a calendar. The array holds only the name, under
                        // methodObject119.
                        base.preForAll(methodObject119, this, new object[]{arg0});
                        return ((global::java.sql.Time)base.postForAll(methodObject119, ((global::java.sql.CallableStatement)this.@delegate).getTime(arg0)));
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.sql.Time)base.postForAll(methodObject119, this.onErrorForAll(methodObject119, mapped)));
            }
        }
                
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.Time getTime(string arg0, global::java.util.Calendar arg1)
        {try {
                        // Name and calendar are stored in the argument array in call order and
                        // both go to the delegate as given, under methodObject120.
                        base.preForAll(methodObject120, this, new object[]{arg0, arg1});
                        return ((global::java.sql.Time)base.postForAll(methodObject120, ((global::java.sql.CallableStatement)this.@delegate).getTime(arg0, arg1)));
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.sql.Time)base.postForAll(methodObject120, this.onErrorForAll(methodObject120, mapped)));
            }
        }
                
        /// <summary>
        /// Returns java.sql.Timestamp through the CallableStatement view. getTIMESTAMP above
        /// returns the Oracle type from the OracleCallableStatement view instead. The hooks here
        /// run under methodObject121.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.Timestamp getTimestamp(int arg0)
        {try {
                        base.preForAll(methodObject121, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                        return ((global::java.sql.Timestamp)base.postForAll(methodObject121, ((global::java.sql.CallableStatement)this.@delegate).getTimestamp(arg0)));
            } catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // As in the other object getters, the error result is not unboxed, only cast, so a
                // null from onErrorForAll becomes a null Timestamp.
                return ((global::java.sql.Timestamp)base.postForAll(methodObject121, this.onErrorForAll(methodObject121, mapped)));
            }
        }
    }
}
