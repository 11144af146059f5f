/*
 * Forwards column getters, getRow, getRuntimeKey and getStatement of a result set to the wrapped
 * delegate, and surrounds each call with hooks from the base class. Every method except
 * getStatement calls preForAll with its own methodObject field and the boxed arguments. It then
 * calls the delegate and returns whatever postForAll gives back for that result, cast to the
 * declared type. Results typed as plain object or as general java.sql interfaces first pass
 * through proxyFactory.proxyForCreate with proxyCache, so the returned value can itself be
 * wrapped; oracle.sql types, primitives and byte arrays skip that step. A caught SQLException goes
 * to onErrorForAll, and its result also passes through postForAll.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;


namespace oracle.jdbc.proxy
{
	public partial class aby : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.@internal.OracleResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Reads column arg0 through the delegate using the type map arg1. This is the fullest form
		/// of the hook sequence that the later getters repeat, and the same methodObject52 is
		/// passed to every hook so they all refer to one method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual object getObject(int arg0, global::java.util.Map arg1)
		{
			try {
				// preForAll runs before the delegate is touched. The int index is boxed with
				// Integer.valueOf because the argument array holds objects: column 3 reaches the
				// hook as an Integer holding 3, followed by the map.
				base.preForAll(methodObject52, (object)this, new object[] {java.lang.Integer.valueOf(arg0), arg1});
				// The delegate is cast to java.sql.ResultSet, the interface that declares this
				// overload. Its value is offered to proxyForCreate together with this proxy and
				// proxyCache, and postForAll sees the possibly wrapped value and decides what the
				// caller receives.
				return (object)postForAll(methodObject52, (object)proxyFactory.proxyForCreate(((global::java.sql.ResultSet)(object)this.@delegate).getObject(arg0, arg1), this, proxyCache, methodObject52));
			} catch (global::java.sql.SQLException ex) {
				// The try also covers preForAll and postForAll, so an SQLException from either
				// hook lands here as well. Other exception types are not caught by this method.
				// MapException with NoRemapping yields the SQLException that is handed on.
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// Whatever onErrorForAll returns becomes the result after passing through
				// postForAll, so the error path can produce a value instead of rethrowing. If
				// onErrorForAll throws, that exception leaves the method.
				return (object)postForAll(methodObject52, (object)onErrorForAll(methodObject52, sqlException));
			}
		}
		
		/// <summary>
		/// Follows the same sequence for the OracleDataFactory overload. The delegate is cast to
		/// oracle.jdbc.OracleResultSet because that interface declares this overload, and the
		/// result still passes through proxyForCreate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual object getObject(int arg0, global::oracle.jdbc.OracleDataFactory arg1)
		{
			try {
				base.preForAll(methodObject57, (object)this, new object[] {java.lang.Integer.valueOf(arg0), (object)arg1});
				return (object)postForAll(methodObject57, (object)proxyFactory.proxyForCreate(((global::oracle.jdbc.OracleResultSet)(object)this.@delegate).getObject(arg0, arg1), this, proxyCache, methodObject57));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (object)postForAll(methodObject57, (object)onErrorForAll(methodObject57, sqlException));
			}
		}
		
		/// <summary>
		/// Reads a column by label. The string goes into the argument array without boxing, and the
		/// object result is offered to proxyForCreate before postForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual object getObject(string arg0)
		{
			try {
				base.preForAll(methodObject53, (object)this, new object[] {arg0});
				return (object)postForAll(methodObject53, (object)proxyFactory.proxyForCreate((object)((global::java.sql.ResultSet)(object)this.@delegate).getObject(arg0), this, proxyCache, methodObject53));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (object)postForAll(methodObject53, (object)onErrorForAll(methodObject53, sqlException));
			}
		}
		
		/// <summary>
		/// Takes a label and a requested java.lang.Class, and both reach preForAll in that order.
		/// The delegate's result is offered to proxyForCreate like the other getObject overloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual object getObject(string arg0, global::java.lang.Class arg1)
		{
			try {
				base.preForAll(methodObject54, (object)this, new object[] {arg0, (object)arg1});
				return (object)postForAll(methodObject54, (object)proxyFactory.proxyForCreate((object)((global::java.sql.ResultSet)(object)this.@delegate).getObject(arg0, arg1), this, proxyCache, methodObject54));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (object)postForAll(methodObject54, (object)onErrorForAll(methodObject54, sqlException));
			}
		}
		
		/// <summary>
		/// Takes a label and a type map through java.sql.ResultSet; the hooks are keyed by
		/// methodObject55.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual object getObject(string arg0, global::java.util.Map arg1)
		{
			try {
				base.preForAll(methodObject55, (object)this, new object[] {arg0, arg1});
				return (object)postForAll(methodObject55, (object)proxyFactory.proxyForCreate((object)((global::java.sql.ResultSet)(object)this.@delegate).getObject(arg0, arg1), this, proxyCache, methodObject55));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (object)postForAll(methodObject55, (object)onErrorForAll(methodObject55, sqlException));
			}
		}
		
		/// <summary>
		/// Takes a label and an OracleDataFactory, which requires the cast to OracleResultSet. The
		/// result is still wrapped by proxyForCreate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual object getObject(string arg0, global::oracle.jdbc.OracleDataFactory arg1)
		{
			try {
				base.preForAll(methodObject58, (object)this, new object[] {arg0, (object)arg1});
				return (object)postForAll(methodObject58, (object)proxyFactory.proxyForCreate(((global::oracle.jdbc.OracleResultSet)(object)this.@delegate).getObject(arg0, arg1), this, proxyCache, methodObject58));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (object)postForAll(methodObject58, (object)onErrorForAll(methodObject58, sqlException));
			}
		}
		
		/// <summary>
		/// Returns an oracle.sql.Datum from the delegate cast to OracleResultSet. Unlike getObject,
		/// the value skips proxyForCreate and goes straight to postForAll, whose result is cast
		/// back to Datum on both the success path and the error path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.Datum getOracleObject(int arg0)
		{
			try {
				base.preForAll(methodObject122, (object)this, new object[] {java.lang.Integer.valueOf(arg0)});
				return (global::oracle.sql.Datum)postForAll(methodObject122, (object)(object)((global::oracle.jdbc.OracleResultSet)(object)this.@delegate).getOracleObject(arg0));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.Datum)postForAll(methodObject122, (object)onErrorForAll(methodObject122, sqlException));
			}
		}
		
		/// <summary>
		/// This is the label form of getOracleObject. It has no proxy wrapping and is keyed by
		/// methodObject123.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.Datum getOracleObject(string arg0)
		{
			try {
				base.preForAll(methodObject123, (object)this, new object[] {arg0});
				return (global::oracle.sql.Datum)postForAll(methodObject123, (object)(object)((global::oracle.jdbc.OracleResultSet)(object)this.@delegate).getOracleObject(arg0));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.Datum)postForAll(methodObject123, (object)onErrorForAll(methodObject123, sqlException));
			}
		}
		
		/// <summary>
		/// RAW values are not passed to proxyForCreate. The index is boxed for preForAll, and
		/// methodObject134 keys all three hook calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.RAW getRAW(int arg0)
		{
			try {
				base.preForAll(methodObject134, (object)this, new object[] {java.lang.Integer.valueOf(arg0)});
				return (global::oracle.sql.RAW)postForAll(methodObject134, (object)(object)((global::oracle.jdbc.OracleResultSet)(object)this.@delegate).getRAW(arg0));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.RAW)postForAll(methodObject134, (object)onErrorForAll(methodObject134, sqlException));
			}
		}
		
		/// <summary>
		/// This is the label form of getRAW and keeps the same unwrapped path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.RAW getRAW(string arg0)
		{
			try {
				base.preForAll(methodObject135, (object)this, new object[] {arg0});
				return (global::oracle.sql.RAW)postForAll(methodObject135, (object)(object)((global::oracle.jdbc.OracleResultSet)(object)this.@delegate).getRAW(arg0));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.RAW)postForAll(methodObject135, (object)onErrorForAll(methodObject135, sqlException));
			}
		}
		
		/// <summary>
		/// Returns the Oracle-specific REF without proxyForCreate. By contrast, getRef below
		/// returns a java.sql.Ref, and that result is wrapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.REF getREF(int arg0)
		{
			try {
				base.preForAll(methodObject136, (object)this, new object[] {java.lang.Integer.valueOf(arg0)});
				return (global::oracle.sql.REF)postForAll(methodObject136, (object)(object)((global::oracle.jdbc.OracleResultSet)(object)this.@delegate).getREF(arg0));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.REF)postForAll(methodObject136, (object)onErrorForAll(methodObject136, sqlException));
			}
		}
		
		/// <summary>
		/// This is the label form of getREF, keyed by methodObject137.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.REF getREF(string arg0)
		{
			try {
				base.preForAll(methodObject137, (object)this, new object[] {arg0});
				return (global::oracle.sql.REF)postForAll(methodObject137, (object)(object)((global::oracle.jdbc.OracleResultSet)(object)this.@delegate).getREF(arg0));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.REF)postForAll(methodObject137, (object)onErrorForAll(methodObject137, sqlException));
			}
		}
		
		/// <summary>
		/// Returns oracle.sql.ROWID unwrapped. By contrast, getRowId returns java.sql.RowId, which
		/// goes through proxyForCreate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.ROWID getROWID(int arg0)
		{
			try {
				base.preForAll(methodObject138, (object)this, new object[] {java.lang.Integer.valueOf(arg0)});
				return (global::oracle.sql.ROWID)postForAll(methodObject138, (object)(object)((global::oracle.jdbc.OracleResultSet)(object)this.@delegate).getROWID(arg0));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.ROWID)postForAll(methodObject138, (object)onErrorForAll(methodObject138, sqlException));
			}
		}
		
		/// <summary>
		/// This is the label form of getROWID and has no proxy wrapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.ROWID getROWID(string arg0)
		{
			try {
				base.preForAll(methodObject139, (object)this, new object[] {arg0});
				return (global::oracle.sql.ROWID)postForAll(methodObject139, (object)(object)((global::oracle.jdbc.OracleResultSet)(object)this.@delegate).getROWID(arg0));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.ROWID)postForAll(methodObject139, (object)onErrorForAll(methodObject139, sqlException));
			}
		}
		
		/// <summary>
		/// Reads the java.sql.Ref through the ResultSet interface and offers it to proxyForCreate,
		/// so the caller may receive a proxy rather than the delegate's own object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual global::java.sql.Ref getRef(int arg0)
		{
			try {
				base.preForAll(methodObject83, (object)this, new object[] {java.lang.Integer.valueOf(arg0)});
				return (global::java.sql.Ref)postForAll(methodObject83, (object)proxyFactory.proxyForCreate((object)(object)((global::java.sql.ResultSet)(object)this.@delegate).getRef(arg0), this, proxyCache, methodObject83));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Ref)postForAll(methodObject83, (object)onErrorForAll(methodObject83, sqlException));
			}
		}
		
		/// <summary>
		/// This is the label form of getRef, with the same wrapping step.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual global::java.sql.Ref getRef(string arg0)
		{
			try {
				base.preForAll(methodObject84, (object)this, new object[] {arg0});
				return (global::java.sql.Ref)postForAll(methodObject84, (object)proxyFactory.proxyForCreate((object)(object)((global::java.sql.ResultSet)(object)this.@delegate).getRef(arg0), this, proxyCache, methodObject84));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Ref)postForAll(methodObject84, (object)onErrorForAll(methodObject84, sqlException));
			}
		}
		
		/// <summary>
		/// Takes no arguments, so preForAll receives the shared zeroLengthObjectArray instead of a
		/// new array. The int row number is boxed with Integer.valueOf for postForAll and unboxed
		/// with intValue. The error path unboxes onErrorForAll's result the same way, so both hooks
		/// have to yield a java.lang.Integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual int getRow()
		{
			try {
				base.preForAll(methodObject36, (object)this, zeroLengthObjectArray);
				return (int)((global::java.lang.Integer)postForAll(methodObject36, (object)java.lang.Integer.valueOf(((global::java.sql.ResultSet)(object)this.@delegate).getRow()))).intValue();
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (int)((global::java.lang.Integer)postForAll(methodObject36, (object)onErrorForAll(methodObject36, sqlException))).intValue();
			}
		}
		
		/// <summary>
		/// Reads java.sql.RowId through ResultSet, and the value is offered to proxyForCreate
		/// before postForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual global::java.sql.RowId getRowId(int arg0)
		{
			try {
				base.preForAll(methodObject88, (object)this, new object[] {java.lang.Integer.valueOf(arg0)});
				return (global::java.sql.RowId)postForAll(methodObject88, (object)proxyFactory.proxyForCreate((object)(object)((global::java.sql.ResultSet)(object)this.@delegate).getRowId(arg0), this, proxyCache, methodObject88));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.RowId)postForAll(methodObject88, (object)onErrorForAll(methodObject88, sqlException));
			}
		}
		
		/// <summary>
		/// This is the label form of getRowId, keyed by methodObject89.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual global::java.sql.RowId getRowId(string arg0)
		{
			try {
				base.preForAll(methodObject89, (object)this, new object[] {arg0});
				return (global::java.sql.RowId)postForAll(methodObject89, (object)proxyFactory.proxyForCreate((object)(object)((global::java.sql.ResultSet)(object)this.@delegate).getRowId(arg0), this, proxyCache, methodObject89));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.RowId)postForAll(methodObject89, (object)onErrorForAll(methodObject89, sqlException));
			}
		}
		
		/// <summary>
		/// Like getRow, this passes zeroLengthObjectArray to preForAll. The delegate's byte array
		/// goes to postForAll without proxy wrapping, and the returned value is cast to byte[].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual byte[] getRuntimeKey()
		{
			try {
				base.preForAll(methodObject24, (object)this, zeroLengthObjectArray);
				return (byte[])(byte[])postForAll(methodObject24, (object)(object)((global::oracle.jdbc.OracleResultSet)(object)this.@delegate).getRuntimeKey());
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (byte[])(byte[])postForAll(methodObject24, (object)onErrorForAll(methodObject24, sqlException));
			}
		}
		
		/// <summary>
		/// The SQLXML value is wrapped by proxyForCreate, following the pattern used for other
		/// java.sql interface results.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual global::java.sql.SQLXML getSQLXML(int arg0)
		{
			try {
				base.preForAll(methodObject91, (object)this, new object[] {java.lang.Integer.valueOf(arg0)});
				return (global::java.sql.SQLXML)postForAll(methodObject91, (object)proxyFactory.proxyForCreate((object)(object)((global::java.sql.ResultSet)(object)this.@delegate).getSQLXML(arg0), this, proxyCache, methodObject91));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.SQLXML)postForAll(methodObject91, (object)onErrorForAll(methodObject91, sqlException));
			}
		}
		
		/// <summary>
		/// This is the label form of getSQLXML, with the same wrapping step.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual global::java.sql.SQLXML getSQLXML(string arg0)
		{
			try {
				base.preForAll(methodObject92, (object)this, new object[] {arg0});
				return (global::java.sql.SQLXML)postForAll(methodObject92, (object)proxyFactory.proxyForCreate((object)(object)((global::java.sql.ResultSet)(object)this.@delegate).getSQLXML(arg0), this, proxyCache, methodObject92));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.SQLXML)postForAll(methodObject92, (object)onErrorForAll(methodObject92, sqlException));
			}
		}
		
		/// <summary>
		/// Returns oracle.sql.STRUCT from OracleResultSet and skips proxyForCreate like the other
		/// oracle.sql types.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.STRUCT getSTRUCT(int arg0)
		{
			try {
				base.preForAll(methodObject140, (object)this, new object[] {java.lang.Integer.valueOf(arg0)});
				return (global::oracle.sql.STRUCT)postForAll(methodObject140, (object)(object)((global::oracle.jdbc.OracleResultSet)(object)this.@delegate).getSTRUCT(arg0));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.STRUCT)postForAll(methodObject140, (object)onErrorForAll(methodObject140, sqlException));
			}
		}
		
		/// <summary>
		/// This is the label form of getSTRUCT and has no proxy wrapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.STRUCT getSTRUCT(string arg0)
		{
			try {
				base.preForAll(methodObject141, (object)this, new object[] {arg0});
				return (global::oracle.sql.STRUCT)postForAll(methodObject141, (object)(object)((global::oracle.jdbc.OracleResultSet)(object)this.@delegate).getSTRUCT(arg0));
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.STRUCT)postForAll(methodObject141, (object)onErrorForAll(methodObject141, sqlException));
			}
		}
		
		/// <summary>
		/// Boxes the short with Short.valueOf. For example, a column holding 7 reaches postForAll
		/// as a Short holding 7 and comes back through shortValue. Both postForAll and
		/// onErrorForAll therefore have to supply a java.lang.Short.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual short getShort(int arg0)
		{
			try {
				base.preForAll(methodObject148, (object)this, new object[] {java.lang.Integer.valueOf(arg0)});
				return (short)((global::java.lang.Short)postForAll(methodObject148, (object)java.lang.Short.valueOf(((global::java.sql.ResultSet)(object)this.@delegate).getShort(arg0)))).shortValue();
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (short)((global::java.lang.Short)postForAll(methodObject148, (object)onErrorForAll(methodObject148, sqlException))).shortValue();
			}
		}
		
		/// <summary>
		/// This is the label form of getShort, using the same boxing and unboxing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual short getShort(string arg0)
		{
			try {
				base.preForAll(methodObject149, (object)this, new object[] {arg0});
				return (short)((global::java.lang.Short)postForAll(methodObject149, (object)java.lang.Short.valueOf(((global::java.sql.ResultSet)(object)this.@delegate).getShort(arg0)))).shortValue();
			} catch (global::java.sql.SQLException ex) {
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (short)((global::java.lang.Short)postForAll(methodObject149, (object)onErrorForAll(methodObject149, sqlException))).shortValue();
			}
		}
		
		/// <summary>
		/// This is the only method here that uses no preForAll, postForAll, onErrorForAll or
		/// proxyForCreate. It returns base.getStatement() directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public override global::java.sql.Statement getStatement() =>
			base.getStatement();
	}
}
