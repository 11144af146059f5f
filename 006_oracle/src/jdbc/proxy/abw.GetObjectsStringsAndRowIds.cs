/*
 * Forwards result-set reads on this proxy to the wrapped delegate, running hooks before each call,
 * after each result and on each SQLException. Every hooked getter follows one order: preForAll
 * receives that method's methodObject field, this proxy and the boxed arguments; then the delegate
 * is called; then its value, boxed if primitive, goes through postForAll and is cast back for the
 * caller. Metadata, NClob, Ref, RowId, SQLXML and getObject results first pass through
 * proxyFactory.proxyForCreate with this proxy, proxyCache and the same methodObject, so callers
 * receive what that factory returns. On a SQLException the mapped error goes to onErrorForAll, and
 * its return value is sent through postForAll as the result. getStatement is the one member here
 * that skips every hook and defers to the base result set.
 */
using System.Runtime.CompilerServices;

using NClob = java.sql.NClob;
using ResultSetMetaData = java.sql.ResultSetMetaData;
using Statement = java.sql.Statement;

namespace oracle.jdbc.proxy {

    public partial class abw : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, _Proxy_ {

        /// <summary>
        /// getInt by column label. The label string goes into the argument array as it is.
        /// preForAll sits inside the try, so a SQLException it raises goes through onErrorForAll
        /// just like one from the delegate. If preForAll throws that way, the delegate's getInt is
        /// never called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getInt(string arg0) {
            // result is assigned only on the success path. The catch branch returns on its own, so
            // the final return is reached only when no SQLException occurred.
            int result;
            try {
                preForAll(methodObject32, (object)this, new object[]{ (object)arg0 });
                // Example: if the delegate returns 7, Integer.valueOf(7) is handed to postForAll
                // and intValue() yields 7. The object postForAll returns must be a
                // java.lang.Integer, or the cast throws before any value reaches the caller.
                result = ((java.lang.Integer)postForAll(methodObject32, (object)java.lang.Integer.valueOf(@delegate.getInt(arg0)))).intValue();
            } catch (java.sql.SQLException e) {
                // MapException is called with the NoRemapping flag, and its result, not e itself,
                // is what onErrorForAll receives.
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error path also ends in postForAll, so post-processing runs on both
                // outcomes. If onErrorForAll returns instead of throwing, its value must be a
                // java.lang.Integer and becomes this call's int result. Only java.sql.SQLException
                // is caught; any other exception propagates with no hook run.
                return ((java.lang.Integer)postForAll(methodObject32, onErrorForAll(methodObject32, error))).intValue();
            }
            // Reached only after both preForAll and postForAll completed without a SQLException.
            return result;
        }

        /// <summary>
        /// getLong by 1-based column index. The int index is boxed with Integer.valueOf because the
        /// argument array holds objects. This overload uses methodObject92 while the label overload
        /// uses methodObject93, so the hooks can tell the two overloads apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual long getLong(int arg0) {
            long result;
            try {
                preForAll(methodObject92, (object)this, new object[]{ (object)java.lang.Integer.valueOf(arg0) });
                // The delegate's long is boxed with Long.valueOf for postForAll and unboxed with
                // longValue(), so the hook must hand back a java.lang.Long.
                result = ((java.lang.Long)postForAll(methodObject92, (object)java.lang.Long.valueOf(@delegate.getLong(arg0)))).longValue();
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Long)postForAll(methodObject92, onErrorForAll(methodObject92, error))).longValue();
            }
            return result;
        }

        /// <summary>
        /// Same flow as the index overload, keyed by methodObject93, with the label string passed
        /// unboxed in the argument array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual long getLong(string arg0) {
            long result;
            try {
                preForAll(methodObject93, (object)this, new object[]{ (object)arg0 });
                result = ((java.lang.Long)postForAll(methodObject93, (object)java.lang.Long.valueOf(@delegate.getLong(arg0)))).longValue();
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Long)postForAll(methodObject93, onErrorForAll(methodObject93, error))).longValue();
            }
            return result;
        }

        /// <summary>
        /// getMetaData takes no arguments, so the shared zeroLengthObjectArray is passed to
        /// preForAll instead of allocating a new empty array on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual ResultSetMetaData getMetaData() {
            ResultSetMetaData result;
            try {
                preForAll(methodObject77, (object)this, zeroLengthObjectArray);
                // The delegate's metadata goes through proxyForCreate before postForAll. The
                // caller gets whatever the factory returns for this proxy, proxyCache and
                // methodObject77, and that object must still cast to ResultSetMetaData.
                result = (ResultSetMetaData)postForAll(methodObject77, proxyFactory.proxyForCreate((object)@delegate.getMetaData(), this, proxyCache, methodObject77));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (ResultSetMetaData)postForAll(methodObject77, onErrorForAll(methodObject77, error));
            }
            return result;
        }

        /// <summary>
        /// getNCharacterStream passes the delegate's Reader straight to postForAll, with no
        /// proxyForCreate step unlike the JDBC-object getters here. The caller therefore reads the
        /// delegate's own stream unless postForAll returns a different Reader.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual java.io.Reader getNCharacterStream(int arg0) {
            java.io.Reader result;
            try {
                preForAll(methodObject43, (object)this, new object[]{ (object)java.lang.Integer.valueOf(arg0) });
                result = (java.io.Reader)postForAll(methodObject43, (object)@delegate.getNCharacterStream(arg0));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (java.io.Reader)postForAll(methodObject43, onErrorForAll(methodObject43, error));
            }
            return result;
        }

        /// <summary>
        /// Label form of the character-stream read, with the same flow keyed by methodObject44.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual java.io.Reader getNCharacterStream(string arg0) {
            java.io.Reader result;
            try {
                preForAll(methodObject44, (object)this, new object[]{ (object)arg0 });
                result = (java.io.Reader)postForAll(methodObject44, (object)@delegate.getNCharacterStream(arg0));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (java.io.Reader)postForAll(methodObject44, onErrorForAll(methodObject44, error));
            }
            return result;
        }

        /// <summary>
        /// getNClob by index runs the delegate's NClob through proxyForCreate, passing this proxy,
        /// proxyCache and methodObject73 to the factory before postForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual NClob getNClob(int arg0) {
            NClob result;
            try {
                preForAll(methodObject73, (object)this, new object[]{ (object)java.lang.Integer.valueOf(arg0) });
                result = (NClob)postForAll(methodObject73, proxyFactory.proxyForCreate((object)@delegate.getNClob(arg0), this, proxyCache, methodObject73));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (NClob)postForAll(methodObject73, onErrorForAll(methodObject73, error));
            }
            return result;
        }

        /// <summary>
        /// Label form of getNClob, keyed by methodObject74. On the error path, onErrorForAll's
        /// value must be an NClob or null for the cast to succeed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual NClob getNClob(string arg0) {
            NClob result;
            try {
                preForAll(methodObject74, (object)this, new object[]{ (object)arg0 });
                result = (NClob)postForAll(methodObject74, proxyFactory.proxyForCreate((object)@delegate.getNClob(arg0), this, proxyCache, methodObject74));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (NClob)postForAll(methodObject74, onErrorForAll(methodObject74, error));
            }
            return result;
        }

        /// <summary>
        /// getNString hands the delegate's string to postForAll without proxy wrapping. A null
        /// string from the delegate reaches postForAll as null, and a null from postForAll casts to
        /// a null string without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string getNString(int arg0) {
            string result;
            try {
                preForAll(methodObject53, (object)this, new object[]{ (object)java.lang.Integer.valueOf(arg0) });
                result = (string)postForAll(methodObject53, (object)@delegate.getNString(arg0));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (string)postForAll(methodObject53, onErrorForAll(methodObject53, error));
            }
            return result;
        }

        /// <summary>
        /// Label form of getNString, keyed by methodObject54.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string getNString(string arg0) {
            string result;
            try {
                preForAll(methodObject54, (object)this, new object[]{ (object)arg0 });
                result = (string)postForAll(methodObject54, (object)@delegate.getNString(arg0));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (string)postForAll(methodObject54, onErrorForAll(methodObject54, error));
            }
            return result;
        }

        /// <summary>
        /// getObject by index runs every delegate value, whatever its type, through proxyForCreate,
        /// so the factory decides per value what comes back. No cast is applied, so any object
        /// postForAll returns goes to the caller unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual object getObject(int arg0) {
            object result;
            try {
                preForAll(methodObject45, (object)this, new object[]{ (object)java.lang.Integer.valueOf(arg0) });
                result = postForAll(methodObject45, proxyFactory.proxyForCreate((object)@delegate.getObject(arg0), this, proxyCache, methodObject45));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return postForAll(methodObject45, onErrorForAll(methodObject45, error));
            }
            return result;
        }

        /// <summary>
        /// Type-converting getObject. The boxed index and the Class argument go into the array in
        /// parameter order, and the same Class instance is passed to the delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual object getObject(int arg0, java.lang.Class arg1) {
            object result;
            try {
                // The two-element array lets the hook see the requested Class as well as the
                // column.
                preForAll(methodObject46, (object)this, new object[]{ (object)java.lang.Integer.valueOf(arg0), (object)arg1 });
                result = postForAll(methodObject46, proxyFactory.proxyForCreate((object)@delegate.getObject(arg0, arg1), this, proxyCache, methodObject46));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return postForAll(methodObject46, onErrorForAll(methodObject46, error));
            }
            return result;
        }

        /// <summary>
        /// Map overload. The same Map instance is given to preForAll and to the delegate, so a hook
        /// that changes the map before the call affects the delegate's lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual object getObject(int arg0, java.util.Map arg1) {
            object result;
            try {
                preForAll(methodObject47, (object)this, new object[]{ (object)java.lang.Integer.valueOf(arg0), (object)arg1 });
                result = postForAll(methodObject47, proxyFactory.proxyForCreate((object)@delegate.getObject(arg0, arg1), this, proxyCache, methodObject47));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return postForAll(methodObject47, onErrorForAll(methodObject47, error));
            }
            return result;
        }

        /// <summary>
        /// Label form of getObject, keyed by methodObject48. As with the index form, the result is
        /// not cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual object getObject(string arg0) {
            object result;
            try {
                preForAll(methodObject48, (object)this, new object[]{ (object)arg0 });
                result = postForAll(methodObject48, proxyFactory.proxyForCreate((object)@delegate.getObject(arg0), this, proxyCache, methodObject48));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return postForAll(methodObject48, onErrorForAll(methodObject48, error));
            }
            return result;
        }

        /// <summary>
        /// Label form of the Class overload, keyed by methodObject49, with label and Class in that
        /// order in the argument array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual object getObject(string arg0, java.lang.Class arg1) {
            object result;
            try {
                preForAll(methodObject49, (object)this, new object[]{ (object)arg0, (object)arg1 });
                result = postForAll(methodObject49, proxyFactory.proxyForCreate((object)@delegate.getObject(arg0, arg1), this, proxyCache, methodObject49));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return postForAll(methodObject49, onErrorForAll(methodObject49, error));
            }
            return result;
        }

        /// <summary>
        /// Label form of the Map overload, keyed by methodObject50.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual object getObject(string arg0, java.util.Map arg1) {
            object result;
            try {
                preForAll(methodObject50, (object)this, new object[]{ (object)arg0, (object)arg1 });
                result = postForAll(methodObject50, proxyFactory.proxyForCreate((object)@delegate.getObject(arg0, arg1), this, proxyCache, methodObject50));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return postForAll(methodObject50, onErrorForAll(methodObject50, error));
            }
            return result;
        }

        /// <summary>
        /// getRef by index runs the delegate's Ref through proxyForCreate with methodObject75
        /// before postForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.Ref getRef(int arg0) {
            java.sql.Ref result;
            try {
                preForAll(methodObject75, (object)this, new object[]{ (object)java.lang.Integer.valueOf(arg0) });
                result = (java.sql.Ref)postForAll(methodObject75, proxyFactory.proxyForCreate((object)@delegate.getRef(arg0), this, proxyCache, methodObject75));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (java.sql.Ref)postForAll(methodObject75, onErrorForAll(methodObject75, error));
            }
            return result;
        }

        /// <summary>
        /// Label form of getRef, keyed by methodObject76.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.Ref getRef(string arg0) {
            java.sql.Ref result;
            try {
                preForAll(methodObject76, (object)this, new object[]{ (object)arg0 });
                result = (java.sql.Ref)postForAll(methodObject76, proxyFactory.proxyForCreate((object)@delegate.getRef(arg0), this, proxyCache, methodObject76));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (java.sql.Ref)postForAll(methodObject76, onErrorForAll(methodObject76, error));
            }
            return result;
        }

        /// <summary>
        /// getRow takes no arguments and uses the shared zeroLengthObjectArray. Example: a delegate
        /// row of 0, which JDBC uses for no current row, is boxed as Integer 0 and returned as 0
        /// unless postForAll substitutes another Integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getRow() {
            int result;
            try {
                preForAll(methodObject33, (object)this, zeroLengthObjectArray);
                result = ((java.lang.Integer)postForAll(methodObject33, (object)java.lang.Integer.valueOf(@delegate.getRow()))).intValue();
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Integer)postForAll(methodObject33, onErrorForAll(methodObject33, error))).intValue();
            }
            return result;
        }

        /// <summary>
        /// getRowId by index runs the delegate's RowId through proxyForCreate with methodObject78.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.RowId getRowId(int arg0) {
            java.sql.RowId result;
            try {
                preForAll(methodObject78, (object)this, new object[]{ (object)java.lang.Integer.valueOf(arg0) });
                result = (java.sql.RowId)postForAll(methodObject78, proxyFactory.proxyForCreate((object)@delegate.getRowId(arg0), this, proxyCache, methodObject78));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (java.sql.RowId)postForAll(methodObject78, onErrorForAll(methodObject78, error));
            }
            return result;
        }

        /// <summary>
        /// Label form of getRowId, keyed by methodObject79.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.RowId getRowId(string arg0) {
            java.sql.RowId result;
            try {
                preForAll(methodObject79, (object)this, new object[]{ (object)arg0 });
                result = (java.sql.RowId)postForAll(methodObject79, proxyFactory.proxyForCreate((object)@delegate.getRowId(arg0), this, proxyCache, methodObject79));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (java.sql.RowId)postForAll(methodObject79, onErrorForAll(methodObject79, error));
            }
            return result;
        }

        /// <summary>
        /// getSQLXML by index runs the delegate's SQLXML through proxyForCreate with methodObject81
        /// before postForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.SQLXML getSQLXML(int arg0) {
            java.sql.SQLXML result;
            try {
                preForAll(methodObject81, (object)this, new object[]{ (object)java.lang.Integer.valueOf(arg0) });
                result = (java.sql.SQLXML)postForAll(methodObject81, proxyFactory.proxyForCreate((object)@delegate.getSQLXML(arg0), this, proxyCache, methodObject81));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (java.sql.SQLXML)postForAll(methodObject81, onErrorForAll(methodObject81, error));
            }
            return result;
        }

        /// <summary>
        /// Label form of getSQLXML, keyed by methodObject82.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.SQLXML getSQLXML(string arg0) {
            java.sql.SQLXML result;
            try {
                preForAll(methodObject82, (object)this, new object[]{ (object)arg0 });
                result = (java.sql.SQLXML)postForAll(methodObject82, proxyFactory.proxyForCreate((object)@delegate.getSQLXML(arg0), this, proxyCache, methodObject82));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (java.sql.SQLXML)postForAll(methodObject82, onErrorForAll(methodObject82, error));
            }
            return result;
        }

        /// <summary>
        /// getShort boxes the delegate's short with Short.valueOf. The hook must return a
        /// java.lang.Short; a java.lang.Integer fails the cast even if its value fits in a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual short getShort(int arg0) {
            short result;
            try {
                preForAll(methodObject94, (object)this, new object[]{ (object)java.lang.Integer.valueOf(arg0) });
                result = ((java.lang.Short)postForAll(methodObject94, (object)java.lang.Short.valueOf(@delegate.getShort(arg0)))).shortValue();
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Short)postForAll(methodObject94, onErrorForAll(methodObject94, error))).shortValue();
            }
            return result;
        }

        /// <summary>
        /// Label form of getShort, keyed by methodObject95, with the same Short boxing rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual short getShort(string arg0) {
            short result;
            try {
                preForAll(methodObject95, (object)this, new object[]{ (object)arg0 });
                result = ((java.lang.Short)postForAll(methodObject95, (object)java.lang.Short.valueOf(@delegate.getShort(arg0)))).shortValue();
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Short)postForAll(methodObject95, onErrorForAll(methodObject95, error))).shortValue();
            }
            return result;
        }

        /// <summary>
        /// getStatement returns base.getStatement() with no preForAll, postForAll, onErrorForAll or
        /// proxyForCreate step. A SQLException from the base call reaches the caller directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override Statement getStatement() {
            return base.getStatement();
        }

        /// <summary>
        /// getString by index, keyed by methodObject55. The string passes through postForAll
        /// without proxy wrapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string getString(int arg0) {
            string result;
            try {
                preForAll(methodObject55, (object)this, new object[]{ (object)java.lang.Integer.valueOf(arg0) });
                result = (string)postForAll(methodObject55, (object)@delegate.getString(arg0));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (string)postForAll(methodObject55, onErrorForAll(methodObject55, error));
            }
            return result;
        }

        /// <summary>
        /// Label form of getString, keyed by methodObject56. It follows the same hook order and
        /// error routing as every other hooked getter here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string getString(string arg0) {
            string result;
            try {
                preForAll(methodObject56, (object)this, new object[]{ (object)arg0 });
                result = (string)postForAll(methodObject56, (object)@delegate.getString(arg0));
            } catch (java.sql.SQLException e) {
                java.sql.SQLException error = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (string)postForAll(methodObject56, onErrorForAll(methodObject56, error));
            }
            return result;
        }
    }
}
