/*
 * Wraps a delegate result set so that each column getter here, except the two getRef overloads,
 * runs through the same three hooks. preForAll receives a per-method key, this proxy and the boxed
 * arguments before the delegate is called. postForAll receives the same key and the result, and
 * whatever it returns becomes the caller's result after a cast. When the delegate or preForAll
 * raises a java.sql.SQLException, the exception goes to onErrorForAll, and its return value takes
 * the result's place through postForAll. Getters that return Statement, RowId or SQLXML objects
 * wrap the delegate's result through proxyFactory before postForAll sees it.
 */
namespace oracle.jdbc.proxy
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;

    public partial class adf : oracle.jdbc.replay.driver.TxnReplayableResultSet, global::oracle.jdbc.@internal.OracleResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this method, so each proxied getter keeps its own
        /// stack frame. The Throws attribute records java.sql.SQLException as the checked exception
        /// that Java callers of this IKVM type see declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual global::oracle.sql.ROWID getROWID(int arg0)
        {
            // The try covers both preForAll and the delegate call, so an SQLException from either
            // one reaches onErrorForAll. Other exception types are not caught here and pass
            // straight to the caller.
            try
            {
                // The column index is boxed with Integer.valueOf because the hooks take an object
                // array. methodObject138 is the key passed to all three hooks for this overload,
                // and getROWID(string) uses a different key.
                preForAll(methodObject138, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // The delegate is cast to the internal OracleResultSet because getROWID is an
                // Oracle extension, not part of java.sql.ResultSet. The returned ROWID is not
                // wrapped by proxyFactory, so the caller gets whatever postForAll returns, cast to
                // ROWID.
                return (global::oracle.sql.ROWID)postForAll(methodObject138, (object)((oracle.jdbc.@internal.OracleResultSet)@delegate).getROWID(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                // The caught exception goes through MapException with NoRemapping before the
                // handler sees it, so onErrorForAll receives it as a java.sql.SQLException.
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // onErrorForAll's return value is treated as the call's result. It passes through
                // postForAll and the same ROWID cast as the success path, so the handler's return
                // value must be a ROWID or null, or the cast throws.
                return (global::oracle.sql.ROWID)postForAll(methodObject138, (object)onErrorForAll(methodObject138, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual global::oracle.sql.ROWID getROWID(string arg0)
        {
            try
            {
                // A column name is already a reference type, so it goes into the argument array
                // without boxing. Beyond the key, methodObject139, the flow matches getROWID(int).
                preForAll(methodObject139, this, new object[] {arg0});
                return (global::oracle.sql.ROWID)postForAll(methodObject139, (object)((oracle.jdbc.@internal.OracleResultSet)@delegate).getROWID(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.ROWID)postForAll(methodObject139, (object)onErrorForAll(methodObject139, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public override global::java.sql.Ref getRef(int arg0)
        {
            // getRef skips the pre, post and error hooks entirely and calls the
            // TxnReplayableResultSet base implementation, so no hook sees this call or its errors.
            return base.getRef(arg0);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public override global::java.sql.Ref getRef(string arg0)
        {
            // Like the int overload, the by-name getRef goes to the base class with no hook calls
            // and no exception mapping.
            return base.getRef(arg0);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual int getRow()
        {
            try
            {
                // With no arguments, the shared zeroLengthObjectArray is passed rather than a new
                // empty array on each call.
                preForAll(methodObject36, this, zeroLengthObjectArray);
                // The int row number is boxed with Integer.valueOf so postForAll can handle it as
                // an object, then cast back to Integer and unboxed with intValue. postForAll must
                // therefore return an Integer here, or the cast fails.
                return ((global::java.lang.Integer)postForAll(methodObject36, (object)global::java.lang.Integer.valueOf(((java.sql.ResultSet)@delegate).getRow()))).intValue();
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On the error path, onErrorForAll's result goes through postForAll and intValue
                // as well. The handler's return value needs to be an Integer for the unboxing to
                // succeed.
                return ((global::java.lang.Integer)postForAll(methodObject36, (object)onErrorForAll(methodObject36, mapped))).intValue();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual global::java.sql.RowId getRowId(int arg0)
        {
            try
            {
                preForAll(methodObject88, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // Unlike getROWID, the java.sql.RowId from the delegate goes to
                // proxyFactory.proxyForCache along with this proxy, the proxyCache field and the
                // method key. postForAll receives what proxyForCache returns, not the raw delegate
                // object.
                return (global::java.sql.RowId)postForAll(methodObject88, (object)proxyFactory.proxyForCache(((java.sql.ResultSet)@delegate).getRowId(arg0), this, proxyCache, methodObject88));
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error path does not call proxyForCache, so onErrorForAll's value reaches
                // postForAll as it is and is only cast to RowId.
                return (global::java.sql.RowId)postForAll(methodObject88, (object)onErrorForAll(methodObject88, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual global::java.sql.RowId getRowId(string arg0)
        {
            try
            {
                preForAll(methodObject89, this, new object[] {arg0});
                // Same wrapping as getRowId(int), with methodObject89 as the key. Both the call to
                // proxyForCache and postForAll use that key.
                return (global::java.sql.RowId)postForAll(methodObject89, (object)proxyFactory.proxyForCache(((java.sql.ResultSet)@delegate).getRowId(arg0), this, proxyCache, methodObject89));
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.RowId)postForAll(methodObject89, (object)onErrorForAll(methodObject89, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual byte[] getRuntimeKey()
        {
            try
            {
                preForAll(methodObject24, this, zeroLengthObjectArray);
                // The byte array from the delegate is not copied or wrapped here; postForAll gets
                // the same reference the delegate returned.
                return (byte[])postForAll(methodObject24, (object)((oracle.jdbc.@internal.OracleResultSet)@delegate).getRuntimeKey());
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (byte[])postForAll(methodObject24, (object)onErrorForAll(methodObject24, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual global::java.sql.SQLXML getSQLXML(int arg0)
        {
            try
            {
                preForAll(methodObject91, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // SQLXML results are wrapped through proxyForCache in the same way as RowId. The
                // caller sees the object proxyForCache produces, after postForAll.
                return (global::java.sql.SQLXML)postForAll(methodObject91, (object)proxyFactory.proxyForCache(((java.sql.ResultSet)@delegate).getSQLXML(arg0), this, proxyCache, methodObject91));
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.SQLXML)postForAll(methodObject91, (object)onErrorForAll(methodObject91, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual global::java.sql.SQLXML getSQLXML(string arg0)
        {
            try
            {
                preForAll(methodObject92, this, new object[] {arg0});
                // By-name variant of getSQLXML, with methodObject92 as the key for all hook calls
                // and for proxyForCache.
                return (global::java.sql.SQLXML)postForAll(methodObject92, (object)proxyFactory.proxyForCache(((java.sql.ResultSet)@delegate).getSQLXML(arg0), this, proxyCache, methodObject92));
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.SQLXML)postForAll(methodObject92, (object)onErrorForAll(methodObject92, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual global::oracle.sql.STRUCT getSTRUCT(int arg0)
        {
            try
            {
                preForAll(methodObject140, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // The Oracle STRUCT type comes from the internal OracleResultSet and, like ROWID,
                // is returned without proxyForCache wrapping.
                return (global::oracle.sql.STRUCT)postForAll(methodObject140, (object)((oracle.jdbc.@internal.OracleResultSet)@delegate).getSTRUCT(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.STRUCT)postForAll(methodObject140, (object)onErrorForAll(methodObject140, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual global::oracle.sql.STRUCT getSTRUCT(string arg0)
        {
            try
            {
                preForAll(methodObject141, this, new object[] {arg0});
                // The by-name STRUCT getter follows the same unwrapped path under key
                // methodObject141.
                return (global::oracle.sql.STRUCT)postForAll(methodObject141, (object)((oracle.jdbc.@internal.OracleResultSet)@delegate).getSTRUCT(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.STRUCT)postForAll(methodObject141, (object)onErrorForAll(methodObject141, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual short getShort(int arg0)
        {
            try
            {
                preForAll(methodObject148, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // The short value is boxed with Short.valueOf for postForAll, and the hook's
                // result is cast to Short and unboxed with shortValue. A value of any other boxed
                // type from postForAll would fail the cast.
                return ((global::java.lang.Short)postForAll(methodObject148, (object)global::java.lang.Short.valueOf(((java.sql.ResultSet)@delegate).getShort(arg0)))).shortValue();
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // As with getRow, the error path unboxes onErrorForAll's value through the same
                // Short cast.
                return ((global::java.lang.Short)postForAll(methodObject148, (object)onErrorForAll(methodObject148, mapped))).shortValue();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual short getShort(string arg0)
        {
            try
            {
                preForAll(methodObject149, this, new object[] {arg0});
                return ((global::java.lang.Short)postForAll(methodObject149, (object)global::java.lang.Short.valueOf(((java.sql.ResultSet)@delegate).getShort(arg0)))).shortValue();
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The by-name getShort uses key methodObject149 and has the same box-and-unbox
                // rule on both paths.
                return ((global::java.lang.Short)postForAll(methodObject149, (object)onErrorForAll(methodObject149, mapped))).shortValue();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual global::java.sql.Statement getStatement()
        {
            try
            {
                preForAll(methodObject93, this, zeroLengthObjectArray);
                // The owning java.sql.Statement is passed through proxyForCache, so callers that
                // walk from this result set back to its statement get the factory's object, not
                // the delegate's.
                return (global::java.sql.Statement)postForAll(methodObject93, (object)proxyFactory.proxyForCache(((java.sql.ResultSet)@delegate).getStatement(), this, proxyCache, methodObject93));
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.Statement)postForAll(methodObject93, (object)onErrorForAll(methodObject93, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual string getString(int arg0)
        {
            try
            {
                preForAll(methodObject63, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // Strings are returned without wrapping. postForAll's result is cast to string,
                // and a null from the delegate passes through the cast unchanged.
                return (string)postForAll(methodObject63, (object)((java.sql.ResultSet)@delegate).getString(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (string)postForAll(methodObject63, (object)onErrorForAll(methodObject63, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual string getString(string arg0)
        {
            try
            {
                preForAll(methodObject64, this, new object[] {arg0});
                // Same as getString(int), with the column name passed as the single hook argument
                // and methodObject64 as the key.
                return (string)postForAll(methodObject64, (object)((java.sql.ResultSet)@delegate).getString(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (string)postForAll(methodObject64, (object)onErrorForAll(methodObject64, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual global::oracle.sql.TIMESTAMP getTIMESTAMP(int arg0)
        {
            try
            {
                preForAll(methodObject142, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // TIMESTAMP, TIMESTAMPLTZ and TIMESTAMPTZ are Oracle extension types, so these
                // getters cast the delegate to the internal OracleResultSet and return the value
                // without proxyForCache.
                return (global::oracle.sql.TIMESTAMP)postForAll(methodObject142, (object)((oracle.jdbc.@internal.OracleResultSet)@delegate).getTIMESTAMP(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.TIMESTAMP)postForAll(methodObject142, (object)onErrorForAll(methodObject142, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual global::oracle.sql.TIMESTAMP getTIMESTAMP(string arg0)
        {
            try
            {
                preForAll(methodObject143, this, new object[] {arg0});
                // By-name TIMESTAMP getter, keyed by methodObject143, with the same unwrapped
                // path.
                return (global::oracle.sql.TIMESTAMP)postForAll(methodObject143, (object)((oracle.jdbc.@internal.OracleResultSet)@delegate).getTIMESTAMP(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.TIMESTAMP)postForAll(methodObject143, (object)onErrorForAll(methodObject143, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int arg0)
        {
            try
            {
                preForAll(methodObject144, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // The local-time-zone timestamp goes through the same flow under key
                // methodObject144.
                return (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject144, (object)((oracle.jdbc.@internal.OracleResultSet)@delegate).getTIMESTAMPLTZ(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject144, (object)onErrorForAll(methodObject144, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(string arg0)
        {
            try
            {
                preForAll(methodObject145, this, new object[] {arg0});
                // By-name TIMESTAMPLTZ variant, keyed by methodObject145.
                return (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject145, (object)((oracle.jdbc.@internal.OracleResultSet)@delegate).getTIMESTAMPLTZ(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject145, (object)onErrorForAll(methodObject145, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int arg0)
        {
            try
            {
                preForAll(methodObject146, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // The time-zone timestamp getter uses key methodObject146, and its result reaches
                // postForAll as the delegate returned it.
                return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject146, (object)((oracle.jdbc.@internal.OracleResultSet)@delegate).getTIMESTAMPTZ(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject146, (object)onErrorForAll(methodObject146, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(string arg0)
        {
            try
            {
                preForAll(methodObject147, this, new object[] {arg0});
                // By-name TIMESTAMPTZ variant, keyed by methodObject147.
                return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject147, (object)((oracle.jdbc.@internal.OracleResultSet)@delegate).getTIMESTAMPTZ(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject147, (object)onErrorForAll(methodObject147, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual global::java.sql.Time getTime(int arg0)
        {
            try
            {
                preForAll(methodObject94, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // java.sql.Time is a standard type, so the delegate is cast to java.sql.ResultSet.
                // The value is returned through postForAll without proxyForCache.
                return (global::java.sql.Time)postForAll(methodObject94, (object)((java.sql.ResultSet)@delegate).getTime(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.Time)postForAll(methodObject94, (object)onErrorForAll(methodObject94, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual global::java.sql.Time getTime(int arg0, global::java.util.Calendar arg1)
        {
            try
            {
                // The Calendar goes into the hook argument array after the boxed index, in
                // parameter order, and is passed unchanged to the delegate's getTime. preForAll
                // sees two arguments here, against one for the overload without a Calendar.
                preForAll(methodObject95, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
                return (global::java.sql.Time)postForAll(methodObject95, (object)((java.sql.ResultSet)@delegate).getTime(arg0, arg1));
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.Time)postForAll(methodObject95, (object)onErrorForAll(methodObject95, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual global::java.sql.Time getTime(string arg0)
        {
            try
            {
                // By-name getTime without a Calendar, keyed by methodObject96.
                preForAll(methodObject96, this, new object[] {arg0});
                return (global::java.sql.Time)postForAll(methodObject96, (object)((java.sql.ResultSet)@delegate).getTime(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.Time)postForAll(methodObject96, (object)onErrorForAll(methodObject96, mapped));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual global::java.sql.Time getTime(string arg0, global::java.util.Calendar arg1)
        {
            try
            {
                // For the by-name Calendar overload, the argument array holds the column name then
                // the Calendar. Key methodObject97 keeps it apart from the other three getTime
                // overloads in the hooks.
                preForAll(methodObject97, this, new object[] {arg0, arg1});
                return (global::java.sql.Time)postForAll(methodObject97, (object)((java.sql.ResultSet)@delegate).getTime(arg0, arg1));
            }
            catch (global::java.sql.SQLException _x)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error path for this overload, as for the others, maps the exception, passes
                // it to onErrorForAll, and casts the result to java.sql.Time after postForAll.
                return (global::java.sql.Time)postForAll(methodObject97, (object)onErrorForAll(methodObject97, mapped));
            }
        }
    }
}
