/*
 * Defines a permission named "extractDelegate" with no actions, built on BasicPermission so it is
 * granted and checked by that name alone; the class is sealed and serializable.
 */
using System;

namespace oracle.jdbc.proxy
{
	[Serializable]
	public sealed class ExtractDelegatePermission : java.security.BasicPermission
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 181, 109
		})]
		public ExtractDelegatePermission() : base("extractDelegate")
		{
		}

		/// <summary>
		/// Passes the serialized state to the base class so .NET serialization can rebuild the
		/// permission.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected ExtractDelegatePermission(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
