/*
 * Represents a savepoint that is either unnamed, identified by a number from a counter shared by
 * all instances, or named, identified by the text the caller gave. The kind is fixed during
 * construction: the no-argument constructor, or a null or blank name, yields type 1 with the next
 * counter value, while a valid non-blank name yields type 2 with id -1. The accessors enforce the
 * kind by creating a SQLException through DatabaseError, code 118 when a named savepoint is asked
 * for its id and 119 when an unnamed one is asked for its name. It also holds a proxy object that
 * callers store and read back.
 */
using System;
namespace oracle.jdbc.driver
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"oracle.jdbc.internal.OracleSavepoint"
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
				"COLUMN_GET"
			},
			new object[]
			{
				(byte)101,
				"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
				"RESULT_FETCH"
			}
		}
	})]
	[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.jdbc"
	})]
	internal class OracleSavepoint : global::java.lang.Object, global::oracle.jdbc.@internal.OracleSavepoint, global::oracle.jdbc.OracleSavepoint, global::java.sql.Savepoint, global::oracle.jdbc.@internal.ACProxyable
	{
		// Modulus for the id counter: from 2147483645 the next value is 2147483646 % 2147483646 =
		// 0, so the counter wraps before it can overflow an int.
		private const int MAX_ID_VALUE = 2147483646;
		
		private const int INVALID_ID_VALUE = -1;
		
		// Type 0 only exists while a constructor runs; a constructor that returns normally has
		// always set 1 or 2.
		internal const int NAMED_SAVEPOINT_TYPE = 2;
		
		internal const int UNNAMED_SAVEPOINT_TYPE = 1;
		
		internal const int UNKNOWN_SAVEPOINT_TYPE = 0;
		
		// Shared by all instances and starts at 0, so the first unnamed savepoint gets id 1.
		private static int s_seedId;
		
		private int m_id;
		
		private string m_name;
		
		private int m_type;
		
		// Never read by this class; only setACProxy and getACProxy touch it.
		internal object acProxy;
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			5,
			232,
			53,
			103,
			103,
			231,
			74,
			103,
			108,
			103
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal OracleSavepoint()
		{
			// Clears the fields first and then makes an unnamed savepoint with a fresh id.
			this.m_id = -1;
			this.m_name = null;
			this.m_type = 0;
			this.m_type = 1;
			this.m_id = this.getNextId();
			this.m_name = null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			51,
			105,
			159,
			3
		})]
		public virtual int getSavepointId()
		{
			if (this.m_type == 2)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 118).fillInStackTrace());
			}
			return this.m_id;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			19,
			232,
			39,
			103,
			103,
			231,
			88,
			100,
			104,
			103,
			159,
			3,
			149,
			103,
			108,
			201,
			103,
			103,
			135
		})]
		internal OracleSavepoint(string name)
		{
			this.m_id = -1;
			this.m_name = null;
			this.m_type = 0;
			// An empty string skips validation, and any other non-null name must pass
			// OracleSql.isValidObjectName or error 68 is raised. A name of only spaces has nonzero
			// length, so it is checked here before the blank test below.
			if (name != null && global::java.lang.String.instancehelper_length(name) != 0 && !global::oracle.jdbc.driver.OracleSql.isValidObjectName(name))
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68).fillInStackTrace());
			}
			// Null, empty or whitespace-only names, judged after trimming, produce an unnamed
			// savepoint that uses up one counter value.
			if (name == null || global::java.lang.String.instancehelper_compareTo(global::java.lang.String.instancehelper_trim(name), "") == 0)
			{
				this.m_type = 1;
				this.m_id = this.getNextId();
				this.m_name = null;
				return;
			}
			// Keeps the name exactly as given, untrimmed.
			this.m_type = 2;
			this.m_name = name;
			this.m_id = -1;
		}
		internal virtual int getType()
		{
			return this.m_type;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			69,
			105,
			159,
			3
		})]
		public virtual string getSavepointName()
		{
			// Only unnamed savepoints fail here; a named one returns its name.
			if (this.m_type == 1)
			{
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 119).fillInStackTrace());
			}
			return this.m_name;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			86,
			155
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		private int getNextId()
		{
			// Advances the shared counter and returns the new value, which lies between 0 and
			// 2147483645.
			global::oracle.jdbc.driver.OracleSavepoint.s_seedId = (global::oracle.jdbc.driver.OracleSavepoint.s_seedId + 1) % MAX_ID_VALUE;
			return global::oracle.jdbc.driver.OracleSavepoint.s_seedId;
		}
		// Returns null, so errors raised by this class are created without a connection unless a
		// subclass overrides it.
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}
		public virtual void setACProxy(object proxy)
		{
			this.acProxy = proxy;
		}
		public virtual object getACProxy()
		{
			return this.acProxy;
		}
	}
}
