/*
 * Exception subtype of NLException that adds no state or behavior of its own. Each constructor
 * passes its arguments unchanged to the matching NLException constructor, so the message text and
 * lookup key are set there.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace oracle.net.jdbc.nl
{
	
	[Serializable]
	public class InvalidSyntaxException : NLException
	{
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InvalidSyntaxException(string str) : base(str)
		{
		}

		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InvalidSyntaxException(string str, object obj) : base(str, obj)
		{
		}

		[LineNumberTable(new byte[] { 5, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InvalidSyntaxException(string str, object[] objarr) : base(str, objarr)
		{
		}

		/// <summary>
		/// Rebuilds the exception from serialized data through the base class constructor.
		/// </summary>
		[HideFromJava]
		protected InvalidSyntaxException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
