/*
 * Forwards character-stream, Clob, CHAR, CLOB, byte, custom-datum, date, double and float column
 * updates to the wrapped result set held in @delegate. Each method runs the same three steps.
 * First it calls a pre-call hook with the Method handle assigned to that overload, this proxy and
 * its arguments boxed into an object array. Then it calls the same-named update on @delegate, cast
 * to java.sql.ResultSet or OracleResultSet, and then calls postForAll with the same handle. A
 * java.sql.SQLException from any step goes to onErrorVoidForAll with that handle. The six
 * updateCharacterStream overloads use preForUpdateStreams as the pre-call hook instead of
 * preForAll.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using oracle.jdbc.replay.driver;
using oracle.sql;

namespace oracle.jdbc.proxy
{
	public partial class aby : NonTxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, _Proxy_
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(string arg0, java.io.Reader arg1, int arg2)
		{
			try
			{
				// Calling through base binds to the base class implementation of
				// preForUpdateStreams, so an override of that method in this class or a subclass
				// is not used here.
				base.preForUpdateStreams(methodObject194, this, new object[] { arg0, arg1, java.lang.Integer.valueOf(arg2) });
				((java.sql.ResultSet)(@delegate)).updateCharacterStream(arg0, arg1, arg2);
				// Reached only when the delegate call returned normally. If @delegate throws a
				// SQLException, control jumps to the catch and postForAll is not called for this
				// call.
				postForAll(methodObject194);
			}
			catch (java.sql.SQLException ex)
			{
				// Gets the same handle that was given to the pre-call hook, plus the caught
				// exception. Exceptions that are not SQLException bypass this handler and
				// postForAll.
				onErrorVoidForAll(methodObject194, ex);
			}
		}

		/// <summary>
		/// Same as the three-argument label overload, but with no length, so the hook's argument
		/// array has only two slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(string arg0, java.io.Reader arg1)
		{
			try
			{
				base.preForUpdateStreams(methodObject193, this, new object[] { arg0, arg1 });
				((java.sql.ResultSet)(@delegate)).updateCharacterStream(arg0, arg1);
				postForAll(methodObject193);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject193, ex);
			}
		}

		/// <summary>
		/// The length is boxed with Long.valueOf, so the hook sees a Long here, where the int
		/// overload gives it an Integer. A length of 10 arrives as Long 10 in the third slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(string arg0, java.io.Reader arg1, long arg2)
		{
			try
			{
				base.preForUpdateStreams(methodObject195, this, new object[] { arg0, arg1, java.lang.Long.valueOf(arg2) });
				((java.sql.ResultSet)(@delegate)).updateCharacterStream(arg0, arg1, arg2);
				postForAll(methodObject195);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject195, ex);
			}
		}

		/// <summary>
		/// Column-index overload. The index is boxed with Integer.valueOf, so index 3 is passed to
		/// the hook as Integer 3 in the first slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(int arg0, java.io.Reader arg1)
		{
			try
			{
				base.preForUpdateStreams(methodObject190, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				((java.sql.ResultSet)(@delegate)).updateCharacterStream(arg0, arg1);
				postForAll(methodObject190);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject190, ex);
			}
		}

		/// <summary>
		/// Index and length are both boxed as Integer. Index 2 with length 40 gives { Integer 2,
		/// reader, Integer 40 }.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(int arg0, java.io.Reader arg1, int arg2)
		{
			try
			{
				base.preForUpdateStreams(methodObject191, this, new object[] { java.lang.Integer.valueOf(arg0), arg1, java.lang.Integer.valueOf(arg2) });
				((java.sql.ResultSet)(@delegate)).updateCharacterStream(arg0, arg1, arg2);
				postForAll(methodObject191);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject191, ex);
			}
		}

		/// <summary>
		/// Mixed boxing: the index becomes an Integer and the length becomes a Long.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(int arg0, java.io.Reader arg1, long arg2)
		{
			try
			{
				base.preForUpdateStreams(methodObject192, this, new object[] { java.lang.Integer.valueOf(arg0), arg1, java.lang.Long.valueOf(arg2) });
				((java.sql.ResultSet)(@delegate)).updateCharacterStream(arg0, arg1, arg2);
				postForAll(methodObject192);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject192, ex);
			}
		}

		/// <summary>
		/// The Clob and other non-stream updates below use preForAll as the pre-call hook, not
		/// preForUpdateStreams.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateClob(int arg0, java.io.Reader arg1)
		{
			try
			{
				preForAll(methodObject196, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				// obj is simply this. postForAll is called through it, with the handle read on the
				// next line.
				aby obj = this;
				// The handle is read here, before the delegate call, and that value is the one
				// postForAll receives.
				java.lang.reflect.Method methodBase = methodObject196;
				((java.sql.ResultSet)(@delegate)).updateClob(arg0, arg1);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject196, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateClob(int arg0, java.io.Reader arg1, long arg2)
		{
			try
			{
				// The long length is boxed as a Long for the hook, and @delegate receives it
				// unboxed.
				preForAll(methodObject197, this, new object[] { java.lang.Integer.valueOf(arg0), arg1, java.lang.Long.valueOf(arg2) });
				aby obj = this;
				java.lang.reflect.Method methodBase = methodObject197;
				((java.sql.ResultSet)(@delegate)).updateClob(arg0, arg1, arg2);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject197, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateClob(int arg0, java.sql.Clob arg1)
		{
			try
			{
				// The hook receives arg1 exactly as the caller passed it, even when it is a proxy.
				// Only the value sent to @delegate is unwrapped on the next line.
				preForAll(methodObject198, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				aby obj = this;
				java.lang.reflect.Method methodBase = methodObject198;
				((java.sql.ResultSet)(@delegate)).updateClob(arg0, arg1 is _Proxy_ ? (java.sql.Clob)((_Proxy_)(object)arg1)._getDelegate_() : arg1);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject198, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateClob(string arg0, java.io.Reader arg1)
		{
			try
			{
				// Label form of the Reader overload at methodObject196. The argument array is {
				// label, reader }.
				preForAll(methodObject199, this, new object[] { arg0, arg1 });
				aby obj = this;
				java.lang.reflect.Method methodBase = methodObject199;
				((java.sql.ResultSet)(@delegate)).updateClob(arg0, arg1);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject199, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateClob(string arg0, java.io.Reader arg1, long arg2)
		{
			try
			{
				// Label and Reader, with the length boxed as a Long.
				preForAll(methodObject200, this, new object[] { arg0, arg1, java.lang.Long.valueOf(arg2) });
				aby obj = this;
				java.lang.reflect.Method methodBase = methodObject200;
				((java.sql.ResultSet)(@delegate)).updateClob(arg0, arg1, arg2);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject200, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateClob(string arg0, java.sql.Clob arg1)
		{
			try
			{
				// Label form of the Clob overload. The same proxy unwrapping applies, and the hook
				// sees the original argument.
				preForAll(methodObject201, this, new object[] { arg0, arg1 });
				aby obj = this;
				java.lang.reflect.Method methodBase = methodObject201;
				((java.sql.ResultSet)(@delegate)).updateClob(arg0, arg1 is _Proxy_ ? (java.sql.Clob)((_Proxy_)(object)arg1)._getDelegate_() : arg1);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject201, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBytes(string arg0, byte[] arg1)
		{
			try
			{
				// The byte array goes into the argument array by reference. Changes the caller
				// makes to it later are visible through that array.
				preForAll(methodObject189, this, new object[] { arg0, arg1 });
				aby obj = this;
				java.lang.reflect.Method methodBase = methodObject189;
				((java.sql.ResultSet)(@delegate)).updateBytes(arg0, arg1);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject189, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCHAR(int arg0, CHAR arg1)
		{
			try
			{
				// This call requires @delegate to implement OracleResultSet. A failed cast is not
				// a SQLException, so it skips onErrorVoidForAll.
				preForAll(methodObject253, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				aby obj = this;
				java.lang.reflect.Method methodBase = methodObject253;
				((OracleResultSet)(@delegate)).updateCHAR(arg0, arg1);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject253, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCHAR(string arg0, CHAR arg1)
		{
			try
			{
				// Label form of updateCHAR, with the same OracleResultSet cast requirement.
				preForAll(methodObject254, this, new object[] { arg0, arg1 });
				aby obj = this;
				java.lang.reflect.Method methodBase = methodObject254;
				((OracleResultSet)(@delegate)).updateCHAR(arg0, arg1);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject254, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCLOB(int arg0, CLOB arg1)
		{
			try
			{
				// The CLOB argument is passed to @delegate as received, with no _Proxy_
				// unwrapping.
				preForAll(methodObject255, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				aby obj = this;
				java.lang.reflect.Method methodBase = methodObject255;
				((OracleResultSet)(@delegate)).updateCLOB(arg0, arg1);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject255, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCLOB(string arg0, CLOB arg1)
		{
			try
			{
				// Label form of updateCLOB. The CLOB is again forwarded without unwrapping.
				preForAll(methodObject256, this, new object[] { arg0, arg1 });
				aby obj = this;
				java.lang.reflect.Method methodBase = methodObject256;
				((OracleResultSet)(@delegate)).updateCLOB(arg0, arg1);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject256, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCustomDatum(int arg0, CustomDatum arg1)
		{
			try
			{
				// The CustomDatum is forwarded unchanged through the OracleResultSet view of
				// @delegate.
				preForAll(methodObject257, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				aby obj = this;
				java.lang.reflect.Method methodBase = methodObject257;
				((OracleResultSet)(@delegate)).updateCustomDatum(arg0, arg1);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject257, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCustomDatum(string arg0, CustomDatum arg1)
		{
			try
			{
				// Label form of updateCustomDatum.
				preForAll(methodObject258, this, new object[] { arg0, arg1 });
				aby obj = this;
				java.lang.reflect.Method methodBase = methodObject258;
				((OracleResultSet)(@delegate)).updateCustomDatum(arg0, arg1);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject258, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateDATE(int arg0, DATE arg1)
		{
			try
			{
				// Takes the oracle.sql DATE type and goes through OracleResultSet. updateDate
				// below takes java.sql.Date and uses java.sql.ResultSet.
				preForAll(methodObject259, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				aby obj = this;
				java.lang.reflect.Method methodBase = methodObject259;
				((OracleResultSet)(@delegate)).updateDATE(arg0, arg1);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject259, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateDATE(string arg0, DATE arg1)
		{
			try
			{
				// Label form of updateDATE. The hook sees { label, DATE }.
				preForAll(methodObject260, this, new object[] { arg0, arg1 });
				aby obj = this;
				java.lang.reflect.Method methodBase = methodObject260;
				((OracleResultSet)(@delegate)).updateDATE(arg0, arg1);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject260, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateDate(int arg0, java.sql.Date arg1)
		{
			try
			{
				// java.sql.Date overload. It needs only the java.sql.ResultSet view of @delegate.
				preForAll(methodObject202, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				aby obj = this;
				java.lang.reflect.Method methodBase = methodObject202;
				((java.sql.ResultSet)(@delegate)).updateDate(arg0, arg1);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject202, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateDate(string arg0, java.sql.Date arg1)
		{
			try
			{
				// Label form of updateDate.
				preForAll(methodObject203, this, new object[] { arg0, arg1 });
				aby obj = this;
				java.lang.reflect.Method methodBase = methodObject203;
				((java.sql.ResultSet)(@delegate)).updateDate(arg0, arg1);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject203, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateDouble(int arg0, double arg1)
		{
			try
			{
				// The double is boxed with Double.valueOf. Index 4 and value 2.5 give the hook {
				// Integer 4, Double 2.5 }.
				preForAll(methodObject204, this, new object[] { java.lang.Integer.valueOf(arg0), java.lang.Double.valueOf(arg1) });
				aby obj = this;
				java.lang.reflect.Method methodBase = methodObject204;
				((java.sql.ResultSet)(@delegate)).updateDouble(arg0, arg1);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject204, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateDouble(string arg0, double arg1)
		{
			try
			{
				// The label goes in unboxed, and the value is boxed as a Double.
				preForAll(methodObject205, this, new object[] { arg0, java.lang.Double.valueOf(arg1) });
				aby obj = this;
				java.lang.reflect.Method methodBase = methodObject205;
				((java.sql.ResultSet)(@delegate)).updateDouble(arg0, arg1);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject205, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateFloat(int arg0, float arg1)
		{
			try
			{
				// The float is boxed as a java.lang.Float, not a Double. A value of 1.5f appears
				// in the hook's array as Float 1.5.
				preForAll(methodObject206, this, new object[] { java.lang.Integer.valueOf(arg0), java.lang.Float.valueOf(arg1) });
				aby obj = this;
				java.lang.reflect.Method methodBase = methodObject206;
				((java.sql.ResultSet)(@delegate)).updateFloat(arg0, arg1);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject206, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateFloat(string arg0, float arg1)
		{
			try
			{
				// Label form of updateFloat, with the value boxed as a Float.
				preForAll(methodObject207, this, new object[] { arg0, java.lang.Float.valueOf(arg1) });
				aby obj = this;
				java.lang.reflect.Method methodBase = methodObject207;
				((java.sql.ResultSet)(@delegate)).updateFloat(arg0, arg1);
				obj.postForAll(methodBase);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject207, ex);
			}
		}
	}
}
