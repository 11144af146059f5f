/*
 * Forwards a group of result-set update calls (interval, int, long, national-character stream,
 * NClob, NString, NUMBER, null, ZENBENORData and Object values) from the aby proxy to the wrapped
 * @delegate, with hook calls before and after each one. Each method here runs the same sequence
 * inside a try block. First a pre-hook receives the method's own reflected Method field, this
 * proxy and the arguments boxed into an object array; then the delegate's matching update method
 * runs; then postForAll receives the same Method. A java.sql.SQLException thrown by any of these
 * steps goes to onErrorVoidForAll with that Method, so it does not propagate from this code
 * directly. The four updateNCharacterStream overloads use preForUpdateStreams as their pre-hook
 * and every other method uses preForAll; NClob and Object arguments that are themselves _Proxy_
 * instances are unwrapped before they reach the delegate.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using java.io;
using java.lang;



#pragma warning disable 219, 162

namespace oracle.jdbc.proxy
{
	public partial class aby : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, OracleResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.@internal.ACProxyable, _Proxy_
	{
		
		/// <summary>
		/// Column-index overload for a day-to-second interval value; it pairs with the label
		/// overload below, and each overload keeps its own methodObject field so the hooks can tell
		/// the two apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateINTERVALDS(int arg0, oracle.sql.INTERVALDS arg1)
		{
			// The try covers the pre-hook, the delegate call and postForAll, so an SQLException
			// from any of the three reaches the same catch.
			try
			{
				// The int index is boxed with Integer.valueOf because the hook takes an object
				// array; the interval value goes in as the caller passed it.
				preForAll(methodObject261, this, new object[]{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				// The Method is kept in a local before the delegate call, so postForAll gets the
				// same Method that preForAll received.
				java.lang.reflect.Method @__context_method = methodObject261;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateINTERVALDS(arg0, arg1);
				// postForAll runs only if the delegate call returned normally; a throwing delegate
				// skips it and control goes to the catch.
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				// The caught exception passes through ByteCodeHelper.MapException with
				// NoRemapping, so the handler gets it typed as java.sql.SQLException with no
				// substitution.
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				// The method returns normally after this call unless onErrorVoidForAll throws,
				// because nothing in this catch rethrows; the void return means there is no result
				// to supply on failure.
				onErrorVoidForAll(methodObject261, _x);
			}
		}

		/// <summary>
		/// Label overload: the column name string goes into the hook array unboxed, unlike the int
		/// index in the overload above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateINTERVALDS(string arg0, oracle.sql.INTERVALDS arg1)
		{
			try
			{
				preForAll(methodObject262, this, new object[]{
					arg0,
					arg1
				});
				java.lang.reflect.Method @__context_method = methodObject262;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateINTERVALDS(arg0, arg1);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject262, _x);
			}
		}

		/// <summary>
		/// Year-to-month interval counterpart of the INTERVALDS pair, with the same hook sequence
		/// and its own methodObject fields.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateINTERVALYM(int arg0, oracle.sql.INTERVALYM arg1)
		{
			try
			{
				preForAll(methodObject263, this, new object[]{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				java.lang.reflect.Method @__context_method = methodObject263;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateINTERVALYM(arg0, arg1);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject263, _x);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateINTERVALYM(string arg0, oracle.sql.INTERVALYM arg1)
		{
			try
			{
				preForAll(methodObject264, this, new object[]{
					arg0,
					arg1
				});
				java.lang.reflect.Method @__context_method = methodObject264;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateINTERVALYM(arg0, arg1);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject264, _x);
			}
		}

		/// <summary>
		/// Both the column index and the value are primitives here, so both are boxed before they
		/// reach the hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateInt(int arg0, int arg1)
		{
			try
			{
				// For example, updateInt(3, 42) gives preForAll an array holding Integer 3 and
				// Integer 42, and the delegate still receives the raw ints 3 and 42.
				preForAll(methodObject208, this, new object[]{
					java.lang.Integer.valueOf(arg0),
					java.lang.Integer.valueOf(arg1)
				});
				java.lang.reflect.Method @__context_method = methodObject208;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateInt(arg0, arg1);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject208, _x);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateInt(string arg0, int arg1)
		{
			try
			{
				preForAll(methodObject209, this, new object[]{
					arg0,
					java.lang.Integer.valueOf(arg1)
				});
				java.lang.reflect.Method @__context_method = methodObject209;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateInt(arg0, arg1);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject209, _x);
			}
		}

		/// <summary>
		/// Same flow as updateInt; the long value is boxed as java.lang.Long, not Integer, so hooks
		/// that inspect the array see its real Java type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateLong(int arg0, long arg1)
		{
			try
			{
				// An index of 2 and a value of 5000000000 become Integer 2 and Long 5000000000 in
				// the hook array; the value does not fit in an int, so the Long box keeps it
				// whole.
				preForAll(methodObject210, this, new object[]{
					java.lang.Integer.valueOf(arg0),
					java.lang.Long.valueOf(arg1)
				});
				java.lang.reflect.Method @__context_method = methodObject210;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateLong(arg0, arg1);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject210, _x);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateLong(string arg0, long arg1)
		{
			try
			{
				preForAll(methodObject211, this, new object[]{
					arg0,
					java.lang.Long.valueOf(arg1)
				});
				java.lang.reflect.Method @__context_method = methodObject211;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateLong(arg0, arg1);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject211, _x);
			}
		}

		/// <summary>
		/// The national-character stream updaters call preForUpdateStreams rather than preForAll,
		/// which sets them apart from the NClob Reader overloads below, whose arguments are
		/// otherwise identical.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNCharacterStream(int arg0, java.io.Reader arg1)
		{
			try
			{
				// The explicit (object) cast on this picks the object-typed parameter of
				// preForUpdateStreams; the Reader goes into the array as the same reference the
				// delegate then receives.
				preForUpdateStreams(methodObject212, (object) this, new object[]{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				java.lang.reflect.Method @__context_method = methodObject212;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateNCharacterStream(arg0, arg1);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject212, _x);
			}
		}

		/// <summary>
		/// The length overload adds the long length as a third boxed element, so the hook array has
		/// three entries and the delegate gets the raw long.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNCharacterStream(int arg0, java.io.Reader arg1, long arg2)
		{
			try
			{
				preForUpdateStreams(methodObject213, (object) this, new object[]{
					java.lang.Integer.valueOf(arg0),
					arg1,
					java.lang.Long.valueOf(arg2)
				});
				java.lang.reflect.Method @__context_method = methodObject213;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateNCharacterStream(arg0, arg1, arg2);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject213, _x);
			}
		}

		/// <summary>
		/// Label-based stream overload; the column name goes into the array as is and
		/// preForUpdateStreams is the pre-hook, as in the index overloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNCharacterStream(string arg0, java.io.Reader arg1)
		{
			try
			{
				preForUpdateStreams(methodObject214, (object) this, new object[]{
					arg0,
					arg1
				});
				java.lang.reflect.Method @__context_method = methodObject214;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateNCharacterStream(arg0, arg1);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject214, _x);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNCharacterStream(string arg0, java.io.Reader arg1, long arg2)
		{
			try
			{
				preForUpdateStreams(methodObject215, (object) this, new object[]{
					arg0,
					arg1,
					java.lang.Long.valueOf(arg2)
				});
				java.lang.reflect.Method @__context_method = methodObject215;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateNCharacterStream(arg0, arg1, arg2);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject215, _x);
			}
		}

		/// <summary>
		/// A Reader-based NClob update goes through preForAll, not preForUpdateStreams, even though
		/// it also takes a java.io.Reader.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(int arg0, java.io.Reader arg1)
		{
			try
			{
				preForAll(methodObject216, this, new object[]{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				java.lang.reflect.Method @__context_method = methodObject216;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateNClob(arg0, arg1);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject216, _x);
			}
		}

		/// <summary>
		/// Same as the two-argument NClob Reader overload, with the length boxed as a Long third
		/// element for the hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(int arg0, java.io.Reader arg1, long arg2)
		{
			try
			{
				preForAll(methodObject217, this, new object[]{
					java.lang.Integer.valueOf(arg0),
					arg1,
					java.lang.Long.valueOf(arg2)
				});
				java.lang.reflect.Method @__context_method = methodObject217;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateNClob(arg0, arg1, arg2);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject217, _x);
			}
		}

		/// <summary>
		/// An NClob argument can itself be a proxy, so it is unwrapped before the delegate call,
		/// while the hook still sees the original argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(int arg0, java.sql.NClob arg1)
		{
			try
			{
				preForAll(methodObject218, this, new object[]{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				// A _Proxy_ argument is replaced by _getDelegate_(), cast back to NClob; anything
				// else passes through unchanged, and a null arg1 fails the is-test and is passed
				// on as null.
				java.lang.reflect.Method @__context_method = methodObject218;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateNClob(arg0, !(arg1 is _Proxy_) ? arg1 : (java.sql.NClob) ((_Proxy_) arg1)._getDelegate_());
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject218, _x);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(string arg0, java.io.Reader arg1)
		{
			try
			{
				preForAll(methodObject219, this, new object[]{
					arg0,
					arg1
				});
				java.lang.reflect.Method @__context_method = methodObject219;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateNClob(arg0, arg1);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject219, _x);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(string arg0, java.io.Reader arg1, long arg2)
		{
			try
			{
				preForAll(methodObject220, this, new object[]{
					arg0,
					arg1,
					java.lang.Long.valueOf(arg2)
				});
				java.lang.reflect.Method @__context_method = methodObject220;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateNClob(arg0, arg1, arg2);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject220, _x);
			}
		}

		/// <summary>
		/// Label-keyed NClob object update, unwrapped like the index version so the delegate
		/// receives the underlying NClob and not a proxy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(string arg0, java.sql.NClob arg1)
		{
			try
			{
				preForAll(methodObject221, this, new object[]{
					arg0,
					arg1
				});
				// For example, an arg1 that is a proxy around NClob n reaches the delegate as n,
				// while preForAll above was given the proxy itself.
				java.lang.reflect.Method @__context_method = methodObject221;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateNClob(arg0, !(arg1 is _Proxy_) ? arg1 : (java.sql.NClob) ((_Proxy_) arg1)._getDelegate_());
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject221, _x);
			}
		}

		/// <summary>
		/// The NString value is a string and needs no boxing; only the int index is boxed for the
		/// hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNString(int arg0, string arg1)
		{
			try
			{
				preForAll(methodObject222, this, new object[]{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				java.lang.reflect.Method @__context_method = methodObject222;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateNString(arg0, arg1);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject222, _x);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNString(string arg0, string arg1)
		{
			try
			{
				preForAll(methodObject223, this, new object[]{
					arg0,
					arg1
				});
				java.lang.reflect.Method @__context_method = methodObject223;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateNString(arg0, arg1);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject223, _x);
			}
		}

		/// <summary>
		/// Passes an oracle.sql.NUMBER straight through with no proxy unwrapping, unlike the NClob
		/// and Object overloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNUMBER(int arg0, oracle.sql.NUMBER arg1)
		{
			try
			{
				preForAll(methodObject265, this, new object[]{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				java.lang.reflect.Method @__context_method = methodObject265;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateNUMBER(arg0, arg1);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject265, _x);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNUMBER(string arg0, oracle.sql.NUMBER arg1)
		{
			try
			{
				preForAll(methodObject266, this, new object[]{
					arg0,
					arg1
				});
				java.lang.reflect.Method @__context_method = methodObject266;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateNUMBER(arg0, arg1);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject266, _x);
			}
		}

		/// <summary>
		/// updateNull has no value argument, so the hook array holds only the boxed column index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNull(int arg0)
		{
			try
			{
				// A one-element array: updateNull(4) hands preForAll just Integer 4.
				preForAll(methodObject224, this, new object[]{
					java.lang.Integer.valueOf(arg0)
				});
				java.lang.reflect.Method @__context_method = methodObject224;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateNull(arg0);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject224, _x);
			}
		}

		/// <summary>
		/// The label form puts the column name alone in the array, with nothing boxed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNull(string arg0)
		{
			try
			{
				preForAll(methodObject225, this, new object[]{
					arg0
				});
				java.lang.reflect.Method @__context_method = methodObject225;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateNull(arg0);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject225, _x);
			}
		}

		/// <summary>
		/// ZENBENORData values are passed through without unwrapping, unlike NClob and Object arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateZENBENORData(int arg0, oracle.sql.ZENBENORData arg1)
		{
			try
			{
				preForAll(methodObject267, this, new object[]{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				java.lang.reflect.Method @__context_method = methodObject267;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateZENBENORData(arg0, arg1);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject267, _x);
			}
		}

		/// <summary>
		/// Label overload of the ZENBENORData update, with the same pass-through handling as the
		/// index overload above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateZENBENORData(string arg0, oracle.sql.ZENBENORData arg1)
		{
			try
			{
				preForAll(methodObject268, this, new object[]{
					arg0,
					arg1
				});
				java.lang.reflect.Method @__context_method = methodObject268;
				((oracle.jdbc.@internal.OracleResultSet) @delegate).updateZENBENORData(arg0, arg1);
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject268, _x);
			}
		}

		/// <summary>
		/// The generic updateObject is forwarded through the delegate cast as java.sql.ResultSet
		/// rather than the Oracle-specific internal interface used by the other methods here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(int arg0, object arg1)
		{
			try
			{
				preForAll(methodObject226, this, new object[]{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				// A value that is a _Proxy_ is swapped for its _getDelegate_() result, so the
				// delegate stores the wrapped object and not the proxy; other values, including
				// null, reach the delegate unchanged.
				java.lang.reflect.Method @__context_method = methodObject226;
				((java.sql.ResultSet) @delegate).updateObject(arg0, !(arg1 is _Proxy_) ? arg1 : (object) ((_Proxy_) arg1)._getDelegate_());
				postForAll(@__context_method);
			}
			catch (java.sql.SQLException _e){
				java.sql.SQLException _x = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception) _e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject226, _x);
			}
		}
	}
}
