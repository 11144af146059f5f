/*
 * Forwards the callable statement's getters, from getNUMBER through getRowId, to the wrapped
 * statement held in @delegate, running hooks around each call. Each hooked method follows one
 * order: a pre hook receives that method's own methodObject field, this proxy and the boxed
 * arguments; then the delegate method runs; then a post hook receives the result. A
 * java.sql.SQLException raised anywhere in that try block goes to onErrorForAll, and what it
 * returns passes through the same post hook. Interface-typed results such as ResultSet, RowId and
 * ParameterMetaData first pass through proxyFactory.proxyForCache with proxyCache, while
 * oracle.sql values, arrays and strings do not. The getObject and getRef overrides skip every hook
 * and defer to the base class.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace oracle.jdbc.proxy
{
    public partial class CallableStatementProxy4 : oracle.jdbc.replay.driver.TxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, OraclePreparedStatement, OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, _Proxy_
    {
        /// <summary>
        /// NoInlining keeps each proxy method in its own stack frame, and Throws records for IKVM
        /// that the Java signature declares SQLException; both attributes repeat on every method
        /// here. The int index is boxed with Integer.valueOf so that the hooks receive an array of
        /// Java objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual oracle.sql.NUMBER getNUMBER(int arg0)
        {
            // The try covers the pre hook, the delegate call and the post hook, so an SQLException
            // from any of the three, not only from the delegate, reaches onErrorForAll.
            try
            {
                // The same methodObject143 is passed to all three hook calls in this method, so a
                // change to one of them must be matched in the others.
                preForAll(methodObject143, this, new object[1]
                {
                    java.lang.Integer.valueOf(arg0)
                });
                // The delegate is cast to OracleCallableStatement for this call. The NUMBER
                // reaches postForAll without passing through proxyFactory, and the hook's object
                // result is cast back to NUMBER, so it must return a NUMBER or null.
                return (oracle.sql.NUMBER)postForAll(methodObject143, ((OracleCallableStatement)@delegate).getNUMBER(arg0));
            }
            catch (java.sql.SQLException val)
            {
                // If postForAll threw inside the try, postForAll runs a second time here on the
                // error handler's result, which must also be castable to NUMBER.
                return (oracle.sql.NUMBER)postForAll(methodObject143, onErrorForAll(methodObject143, val));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual oracle.sql.OPAQUE getOPAQUE(int arg0)
        {
            try
            {
                // Unlike the other hooked getters here, getOPAQUE uses
                // preForMethodWithConcreteClass as its pre hook. Its post and error paths use the
                // same postForAll and onErrorForAll as the rest.
                preForMethodWithConcreteClass(methodObject144, this, new object[1]
                {
                    java.lang.Integer.valueOf(arg0)
                });
                return (oracle.sql.OPAQUE)postForAll(methodObject144, ((OracleCallableStatement)@delegate).getOPAQUE(arg0));
            }
            catch (java.sql.SQLException val)
            {
                return (oracle.sql.OPAQUE)postForAll(methodObject144, onErrorForAll(methodObject144, val));
            }
        }

        /// <summary>
        /// The second argument is a caller-supplied factory object. It is placed in the hook's
        /// argument array unboxed, after the boxed index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual object getZENBENORData(int arg0, oracle.sql.ZENBENORDataFactory arg1)
        {
            try
            {
                preForAll(methodObject72, this, new object[2]
                {
                    java.lang.Integer.valueOf(arg0),
                    arg1
                });
                // The value produced with the caller's factory arg1 goes through
                // proxyFactory.proxyForCache, together with this proxy, proxyCache and
                // methodObject72, before postForAll sees it. The post hook therefore receives
                // whatever proxyForCache returns rather than the delegate's raw result, and the
                // object return type needs no cast.
                return postForAll(methodObject72, proxyFactory.proxyForCache(((OracleCallableStatement)@delegate).getZENBENORData(arg0, arg1), this, proxyCache, methodObject72));
            }
            catch (java.sql.SQLException val)
            {
                return postForAll(methodObject72, onErrorForAll(methodObject72, val));
            }
        }

        /// <summary>
        /// The getObject overloads that take only an index or name, or a Class, or a Map, call the
        /// base TxnReplayableStatement implementation directly. No pre, post or error hook runs for
        /// them, and this class catches no SQLException for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override object getObject(int arg0)
        {
            return base.getObject(arg0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override object getObject(int arg0, java.lang.Class arg1)
        {
            return base.getObject(arg0, arg1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override object getObject(int arg0, java.util.Map arg1)
        {
            return base.getObject(arg0, arg1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual object getObject(int arg0, OracleDataFactory arg1)
        {
            try
            {
                // This overload takes an OracleDataFactory and has its own method object, separate
                // from getZENBENORData's, though the shape is the same.
                preForAll(methodObject73, this, new object[2]
                {
                    java.lang.Integer.valueOf(arg0),
                    arg1
                });
                // The delegate's getObject(int, OracleDataFactory) result goes through
                // proxyForCache before the post hook, in contrast to the base-only getObject
                // overloads around it.
                return postForAll(methodObject73, proxyFactory.proxyForCache(((OracleCallableStatement)@delegate).getObject(arg0, arg1), this, proxyCache, methodObject73));
            }
            catch (java.sql.SQLException val)
            {
                return postForAll(methodObject73, onErrorForAll(methodObject73, val));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override object getObject(string arg0)
        {
            return base.getObject(arg0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override object getObject(string arg0, java.lang.Class arg1)
        {
            return base.getObject(arg0, arg1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override object getObject(string arg0, java.util.Map arg1)
        {
            return base.getObject(arg0, arg1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual oracle.sql.Datum getOracleObject(int arg0)
        {
            try
            {
                preForAll(methodObject139, this, new object[1]
                {
                    java.lang.Integer.valueOf(arg0)
                });
                // getOracleObject returns an oracle.sql.Datum without the proxyForCache step. The
                // post hook's result is cast to Datum, so it must return a Datum or null.
                return (oracle.sql.Datum)postForAll(methodObject139, ((OracleCallableStatement)@delegate).getOracleObject(arg0));
            }
            catch (java.sql.SQLException val)
            {
                return (oracle.sql.Datum)postForAll(methodObject139, onErrorForAll(methodObject139, val));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual oracle.sql.Datum[] getOraclePlsqlIndexTable(int arg0)
        {
            try
            {
                preForAll(methodObject140, this, new object[1]
                {
                    java.lang.Integer.valueOf(arg0)
                });
                // The Datum array reaches the post hook unwrapped, and the hook's result is cast
                // back to Datum[].
                return (oracle.sql.Datum[])postForAll(methodObject140, ((OracleCallableStatement)@delegate).getOraclePlsqlIndexTable(arg0));
            }
            catch (java.sql.SQLException val)
            {
                return (oracle.sql.Datum[])postForAll(methodObject140, onErrorForAll(methodObject140, val));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual string getOriginalSql()
        {
            try
            {
                // Methods with no parameters pass the zeroLengthObjectArray field rather than
                // building a new empty array on each call.
                preForAll(methodObject81, this, zeroLengthObjectArray);
                // The delegate is reached through the internal OraclePreparedStatement interface
                // here. A failed C# cast raises InvalidCastException, which the SQLException catch
                // does not handle.
                return (string)postForAll(methodObject81, ((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).getOriginalSql());
            }
            catch (java.sql.SQLException val)
            {
                return (string)postForAll(methodObject81, onErrorForAll(methodObject81, val));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual java.sql.ParameterMetaData getParameterMetaData()
        {
            try
            {
                preForAll(methodObject102, this, zeroLengthObjectArray);
                // ParameterMetaData comes from the java.sql.PreparedStatement view of the delegate
                // and passes through proxyForCache before postForAll.
                return (java.sql.ParameterMetaData)postForAll(methodObject102, proxyFactory.proxyForCache(((java.sql.PreparedStatement)@delegate).getParameterMetaData(), this, proxyCache, methodObject102));
            }
            catch (java.sql.SQLException val)
            {
                return (java.sql.ParameterMetaData)postForAll(methodObject102, onErrorForAll(methodObject102, val));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual object getPlsqlIndexTable(int arg0)
        {
            try
            {
                preForAll(methodObject74, this, new object[1]
                {
                    java.lang.Integer.valueOf(arg0)
                });
                // Both getPlsqlIndexTable overloads wrap their results with proxyForCache. The
                // one-argument form uses methodObject74 and the Class form uses methodObject75, so
                // each overload has its own identity in the hooks.
                return postForAll(methodObject74, proxyFactory.proxyForCache(((OracleCallableStatement)@delegate).getPlsqlIndexTable(arg0), this, proxyCache, methodObject74));
            }
            catch (java.sql.SQLException val)
            {
                return postForAll(methodObject74, onErrorForAll(methodObject74, val));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual object getPlsqlIndexTable(int arg0, java.lang.Class arg1)
        {
            try
            {
                preForAll(methodObject75, this, new object[2]
                {
                    java.lang.Integer.valueOf(arg0),
                    arg1
                });
                return postForAll(methodObject75, proxyFactory.proxyForCache(((OracleCallableStatement)@delegate).getPlsqlIndexTable(arg0, arg1), this, proxyCache, methodObject75));
            }
            catch (java.sql.SQLException val)
            {
                return postForAll(methodObject75, onErrorForAll(methodObject75, val));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual long getQueryId()
        {
            try
            {
                preForAll(methodObject129, this, zeroLengthObjectArray);
                // A primitive long cannot pass through the object-typed hook, so it is boxed with
                // Long.valueOf, handed to postForAll and unboxed with longValue. The hook's result
                // must therefore be a non-null java.lang.Long. For example, a query id of 42
                // becomes Long 42 and comes back as 42 if the hook returns it unchanged.
                return ((java.lang.Long)postForAll(methodObject129, java.lang.Long.valueOf(((oracle.jdbc.@internal.OracleStatement)@delegate).getQueryId()))).longValue();
            }
            catch (java.sql.SQLException val)
            {
                // The same unboxing applies on the error path, so the value that onErrorForAll and
                // then postForAll produce must also be a non-null java.lang.Long.
                return ((java.lang.Long)postForAll(methodObject129, onErrorForAll(methodObject129, val))).longValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual int getQueryTimeout()
        {
            try
            {
                preForAll(methodObject38, this, zeroLengthObjectArray);
                // getQueryTimeout follows the same box, hook and unbox sequence using
                // java.lang.Integer and intValue. The three int-returning getResultSet getters
                // below do the same.
                return ((java.lang.Integer)postForAll(methodObject38, java.lang.Integer.valueOf(((java.sql.Statement)@delegate).getQueryTimeout()))).intValue();
            }
            catch (java.sql.SQLException val)
            {
                return ((java.lang.Integer)postForAll(methodObject38, onErrorForAll(methodObject38, val))).intValue();
            }
        }

        /// <summary>
        /// getRAW, getREF and getROWID follow the getNUMBER pattern: a call on the
        /// OracleCallableStatement view with no proxyForCache step. They use methodObject145, 146
        /// and 147 respectively.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual oracle.sql.RAW getRAW(int arg0)
        {
            try
            {
                preForAll(methodObject145, this, new object[1]
                {
                    java.lang.Integer.valueOf(arg0)
                });
                return (oracle.sql.RAW)postForAll(methodObject145, ((OracleCallableStatement)@delegate).getRAW(arg0));
            }
            catch (java.sql.SQLException val)
            {
                return (oracle.sql.RAW)postForAll(methodObject145, onErrorForAll(methodObject145, val));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual oracle.sql.REF getREF(int arg0)
        {
            try
            {
                preForAll(methodObject146, this, new object[1]
                {
                    java.lang.Integer.valueOf(arg0)
                });
                return (oracle.sql.REF)postForAll(methodObject146, ((OracleCallableStatement)@delegate).getREF(arg0));
            }
            catch (java.sql.SQLException val)
            {
                return (oracle.sql.REF)postForAll(methodObject146, onErrorForAll(methodObject146, val));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual oracle.sql.ROWID getROWID(int arg0)
        {
            try
            {
                preForAll(methodObject147, this, new object[1]
                {
                    java.lang.Integer.valueOf(arg0)
                });
                return (oracle.sql.ROWID)postForAll(methodObject147, ((OracleCallableStatement)@delegate).getROWID(arg0));
            }
            catch (java.sql.SQLException val)
            {
                return (oracle.sql.ROWID)postForAll(methodObject147, onErrorForAll(methodObject147, val));
            }
        }

        /// <summary>
        /// getRef by index or by name defers to the base class, as the plain getObject overloads
        /// do, and bypasses the hooks. The upper-case getREF above is the hooked variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override java.sql.Ref getRef(int arg0)
        {
            return base.getRef(arg0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override java.sql.Ref getRef(string arg0)
        {
            return base.getRef(arg0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual long getRegisteredQueryId()
        {
            try
            {
                preForAll(methodObject127, this, zeroLengthObjectArray);
                // getRegisteredQueryId casts the delegate to the public OracleStatement interface,
                // whereas getQueryId uses the internal one. The rule that the hook must return a
                // non-null Long still applies.
                return ((java.lang.Long)postForAll(methodObject127, java.lang.Long.valueOf(((OracleStatement)@delegate).getRegisteredQueryId()))).longValue();
            }
            catch (java.sql.SQLException val)
            {
                return ((java.lang.Long)postForAll(methodObject127, onErrorForAll(methodObject127, val))).longValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual string[] getRegisteredTableNames()
        {
            try
            {
                preForAll(methodObject82, this, zeroLengthObjectArray);
                // The string array from getRegisteredTableNames is not wrapped by proxyForCache
                // and is cast back to string[] after postForAll.
                return (string[])postForAll(methodObject82, ((OracleStatement)@delegate).getRegisteredTableNames());
            }
            catch (java.sql.SQLException val)
            {
                return (string[])postForAll(methodObject82, onErrorForAll(methodObject82, val));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual java.sql.ResultSet getResultSet()
        {
            try
            {
                preForAll(methodObject108, this, zeroLengthObjectArray);
                // The delegate's ResultSet is wrapped by proxyForCache and cast to
                // java.sql.ResultSet before it reaches postForGetResultSet. That hook replaces
                // postForAll here and already yields a ResultSet, so no cast follows it.
                return postForGetResultSet(methodObject108, (java.sql.ResultSet)proxyFactory.proxyForCache(((java.sql.Statement)@delegate).getResultSet(), this, proxyCache, methodObject108));
            }
            catch (java.sql.SQLException val)
            {
                // The error path casts onErrorForAll's result to ResultSet before handing it to
                // postForGetResultSet, so the error handler must return a ResultSet or null.
                return postForGetResultSet(methodObject108, (java.sql.ResultSet)onErrorForAll(methodObject108, val));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual int getResultSetConcurrency()
        {
            try
            {
                preForAll(methodObject39, this, zeroLengthObjectArray);
                // Like getQueryTimeout, the int is boxed for the hook and unboxed with intValue,
                // so postForAll must return a non-null java.lang.Integer.
                return ((java.lang.Integer)postForAll(methodObject39, java.lang.Integer.valueOf(((java.sql.Statement)@delegate).getResultSetConcurrency()))).intValue();
            }
            catch (java.sql.SQLException val)
            {
                return ((java.lang.Integer)postForAll(methodObject39, onErrorForAll(methodObject39, val))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual int getResultSetHoldability()
        {
            try
            {
                preForAll(methodObject40, this, zeroLengthObjectArray);
                // Holdability follows the same Integer box and unbox rule, under methodObject40.
                return ((java.lang.Integer)postForAll(methodObject40, java.lang.Integer.valueOf(((java.sql.Statement)@delegate).getResultSetHoldability()))).intValue();
            }
            catch (java.sql.SQLException val)
            {
                return ((java.lang.Integer)postForAll(methodObject40, onErrorForAll(methodObject40, val))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual int getResultSetType()
        {
            try
            {
                preForAll(methodObject41, this, zeroLengthObjectArray);
                // Result set type follows the same Integer box and unbox rule, under
                // methodObject41.
                return ((java.lang.Integer)postForAll(methodObject41, java.lang.Integer.valueOf(((java.sql.Statement)@delegate).getResultSetType()))).intValue();
            }
            catch (java.sql.SQLException val)
            {
                return ((java.lang.Integer)postForAll(methodObject41, onErrorForAll(methodObject41, val))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual java.sql.ResultSet getReturnResultSet()
        {
            try
            {
                preForAll(methodObject110, this, zeroLengthObjectArray);
                // getReturnResultSet goes through the public OraclePreparedStatement view and the
                // ordinary postForAll rather than postForGetResultSet. Its result is still wrapped
                // by proxyForCache and cast to ResultSet afterwards.
                return (java.sql.ResultSet)postForAll(methodObject110, proxyFactory.proxyForCache(((OraclePreparedStatement)@delegate).getReturnResultSet(), this, proxyCache, methodObject110));
            }
            catch (java.sql.SQLException val)
            {
                return (java.sql.ResultSet)postForAll(methodObject110, onErrorForAll(methodObject110, val));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual java.sql.RowId getRowId(int arg0)
        {
            try
            {
                preForAll(methodObject112, this, new object[1]
                {
                    java.lang.Integer.valueOf(arg0)
                });
                // Both getRowId overloads call the java.sql.CallableStatement view of the delegate
                // and wrap the RowId with proxyForCache before the post hook.
                return (java.sql.RowId)postForAll(methodObject112, proxyFactory.proxyForCache(((java.sql.CallableStatement)@delegate).getRowId(arg0), this, proxyCache, methodObject112));
            }
            catch (java.sql.SQLException val)
            {
                return (java.sql.RowId)postForAll(methodObject112, onErrorForAll(methodObject112, val));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual java.sql.RowId getRowId(string arg0)
        {
            try
            {
                // The parameter name goes into the hook's array as it is, without boxing, because
                // a string is already an object. The by-name form has its own methodObject113.
                preForAll(methodObject113, this, new object[1]
                {
                    arg0
                });
                return (java.sql.RowId)postForAll(methodObject113, proxyFactory.proxyForCache(((java.sql.CallableStatement)@delegate).getRowId(arg0), this, proxyCache, methodObject113));
            }
            catch (java.sql.SQLException val)
            {
                return (java.sql.RowId)postForAll(methodObject113, onErrorForAll(methodObject113, val));
            }
        }
    }
}
