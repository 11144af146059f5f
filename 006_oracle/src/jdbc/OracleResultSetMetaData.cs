/*
 * Declares a driver-specific result set metadata contract on top of java.sql.ResultSetMetaData:
 * five per-column questions and a nested SecurityAttribute enum, which getSecurityAttribute
 * returns. Each method takes a 1-based column index, as in the base interface, and declares
 * SQLException for Java callers. SecurityAttribute is a Java-style enum whose three shared
 * constants are built once in its static constructor and copied out by values().
 */
using System;
using System.Runtime.CompilerServices;
using global::java.lang;
using global::java.sql;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc
{
	/// <summary>
	/// Only index forms are declared here, unlike the index and label pairs on the result set, so
	/// callers needing a label first turn it into an index, for example with ResultSet.findColumn.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.sql.ResultSetMetaData"
	})]
	public interface OracleResultSetMetaData : ResultSetMetaData, Wrapper
	{
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		bool isNCHAR(int i);

		// Returns one of NONE, ENABLED or UNKNOWN; the instances are shared, so comparing against
		// SecurityAttribute.ENABLED with == is enough.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		OracleResultSetMetaData.SecurityAttribute getSecurityAttribute(int i);

		// Like isNCHAR, each of these answers a yes-or-no question about a single column and has
		// no label overload.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		bool isColumnInvisible(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		bool isVariableScale(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		bool isColumnJSON(int i);

		// NONE, ENABLED and UNKNOWN carry ordinals 0, 1 and 2, and the nested __Enum repeats them
		// in that order, so its numeric values line up with those ordinals.
		[Serializable]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Loracle/jdbc/OracleResultSetMetaData$SecurityAttribute;>;")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed class SecurityAttribute : global::java.lang.Enum
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static OracleResultSetMetaData.SecurityAttribute noneValue;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static OracleResultSetMetaData.SecurityAttribute enabledValue;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static OracleResultSetMetaData.SecurityAttribute unknownValue;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static OracleResultSetMetaData.SecurityAttribute[] allValues;

			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				NONE,
				ENABLED,
				UNKNOWN
			}

			/// <summary>
			/// Empty, yet calling it runs the static constructor first, so the constants are set
			/// before use.
			/// </summary>
			[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
			public static void EnsureInitialized()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(70)]
			private SecurityAttribute(string name, int ordinal) : base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(70)]
			public static OracleResultSetMetaData.SecurityAttribute[] values()
			{
				// Clones allValues, so callers get a fresh three-element array and the shared one
				// stays in ordinal order.
				return (OracleResultSetMetaData.SecurityAttribute[])OracleResultSetMetaData.SecurityAttribute.allValues.Clone();
			}

			[LineNumberTable(70)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static OracleResultSetMetaData.SecurityAttribute valueOf(string str)
			{
				// Matches the exact, case-sensitive name through java.lang.Enum.valueOf: "ENABLED"
				// returns enabledValue, and "enabled" throws IllegalArgumentException.
				return (OracleResultSetMetaData.SecurityAttribute)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<OracleResultSetMetaData.SecurityAttribute>.Value, str);
			}

			[LineNumberTable(new byte[]
			{
				25, 240, 72, 240, 80, 240, 35
			})]
			static SecurityAttribute()
			{
				// The three constants are built before allValues, so the array holds initialised
				// instances; keep these ordinals in step with __Enum if a constant is added.
				OracleResultSetMetaData.SecurityAttribute.noneValue = new OracleResultSetMetaData.SecurityAttribute("NONE", 0);
				OracleResultSetMetaData.SecurityAttribute.enabledValue = new OracleResultSetMetaData.SecurityAttribute("ENABLED", 1);
				OracleResultSetMetaData.SecurityAttribute.unknownValue = new OracleResultSetMetaData.SecurityAttribute("UNKNOWN", 2);
				OracleResultSetMetaData.SecurityAttribute.allValues = new OracleResultSetMetaData.SecurityAttribute[]
				{
					OracleResultSetMetaData.SecurityAttribute.noneValue,
					OracleResultSetMetaData.SecurityAttribute.enabledValue,
					OracleResultSetMetaData.SecurityAttribute.unknownValue
				};
			}

			/// <summary>
			/// Hidden from Java, which reads the field instead; C# callers get the same instance
			/// through this getter.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			public static OracleResultSetMetaData.SecurityAttribute NONE
			{
				[HideFromJava]
				get
				{
					return OracleResultSetMetaData.SecurityAttribute.noneValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			public static OracleResultSetMetaData.SecurityAttribute ENABLED
			{
				[HideFromJava]
				get
				{
					return OracleResultSetMetaData.SecurityAttribute.enabledValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			public static OracleResultSetMetaData.SecurityAttribute UNKNOWN
			{
				[HideFromJava]
				get
				{
					return OracleResultSetMetaData.SecurityAttribute.unknownValue;
				}
			}
		}
	}
}
