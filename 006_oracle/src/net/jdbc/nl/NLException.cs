/*
 * Carries an error either as literal text or as a key looked up in the
 * oracle.net.jdbc.nl.mesg.NLSR message bundle for the default locale. The one-string constructor
 * stores the text directly and leaves the key and parameters null. The key constructors store the
 * key and parameters, then call initErrorMessage to build the text at once. getMessage and
 * toString both return that stored text.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using oracle.jdbc.logging.annotations;

namespace oracle.net.jdbc.nl
{

	[Serializable]
	public class NLException : java.lang.Exception
	{
		/// <summary>
		/// Public and mutable, but changing it after construction does not rebuild error_msg, which
		/// is formatted only once.
		/// </summary>
		public object[] msg_params;

		private string error_index;

		private string error_msg;

        [LineNumberTable(new byte[] { 25, 101, 107, 120 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
		private void initErrorMessage()
		{
			NetStrings netStrings = new NetStrings("oracle.net.jdbc.nl.mesg.NLSR", Locale.getDefault());
			error_msg = netStrings.getString(error_index, msg_params);
		}

		public virtual string getErrorMessage()
		{
			return error_msg;
		}

        [LineNumberTable(new byte[] { 159, 183, 104, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
		public NLException(string str)
		{

			error_msg = str;
		}

        [LineNumberTable(new byte[] { 0, 104, 103, 107, 103, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
		public NLException(string str, object obj)
		{

			error_index = str;
			// Wraps the single argument so both key constructors use the array form of the lookup;
			// a null argument still gives a one-element array.
			object[] objarr = new object[] { obj };
			msg_params = objarr;
			initErrorMessage();
		}

        [LineNumberTable(new byte[] { 13, 104, 103, 103, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
		public NLException(string str, object[] objarr)
		{

			error_index = str;
			msg_params = objarr;
			initErrorMessage();
		}

		[DisableTrace(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
		[LineNumberTable(88)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return getErrorMessage();
		}

		public virtual string getErrorIndex()
		{
			return error_index;
		}

		[LineNumberTable(116)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getMessage()
		{
			return getErrorMessage();
		}

		[HideFromJava]
		protected NLException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
