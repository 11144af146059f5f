/*
 * Declares a class with no fields and only an empty public constructor, so an instance carries
 * nothing beyond its Java object base.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;

#pragma warning disable 1718

namespace oracle.jdbc.driver
{
	[global::oracle.jdbc.logging.annotations.DisableTrace]
	public class DMSFactory : global::java.lang.Object
	{
		/// <summary>
		/// NoInlining keeps this empty constructor as its own call frame instead of merging it into
		/// callers.
		/// </summary>
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DMSFactory()
		{
		}
	}
}
