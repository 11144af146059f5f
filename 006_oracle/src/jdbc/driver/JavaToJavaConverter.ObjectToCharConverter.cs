/*
 * Converts an arbitrary object into an oracle.sql.CHAR using a character set the caller supplies.
 * The nested converter gy overrides convert, which takes the character set from its fourth
 * argument and rejects the call when none is given. Its static initializer calls
 * JavaToJavaConverter.biv before any gy member runs.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	[global::IKVM.Attributes.Signature("<S:Ljava/lang/Object;T:Ljava/lang/Object;>Ljava/lang/Object;")]
	[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] {
		(byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc"})]
	[global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[] {
		(byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] {
			(byte)91, new object[] {
				(byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "UPDATEABLE_RESULT_SET"}}})]
	public abstract partial class JavaToJavaConverter : global::java.lang.Object
	{
		// Its signature attribute types it as a converter from Object to oracle.sql.CHAR.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/Object;Loracle/sql/CHAR;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class gy : global::oracle.jdbc.driver.JavaToJavaConverter
		{
			[global::System.Runtime.CompilerServices.SpecialName]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void bjo()
			{
			}

			/// <summary>
			/// Passes a null gl to the base constructor, and the instance keeps no state of its
			/// own.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(1808)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal gy() : base((global::oracle.jdbc.driver.JavaToJavaConverter.gl)null)
			{
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				166, 162, 130, 109, 136, 99, 176})]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.lang.Exception"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			protected internal override object convert(object arg0, global::oracle.jdbc.driver.OracleConnection arg1, object arg2, object arg3)
			{
				// This stays null when arg3 is null or is not a CharacterSet. For example, a
				// string charset name then fails the check below.
				global::oracle.sql.CharacterSet characterSet = null;
				if (arg3 != null && arg3 is global::oracle.sql.CharacterSet characterSet2)
				{
					characterSet = characterSet2;
				}
				if (characterSet == null)
				{
					string message = "Charset needs to be defined while coverting to CHAR type";
					throw new global::java.lang.IllegalArgumentException(message);
				}
				// arg0 goes to the CHAR constructor unchanged, so convert itself does no per-type
				// handling of it.
				return new global::oracle.sql.CHAR(arg0, characterSet);
			}

			[global::IKVM.Attributes.HideFromJava]
			static gy()
			{
				global::oracle.jdbc.driver.JavaToJavaConverter.biv();
			}
		}
	}
}
