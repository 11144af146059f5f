/*
 * Forwards result-set column getters to the wrapped @delegate, running each call through a fixed
 * hook sequence. Every getter except getStatement first gives preForAll its own methodObject key,
 * the receiver and its arguments boxed into an object array. It then calls the same-named method
 * on @delegate, passes the result through postForAll and casts it back to the declared return
 * type. getObject with a data factory, getRef, getRowId and getSQLXML first wrap the delegate's
 * result through proxyFactory.proxyForCreate, using this object as creator and the shared
 * proxyCache. A java.sql.SQLException from the delegate goes through onErrorForAll and then
 * postForAll, so those hooks decide what the caller sees on failure.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.proxy
{
	public partial class abx : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.OracleResultSet, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Reads a column by label through the delegate's factory-based getObject and returns the
		/// result wrapped as a proxy. The column label and the factory are both recorded as hook
		/// arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(string arg0, global::oracle.jdbc.OracleDataFactory arg1)
		{
            try
            {
                // The pre hook runs before the delegate is touched. If preForAll throws, the
                // delegate is never called, and the catch below only handles SQLException.
                preForAll(methodObject56, (object)this, (object[])new object[] { (object)arg0, (object)arg1 });
                // The raw delegate result goes to proxyForCreate together with this proxy,
                // proxyCache and the same methodObject56 key, so the wrapper is tied to its
                // creating call. postForAll then sees the wrapped object rather than the raw one.
                return (object)postForAll(methodObject56, (object)this.proxyFactory.proxyForCreate(@delegate.getObject(arg0, arg1), (global::oracle.jdbc.proxy._Proxy_)this, this.proxyCache, methodObject56));
            }
            catch (global::java.sql.SQLException ex)
            {
                // MapException with NoRemapping passes the caught exception on as a SQLException
                // without remapping it. Whatever onErrorForAll returns is then fed to postForAll
                // and becomes the return value, so this method returns normally unless one of
                // those hooks throws.
                return (object)postForAll(methodObject56, onErrorForAll(methodObject56, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Reads a column by 1-based index as an Oracle Datum. The index is boxed with
		/// Integer.valueOf because the hook argument array holds only objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.Datum getOracleObject(int arg0)
		{
            try
            {
                // Each overload owns a distinct methodObject key (119 here, 120 for the label
                // form), and the pre, post and error hooks all receive that same key. This lets
                // them match one call across its stages.
                preForAll(methodObject119, (object)this, (object[])new object[] { global::java.lang.Integer.valueOf(arg0) });
                // Datum results are handed back without proxyForCreate, so the caller receives the
                // delegate's object itself, subject only to what postForAll returns.
                return (global::oracle.sql.Datum)postForAll(methodObject119, (object)(global::oracle.sql.Datum)@delegate.getOracleObject(arg0));
            }
            catch (global::java.sql.SQLException ex)
            {
                // The error path reuses methodObject119 so the error hook reports against the same
                // call that preForAll saw. The cast to Datum applies to whatever postForAll
                // produces.
                return (global::oracle.sql.Datum)postForAll(methodObject119, onErrorForAll(methodObject119, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Label-based twin of the index overload above. The only differences are the string
		/// argument and the methodObject120 key.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.Datum getOracleObject(string arg0)
		{
            try
            {
                preForAll(methodObject120, (object)this, (object[])new object[] { (object)arg0 });
                return (global::oracle.sql.Datum)postForAll(methodObject120, (object)(global::oracle.sql.Datum)@delegate.getOracleObject(arg0));
            }
            catch (global::java.sql.SQLException ex)
            {
                return (global::oracle.sql.Datum)postForAll(methodObject120, onErrorForAll(methodObject120, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Returns the column's RAW value by index. The delegate's RAW is passed straight into
		/// postForAll with no proxy wrapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.RAW getRAW(int arg0)
		{
            try
            {
                preForAll(methodObject131, (object)this, (object[])new object[] { global::java.lang.Integer.valueOf(arg0) });
                // Unlike getObject, the delegate result here is not cast before postForAll. The
                // single cast to RAW happens on the hook's return value.
                return (global::oracle.sql.RAW)postForAll(methodObject131, (object)@delegate.getRAW(arg0));
            }
            catch (global::java.sql.SQLException ex)
            {
                return (global::oracle.sql.RAW)postForAll(methodObject131, onErrorForAll(methodObject131, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Label form of getRAW, keyed by methodObject132.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.RAW getRAW(string arg0)
		{
            try
            {
                preForAll(methodObject132, (object)this, (object[])new object[] { (object)arg0 });
                return (global::oracle.sql.RAW)postForAll(methodObject132, (object)@delegate.getRAW(arg0));
            }
            catch (global::java.sql.SQLException ex)
            {
                return (global::oracle.sql.RAW)postForAll(methodObject132, onErrorForAll(methodObject132, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Returns an Oracle REF by index without wrapping. Compare getRef further down, which
		/// returns java.sql.Ref and does wrap its result through proxyForCreate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.REF getREF(int arg0)
		{
            try
            {
                preForAll(methodObject133, (object)this, (object[])new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::oracle.sql.REF)postForAll(methodObject133, (object)@delegate.getREF(arg0));
            }
            catch (global::java.sql.SQLException ex)
            {
                return (global::oracle.sql.REF)postForAll(methodObject133, onErrorForAll(methodObject133, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Label form of getREF, keyed by methodObject134. As with the index form, the REF is not
		/// proxied.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.REF getREF(string arg0)
		{
            try
            {
                preForAll(methodObject134, (object)this, (object[])new object[] { (object)arg0 });
                return (global::oracle.sql.REF)postForAll(methodObject134, (object)@delegate.getREF(arg0));
            }
            catch (global::java.sql.SQLException ex)
            {
                return (global::oracle.sql.REF)postForAll(methodObject134, onErrorForAll(methodObject134, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Returns the Oracle ROWID by index unwrapped. getRowId below covers the java.sql.RowId
		/// type and wraps its result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.ROWID getROWID(int arg0)
		{
            try
            {
                preForAll(methodObject135, (object)this, (object[])new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::oracle.sql.ROWID)postForAll(methodObject135, (object)@delegate.getROWID(arg0));
            }
            catch (global::java.sql.SQLException ex)
            {
                return (global::oracle.sql.ROWID)postForAll(methodObject135, onErrorForAll(methodObject135, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Label form of getROWID, keyed by methodObject136.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.ROWID getROWID(string arg0)
		{
            try
            {
                preForAll(methodObject136, (object)this, (object[])new object[] { (object)arg0 });
                return (global::oracle.sql.ROWID)postForAll(methodObject136, (object)@delegate.getROWID(arg0));
            }
            catch (global::java.sql.SQLException ex)
            {
                return (global::oracle.sql.ROWID)postForAll(methodObject136, onErrorForAll(methodObject136, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Returns the JDBC Ref for a column index, wrapped as a proxy so later calls on the Ref
		/// can also pass through the proxy layer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Ref getRef(int arg0)
		{
            try
            {
                preForAll(methodObject80, (object)this, (object[])new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The delegate's Ref is cast to object for proxyForCreate. Its result must still
                // be castable to java.sql.Ref after postForAll, or the cast on this line throws
                // InvalidCastException.
                return (global::java.sql.Ref)postForAll(methodObject80, (object)this.proxyFactory.proxyForCreate((object)@delegate.getRef(arg0), (global::oracle.jdbc.proxy._Proxy_)this, this.proxyCache, methodObject80));
            }
            catch (global::java.sql.SQLException ex)
            {
                return (global::java.sql.Ref)postForAll(methodObject80, onErrorForAll(methodObject80, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Label form of getRef, using methodObject81 for both the proxyForCreate call and the
		/// hooks.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Ref getRef(string arg0)
		{
            try
            {
                preForAll(methodObject81, (object)this, (object[])new object[] { (object)arg0 });
                return (global::java.sql.Ref)postForAll(methodObject81, (object)this.proxyFactory.proxyForCreate((object)@delegate.getRef(arg0), (global::oracle.jdbc.proxy._Proxy_)this, this.proxyCache, methodObject81));
            }
            catch (global::java.sql.SQLException ex)
            {
                return (global::java.sql.Ref)postForAll(methodObject81, onErrorForAll(methodObject81, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Returns the current row number. It takes no arguments, so the shared
		/// zeroLengthObjectArray is passed instead of allocating a new array on each call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual int getRow()
		{
            try
            {
                // Passing the shared empty array is only safe while no hook writes into its
                // arguments array, because every no-argument getter hands out the same instance.
                preForAll(methodObject36, (object)this, (object[])zeroLengthObjectArray);
                // The int from the delegate is boxed into java.lang.Integer so postForAll can work
                // on an object, and it is then unboxed with intValue. For example, a delegate row
                // of 3 becomes Integer 3, passes the hook, and returns 3 unless postForAll
                // substitutes another Integer.
                return ((global::java.lang.Integer)postForAll(methodObject36, (object)global::java.lang.Integer.valueOf(@delegate.getRow()))).intValue();
            }
            catch (global::java.sql.SQLException ex)
            {
                // On error, the object from onErrorForAll through postForAll must be a
                // java.lang.Integer for the cast and intValue to produce the returned row number.
                return ((global::java.lang.Integer)postForAll(methodObject36, onErrorForAll(methodObject36, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)))).intValue();
            }
		}

		/// <summary>
		/// Returns the JDBC RowId for a column index as a proxy created through proxyForCreate
		/// under the methodObject85 key.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.RowId getRowId(int arg0)
		{
            try
            {
                preForAll(methodObject85, (object)this, (object[])new object[] { global::java.lang.Integer.valueOf(arg0) });
                // Wrapping happens before postForAll, so the post hook and the caller both see the
                // proxied RowId.
                return (global::java.sql.RowId)postForAll(methodObject85, (object)this.proxyFactory.proxyForCreate((object)@delegate.getRowId(arg0), (global::oracle.jdbc.proxy._Proxy_)this, this.proxyCache, methodObject85));
            }
            catch (global::java.sql.SQLException ex)
            {
                return (global::java.sql.RowId)postForAll(methodObject85, onErrorForAll(methodObject85, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Label form of getRowId, keyed by methodObject86.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.RowId getRowId(string arg0)
		{
            try
            {
                preForAll(methodObject86, (object)this, (object[])new object[] { (object)arg0 });
                return (global::java.sql.RowId)postForAll(methodObject86, (object)this.proxyFactory.proxyForCreate((object)@delegate.getRowId(arg0), (global::oracle.jdbc.proxy._Proxy_)this, this.proxyCache, methodObject86));
            }
            catch (global::java.sql.SQLException ex)
            {
                return (global::java.sql.RowId)postForAll(methodObject86, onErrorForAll(methodObject86, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Returns the runtime key bytes from the delegate. The array passes through postForAll
		/// unwrapped, so the caller gets whatever array reference the hook returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual byte[] getRuntimeKey()
		{
            try
            {
                // No-argument call, so it uses the shared empty argument array like getRow.
                preForAll(methodObject24, (object)this, (object[])zeroLengthObjectArray);
                return (byte[])postForAll(methodObject24, (object)@delegate.getRuntimeKey());
            }
            catch (global::java.sql.SQLException ex)
            {
                return (byte[])postForAll(methodObject24, onErrorForAll(methodObject24, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Returns the column's SQLXML by index, wrapped as a proxy like getRef and getRowId.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.SQLXML getSQLXML(int arg0)
		{
            try
            {
                preForAll(methodObject88, (object)this, (object[])new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The SQLXML object is wrapped through proxyForCreate with methodObject88 and
                // proxyCache, then passed to postForAll and cast back to SQLXML.
                return (global::java.sql.SQLXML)postForAll(methodObject88, (object)this.proxyFactory.proxyForCreate((object)@delegate.getSQLXML(arg0), (global::oracle.jdbc.proxy._Proxy_)this, this.proxyCache, methodObject88));
            }
            catch (global::java.sql.SQLException ex)
            {
                return (global::java.sql.SQLXML)postForAll(methodObject88, onErrorForAll(methodObject88, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Label form of getSQLXML, keyed by methodObject89.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.SQLXML getSQLXML(string arg0)
		{
            try
            {
                preForAll(methodObject89, (object)this, (object[])new object[] { (object)arg0 });
                return (global::java.sql.SQLXML)postForAll(methodObject89, (object)this.proxyFactory.proxyForCreate((object)@delegate.getSQLXML(arg0), (global::oracle.jdbc.proxy._Proxy_)this, this.proxyCache, methodObject89));
            }
            catch (global::java.sql.SQLException ex)
            {
                return (global::java.sql.SQLXML)postForAll(methodObject89, onErrorForAll(methodObject89, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Returns the Oracle STRUCT by index without proxy wrapping. The delegate result is cast
		/// once before postForAll and once more after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.STRUCT getSTRUCT(int arg0)
		{
            try
            {
                preForAll(methodObject137, (object)this, (object[])new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The inner cast is to the same type as the delegate's declared result. The outer
                // cast checks the object returned by postForAll.
                return (global::oracle.sql.STRUCT)postForAll(methodObject137, (object)(global::oracle.sql.STRUCT)@delegate.getSTRUCT(arg0));
            }
            catch (global::java.sql.SQLException ex)
            {
                return (global::oracle.sql.STRUCT)postForAll(methodObject137, onErrorForAll(methodObject137, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Label form of getSTRUCT, keyed by methodObject138.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.STRUCT getSTRUCT(string arg0)
		{
            try
            {
                preForAll(methodObject138, (object)this, (object[])new object[] { (object)arg0 });
                return (global::oracle.sql.STRUCT)postForAll(methodObject138, (object)(global::oracle.sql.STRUCT)@delegate.getSTRUCT(arg0));
            }
            catch (global::java.sql.SQLException ex)
            {
                return (global::oracle.sql.STRUCT)postForAll(methodObject138, onErrorForAll(methodObject138, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Returns a column as a short, boxing it through java.lang.Short so the hooks can handle
		/// it as an object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual short getShort(int arg0)
		{
            try
            {
                preForAll(methodObject145, (object)this, (object[])new object[] { global::java.lang.Integer.valueOf(arg0) });
                // A delegate value of 7 becomes Short 7 via Short.valueOf, goes through
                // postForAll, and shortValue unboxes the returned object back to 7 if the hook
                // leaves it unchanged.
                return ((global::java.lang.Short)postForAll(methodObject145, (object)global::java.lang.Short.valueOf(@delegate.getShort(arg0)))).shortValue();
            }
            catch (global::java.sql.SQLException ex)
            {
                // On error, the returned short comes from unboxing whatever onErrorForAll and
                // postForAll yield, so that object must be a java.lang.Short.
                return ((global::java.lang.Short)postForAll(methodObject145, onErrorForAll(methodObject145, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)))).shortValue();
            }
		}

		/// <summary>
		/// Label form of getShort, keyed by methodObject146.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual short getShort(string arg0)
		{
            try
            {
                preForAll(methodObject146, (object)this, (object[])new object[] { (object)arg0 });
                return ((global::java.lang.Short)postForAll(methodObject146, (object)global::java.lang.Short.valueOf(@delegate.getShort(arg0)))).shortValue();
            }
            catch (global::java.sql.SQLException ex)
            {
                return ((global::java.lang.Short)postForAll(methodObject146, onErrorForAll(methodObject146, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)))).shortValue();
            }
		}

		/// <summary>
		/// Unlike every other getter here, getStatement runs no pre, post or error hook and takes
		/// its answer from the base result set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.Statement getStatement()
		{
            // Any SQLException from the base implementation reaches the caller directly because
            // this method has no catch block.
            return base.getStatement();
		}

		/// <summary>
		/// Returns the column as a string by index. Strings are not proxied; the delegate's value
		/// goes straight into postForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual string getString(int arg0)
		{
            try
            {
                preForAll(methodObject60, (object)this, (object[])new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The cast to string applies to the post hook's result, so a hook returning a
                // non-string object would fail here with InvalidCastException.
                return (string)postForAll(methodObject60, (object)@delegate.getString(arg0));
            }
            catch (global::java.sql.SQLException ex)
            {
                return (string)postForAll(methodObject60, onErrorForAll(methodObject60, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Label form of getString, keyed by methodObject61.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual string getString(string arg0)
		{
            try
            {
                preForAll(methodObject61, (object)this, (object[])new object[] { (object)arg0 });
                return (string)postForAll(methodObject61, (object)@delegate.getString(arg0));
            }
            catch (global::java.sql.SQLException ex)
            {
                return (string)postForAll(methodObject61, onErrorForAll(methodObject61, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Returns the Oracle TIMESTAMP by index without proxy wrapping, after the usual pre and
		/// post hooks with methodObject139.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMP getTIMESTAMP(int arg0)
		{
            try
            {
                preForAll(methodObject139, (object)this, (object[])new object[] { global::java.lang.Integer.valueOf(arg0) });
                // As with Datum and STRUCT, the delegate result is cast before postForAll and the
                // hook's return value is cast again.
                return (global::oracle.sql.TIMESTAMP)postForAll(methodObject139, (object)(global::oracle.sql.TIMESTAMP)@delegate.getTIMESTAMP(arg0));
            }
            catch (global::java.sql.SQLException ex)
            {
                return (global::oracle.sql.TIMESTAMP)postForAll(methodObject139, onErrorForAll(methodObject139, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Label form of getTIMESTAMP, keyed by methodObject140.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMP getTIMESTAMP(string arg0)
		{
            try
            {
                preForAll(methodObject140, (object)this, (object[])new object[] { (object)arg0 });
                return (global::oracle.sql.TIMESTAMP)postForAll(methodObject140, (object)(global::oracle.sql.TIMESTAMP)@delegate.getTIMESTAMP(arg0));
            }
            catch (global::java.sql.SQLException ex)
            {
                return (global::oracle.sql.TIMESTAMP)postForAll(methodObject140, onErrorForAll(methodObject140, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}

		/// <summary>
		/// Returns the Oracle TIMESTAMPLTZ by index, unwrapped, through the same pre, post and
		/// error hook chain under methodObject141.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int arg0)
		{
            try
            {
                preForAll(methodObject141, (object)this, (object[])new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The delegate is invoked only after preForAll returns normally, and its value
                // reaches the caller only through postForAll.
                return (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject141, (object)(global::oracle.sql.TIMESTAMPLTZ)@delegate.getTIMESTAMPLTZ(arg0));
            }
            catch (global::java.sql.SQLException ex)
            {
                // A SQLException from the delegate lands here. The TIMESTAMPLTZ the caller
                // receives is whatever the error and post hooks produce for methodObject141.
                return (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject141, onErrorForAll(methodObject141, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
		}
	}
}
