/*
 * Defines an IOException that carries an integer error code, optionally wrapping a cause, and
 * reports that code as its message; e throws it with code 107 when a cipher operation fails.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.io;
using java.lang;

namespace oracle.net.aso
{
	[Serializable]
	public sealed class f : IOException
	{
		private int errorCode;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public f(int i)
		{
			errorCode = i;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public f(int i, System.Exception t)
			: base(t)
		{
			errorCode = i;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getMessage()
		{
			// The message is only the decimal code, so code 107 gives "107".
			return java.lang.Integer.toString(errorCode);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected f(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
