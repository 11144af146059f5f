/*
 * Holds SQL text for row sets by extending the driver's SQL class. The constructor gives the base
 * a null text and then passes the real text through initialize, and the parameter list and count
 * overrides return whatever the base works out from that text. The static constructor calls
 * ExtendClass.bwu before the type is first used.
 */
#pragma warning disable 1717, 109

using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ExtendClass = global::oracle.jdbc.driver.OracleSql;

namespace oracle.jdbc.rowset
{
	[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.jdbc"
	})]
	[global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/Supports;",
		"value",
		new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)101,
				"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
				"ROWSET"
			}
		}
	})]
	[global::oracle.jdbc.logging.annotations.DefaultLevelAttribute(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLevel;",
		"value",
		new object[]
		{
			(byte)101,
			"Loracle/jdbc/logging/annotations/Logging, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
			"FINEST"
		}
	})]
	internal class OracleSqlForRowSet : ExtendClass
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void eng()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			189,
			105,
			105
		})]
		internal OracleSqlForRowSet(string sql) : base(null)
		{
			this.initialize(sql);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(90)]
		protected internal override string[] getParameterList()
		{
			// Forwards unchanged to the base, as do the count and initialize overrides below.
			return base.getParameterList();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(75)]
		protected internal override int getParameterCount()
		{
			return base.getParameterCount();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			12,
			105
		})]
		protected internal override void initialize(string sql)
		{
			base.initialize(sql);
		}

		[HideFromJava]
		static OracleSqlForRowSet()
		{
			ExtendClass.bwu();
		}
	}
}
