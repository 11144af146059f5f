/*
 * Forwards a result set's update calls to a wrapped delegate, wrapping each call in the same three
 * steps. Each method first passes its reflective Method object, this proxy and the call's
 * arguments, boxed into an object array, to preForAll (or, for updateRow, to preForRowUpdates). It
 * then casts the @delegate field to java.sql.ResultSet or OracleResultSet and calls the same
 * method on it, and afterwards passes that Method to postForAll. If the delegate throws
 * SQLException, postForAll is skipped and onErrorVoidForAll gets the Method and the exception. The
 * value argument of updateObject, updateRef, updateRowId and updateSQLXML is unwrapped when it is
 * a _Proxy_, while Oracle-specific values are forwarded as given.
 */
namespace oracle.jdbc.proxy {
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;
    using java.sql;
    using oracle.sql;
    
    
    public partial class aby : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, OracleResultSet, ResultSet, Wrapper, AutoCloseable, oracle.jdbc.@internal.ACProxyable, oracle.jdbc.proxy._Proxy_ {
        
        /// <summary>
        /// Column-index form of updateObject with an int scale or length in arg2. Under JDBC, the
        /// int arg0 is a 1-based column index, and the string overloads further down take a column
        /// label instead. The attribute keeps the JIT from inlining the method, so it stays its own
        /// stack frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateObject(int arg0, object arg1, int arg2) {
            // Only SQLException is caught. Any other exception from the hooks or the delegate
            // leaves the method without running postForAll or onErrorVoidForAll.
            try {
                // The index and arg2 are boxed with Integer.valueOf so the hook receives Java
                // objects. arg1 is recorded exactly as passed, still a proxy if it was one, even
                // though the delegate gets the unwrapped object. Example: updateObject(3, p, 2)
                // with p a _Proxy_ records [3, p, 2] but forwards p._getDelegate_().
                preForAll(methodObject227, this, new object[] {
                            Integer.valueOf(arg0), 
                            arg1, 
                            Integer.valueOf(arg2)});
                // The proxy and Method are held in locals here, and postForAll is invoked through
                // them after the delegate returns.
                aby proxy = this;
                // In the next line, a _Proxy_ value is replaced by its _getDelegate_() so the
                // underlying result set receives the object it works with, not a wrapper. Any
                // other value passes through unchanged, null included, because null is never an
                // instance of _Proxy_.
                java.lang.reflect.Method method = methodObject227;
                ((java.sql.ResultSet)(@delegate)).updateObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2);
                // Reached only when the delegate call returned without throwing.
                proxy.postForAll(method);
            } catch (SQLException e) {
                // MapException returns the caught exception typed as SQLException, and the
                // NoRemapping flag asks that no other exception type be substituted for it.
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // The error hook receives the same Method that preForAll saw. Whether the
                // exception is rethrown or absorbed is settled inside onErrorVoidForAll, since
                // nothing else in this method runs after it.
                onErrorVoidForAll(methodObject227, ex);
            }
        }
        
        /// <summary>
        /// SQLType variant: arg2 is a java.sql.SQLType that is recorded and forwarded unchanged.
        /// Only arg1 goes through the _Proxy_ check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateObject(int arg0, object arg1, SQLType arg2) {
            try {
                // methodObject286 is separate from methodObject227, which the int-typed overload
                // uses, so the hooks can tell the two overloads apart.
                preForAll(methodObject286, this, new object[] {
                            Integer.valueOf(arg0), 
                            arg1, 
                            arg2});
                aby proxy = this;
                // As in the other overloads, the Method held here is the one given to postForAll
                // once the delegate returns.
                java.lang.reflect.Method method = methodObject286;
                ((java.sql.ResultSet)(@delegate)).updateObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2);
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // Same error path as the other overloads, keyed by this overload's Method object.
                onErrorVoidForAll(methodObject286, ex);
            }
        }
        
        /// <summary>
        /// Column index, value, SQLType and an int scale or length, all forwarded in the same order
        /// to the delegate's four-argument updateObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateObject(int arg0, object arg1, SQLType arg2, int arg3) {
            try {
                // Four entries are recorded, two of them boxed. Example: updateObject(2, v, t, 4)
                // records [Integer 2, v, t, Integer 4].
                preForAll(methodObject287, this, new object[] {
                            Integer.valueOf(arg0), 
                            arg1, 
                            arg2, 
                            Integer.valueOf(arg3)});
                aby proxy = this;
                java.lang.reflect.Method method = methodObject287;
                ((java.sql.ResultSet)(@delegate)).updateObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2, arg3);
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject287, ex);
            }
        }
        
        /// <summary>
        /// Column-label form with neither a type nor a scale. The label string is recorded and
        /// forwarded unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateObject(string arg0, object arg1) {
            try {
                // The array holds just the label and the value, so nothing needs boxing.
                preForAll(methodObject228, this, new object[] {
                            arg0, 
                            arg1});
                aby proxy = this;
                java.lang.reflect.Method method = methodObject228;
                ((java.sql.ResultSet)(@delegate)).updateObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_());
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // The error hook gets methodObject228, matching the preForAll call above.
                onErrorVoidForAll(methodObject228, ex);
            }
        }
        
        /// <summary>
        /// Column-label form with an int scale or length, mirroring the column-index overload at
        /// the top.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateObject(string arg0, object arg1, int arg2) {
            try {
                // Only arg2 needs boxing here, since the label is already an object.
                preForAll(methodObject229, this, new object[] {
                            arg0, 
                            arg1, 
                            Integer.valueOf(arg2)});
                aby proxy = this;
                java.lang.reflect.Method method = methodObject229;
                ((java.sql.ResultSet)(@delegate)).updateObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2);
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject229, ex);
            }
        }
        
        /// <summary>
        /// Column-label form with a SQLType hint. The label and the SQLType are forwarded
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateObject(string arg0, object arg1, SQLType arg2) {
            try {
                preForAll(methodObject288, this, new object[] {
                            arg0, 
                            arg1, 
                            arg2});
                aby proxy = this;
                java.lang.reflect.Method method = methodObject288;
                ((java.sql.ResultSet)(@delegate)).updateObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2);
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject288, ex);
            }
        }
        
        /// <summary>
        /// Column-label form with both a SQLType and an int scale or length.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateObject(string arg0, object arg1, SQLType arg2, int arg3) {
            try {
                // Four entries are recorded, and only the trailing int is boxed.
                preForAll(methodObject289, this, new object[] {
                            arg0, 
                            arg1, 
                            arg2, 
                            Integer.valueOf(arg3)});
                aby proxy = this;
                java.lang.reflect.Method method = methodObject289;
                ((java.sql.ResultSet)(@delegate)).updateObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2, arg3);
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject289, ex);
            }
        }
        
        /// <summary>
        /// Oracle-specific update taking a Datum. Unlike updateObject, arg1 is not checked for
        /// _Proxy_ and reaches the delegate exactly as passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateOracleObject(int arg0, Datum arg1) {
            // The Datum is recorded as-is, alongside the boxed column index.
            try {
                preForAll(methodObject269, this, new object[] {
                            Integer.valueOf(arg0), 
                            arg1});
                aby proxy = this;
                // The delegate is cast to OracleResultSet rather than java.sql.ResultSet because
                // updateOracleObject is declared only on the Oracle interface. A failed cast
                // raises InvalidCastException, which the SQLException handler does not catch.
                java.lang.reflect.Method method = methodObject269;
                ((OracleResultSet)(@delegate)).updateOracleObject(arg0, arg1);
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject269, ex);
            }
        }
        
        /// <summary>
        /// Column-label form of updateOracleObject, with the same pass-through of the Datum and the
        /// same OracleResultSet cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateOracleObject(string arg0, Datum arg1) {
            try {
                preForAll(methodObject270, this, new object[] {
                            arg0, 
                            arg1});
                aby proxy = this;
                java.lang.reflect.Method method = methodObject270;
                ((OracleResultSet)(@delegate)).updateOracleObject(arg0, arg1);
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject270, ex);
            }
        }
        
        /// <summary>
        /// Updates the column with a RAW value through the Oracle interface, with no _Proxy_
        /// unwrapping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateRAW(int arg0, RAW arg1) {
            try {
                preForAll(methodObject271, this, new object[] {
                            Integer.valueOf(arg0), 
                            arg1});
                // Same pattern: the delegate cast to OracleResultSet receives the RAW exactly as
                // recorded in the argument array.
                aby proxy = this;
                java.lang.reflect.Method method = methodObject271;
                ((OracleResultSet)(@delegate)).updateRAW(arg0, arg1);
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject271, ex);
            }
        }
        
        /// <summary>
        /// Column-label form of updateRAW.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateRAW(string arg0, RAW arg1) {
            try {
                preForAll(methodObject272, this, new object[] {
                            arg0, 
                            arg1});
                aby proxy = this;
                java.lang.reflect.Method method = methodObject272;
                ((OracleResultSet)(@delegate)).updateRAW(arg0, arg1);
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject272, ex);
            }
        }
        
        /// <summary>
        /// Updates the column with an Oracle REF object through OracleResultSet. Compare updateRef
        /// below, which takes the JDBC Ref type and does unwrap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateREF(int arg0, REF arg1) {
            try {
                preForAll(methodObject273, this, new object[] {
                            Integer.valueOf(arg0), 
                            arg1});
                aby proxy = this;
                java.lang.reflect.Method method = methodObject273;
                ((OracleResultSet)(@delegate)).updateREF(arg0, arg1);
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject273, ex);
            }
        }
        
        /// <summary>
        /// Column-label form of updateREF, forwarding the REF unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateREF(string arg0, REF arg1) {
            try {
                preForAll(methodObject274, this, new object[] {
                            arg0, 
                            arg1});
                aby proxy = this;
                java.lang.reflect.Method method = methodObject274;
                ((OracleResultSet)(@delegate)).updateREF(arg0, arg1);
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject274, ex);
            }
        }
        
        /// <summary>
        /// Updates the column with an Oracle ROWID object through OracleResultSet. Compare
        /// updateRowId below, which takes the JDBC RowId and unwraps proxies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateROWID(int arg0, ROWID arg1) {
            try {
                preForAll(methodObject275, this, new object[] {
                            Integer.valueOf(arg0), 
                            arg1});
                aby proxy = this;
                java.lang.reflect.Method method = methodObject275;
                ((OracleResultSet)(@delegate)).updateROWID(arg0, arg1);
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject275, ex);
            }
        }
        
        /// <summary>
        /// Column-label form of updateROWID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateROWID(string arg0, ROWID arg1) {
            try {
                preForAll(methodObject276, this, new object[] {
                            arg0, 
                            arg1});
                aby proxy = this;
                java.lang.reflect.Method method = methodObject276;
                ((OracleResultSet)(@delegate)).updateROWID(arg0, arg1);
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject276, ex);
            }
        }
        
        /// <summary>
        /// JDBC updateRef, which takes a java.sql.Ref value that may itself be a proxy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateRef(int arg0, java.sql.Ref arg1) {
            try {
                preForAll(methodObject230, this, new object[] {
                            Integer.valueOf(arg0), 
                            arg1});
                aby proxy = this;
                // _getDelegate_() is declared to return object, so its result is cast back to
                // java.sql.Ref in the next line to match the parameter type of the delegate's
                // updateRef.
                java.lang.reflect.Method method = methodObject230;
                ((java.sql.ResultSet)(@delegate)).updateRef(arg0, !(arg1 is _Proxy_) ? arg1 : ((java.sql.Ref)((_Proxy_)arg1)._getDelegate_()));
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject230, ex);
            }
        }
        
        /// <summary>
        /// Column-label form of updateRef, with the same unwrap-and-cast of the Ref argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateRef(string arg0, java.sql.Ref arg1) {
            try {
                preForAll(methodObject231, this, new object[] {
                            arg0, 
                            arg1});
                aby proxy = this;
                java.lang.reflect.Method method = methodObject231;
                ((java.sql.ResultSet)(@delegate)).updateRef(arg0, !(arg1 is _Proxy_) ? arg1 : ((java.sql.Ref)((_Proxy_)arg1)._getDelegate_()));
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject231, ex);
            }
        }
        
        /// <summary>
        /// Writes the current row's pending column updates through the delegate. It is the only
        /// method here that uses preForRowUpdates as its pre hook, while its post and error hooks
        /// are the same as everywhere else.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateRow() {
            try {
                // updateRow takes no arguments, so the shared zeroLengthObjectArray is passed
                // instead of allocating an empty array on each call.
                preForRowUpdates(methodObject232, this, zeroLengthObjectArray);
                aby proxy = this;
                // After the delegate's updateRow returns, postForAll gets this Method just as it
                // does for the column setters.
                java.lang.reflect.Method method = methodObject232;
                ((java.sql.ResultSet)(@delegate)).updateRow();
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject232, ex);
            }
        }
        
        /// <summary>
        /// JDBC updateRowId, taking a java.sql.RowId that is unwrapped when it is a _Proxy_.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateRowId(int arg0, RowId arg1) {
            try {
                preForAll(methodObject233, this, new object[] {
                            Integer.valueOf(arg0), 
                            arg1});
                aby proxy = this;
                // The unwrapped delegate is cast to java.sql.RowId in the next line, because the
                // delegate's updateRowId accepts only that type.
                java.lang.reflect.Method method = methodObject233;
                ((java.sql.ResultSet)(@delegate)).updateRowId(arg0, !(arg1 is _Proxy_) ? arg1 : ((java.sql.RowId)((_Proxy_)arg1)._getDelegate_()));
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject233, ex);
            }
        }
        
        /// <summary>
        /// Column-label form of updateRowId, with the same unwrap-and-cast step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateRowId(string arg0, RowId arg1) {
            try {
                preForAll(methodObject234, this, new object[] {
                            arg0, 
                            arg1});
                aby proxy = this;
                java.lang.reflect.Method method = methodObject234;
                ((java.sql.ResultSet)(@delegate)).updateRowId(arg0, !(arg1 is _Proxy_) ? arg1 : ((java.sql.RowId)((_Proxy_)arg1)._getDelegate_()));
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject234, ex);
            }
        }
        
        /// <summary>
        /// Updates an XML column with a java.sql.SQLXML value. A _Proxy_ value is unwrapped and
        /// cast back to SQLXML before forwarding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateSQLXML(int arg0, SQLXML arg1) {
            try {
                preForAll(methodObject235, this, new object[] {
                            Integer.valueOf(arg0), 
                            arg1});
                aby proxy = this;
                java.lang.reflect.Method method = methodObject235;
                ((java.sql.ResultSet)(@delegate)).updateSQLXML(arg0, !(arg1 is _Proxy_) ? arg1 : ((java.sql.SQLXML)((_Proxy_)arg1)._getDelegate_()));
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject235, ex);
            }
        }
        
        /// <summary>
        /// Column-label form of updateSQLXML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateSQLXML(string arg0, SQLXML arg1) {
            try {
                preForAll(methodObject236, this, new object[] {
                            arg0, 
                            arg1});
                aby proxy = this;
                java.lang.reflect.Method method = methodObject236;
                ((java.sql.ResultSet)(@delegate)).updateSQLXML(arg0, !(arg1 is _Proxy_) ? arg1 : ((java.sql.SQLXML)((_Proxy_)arg1)._getDelegate_()));
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject236, ex);
            }
        }
        
        /// <summary>
        /// Updates the column with an Oracle STRUCT through OracleResultSet. The STRUCT is
        /// forwarded unchanged, with no _Proxy_ check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateSTRUCT(int arg0, STRUCT arg1) {
            try {
                preForAll(methodObject277, this, new object[] {
                            Integer.valueOf(arg0), 
                            arg1});
                aby proxy = this;
                java.lang.reflect.Method method = methodObject277;
                ((OracleResultSet)(@delegate)).updateSTRUCT(arg0, arg1);
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject277, ex);
            }
        }
        
        /// <summary>
        /// Column-label form of updateSTRUCT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateSTRUCT(string arg0, STRUCT arg1) {
            try {
                preForAll(methodObject278, this, new object[] {
                            arg0, 
                            arg1});
                aby proxy = this;
                java.lang.reflect.Method method = methodObject278;
                ((OracleResultSet)(@delegate)).updateSTRUCT(arg0, arg1);
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject278, ex);
            }
        }
        
        /// <summary>
        /// Column-index form of updateShort.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateShort(int arg0, short arg1) {
            // The short is widened into an int local and narrowed back for both uses. The round
            // trip is lossless because every short fits in an int: -32768 becomes the int -32768
            // and casts back to the short -32768.
            int value = arg1;
            try {
                // Short.valueOf boxes the value so the hook sees a java.lang.Short, while the
                // delegate below receives the primitive short.
                preForAll(methodObject237, this, new object[] {
                            Integer.valueOf(arg0), 
                            Short.valueOf(((short)(value)))});
                aby proxy = this;
                java.lang.reflect.Method method = methodObject237;
                ((java.sql.ResultSet)(@delegate)).updateShort(arg0, ((short)(value)));
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // Qualified with this, but the call goes to the same onErrorVoidForAll as the
                // unqualified calls in the other methods.
                this.onErrorVoidForAll(methodObject237, ex);
            }
        }
        
        /// <summary>
        /// Column-label form of updateShort, with the same widen-and-narrow handling of the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateShort(string arg0, short arg1) {
            // The widening to int and casting back leave the value unchanged for every short
            // input.
            int value = arg1;
            try {
                preForAll(methodObject238, this, new object[] {
                            arg0, 
                            Short.valueOf(((short)(value)))});
                aby proxy = this;
                java.lang.reflect.Method method = methodObject238;
                ((java.sql.ResultSet)(@delegate)).updateShort(arg0, ((short)(value)));
                proxy.postForAll(method);
            } catch (SQLException e) {
                SQLException ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // The error hook gets methodObject238, the same Method passed to preForAll at the
                // start of this method.
                this.onErrorVoidForAll(methodObject238, ex);
            }
        }
    }
}
