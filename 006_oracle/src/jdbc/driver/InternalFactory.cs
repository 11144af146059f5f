/*
 * Static factory for driver-internal implementation objects. Each create method builds a new
 * instance of one concrete class and returns it without further setup: keyword values, XS session
 * and security objects, AQ messages, properties and agents, and JMS messages and properties. The
 * two rowid methods do no work of their own and pass their arguments straight to T4CRowidAccessor.
 * No member keeps state, so calls can be made in any order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
/// <summary>
/// Being abstract, it cannot be instantiated directly; all the shown members are static and are
/// reached through the type name.
/// </summary>
[DefaultLogger("oracle.jdbc"), Supports(new Feature[]
	{
		Feature.COLUMN_GET,
		Feature.RESULT_FETCH
	})]
public abstract class InternalFactory : java.lang.Object
	{
		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(33)]
		public InternalFactory()
	{
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(40)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static KeywordValueI createKeywordValue(int paramInt, string paramString, byte[] paramArrayOfByte)
	{
		// The int, name and byte array go to KeywordValueI unchanged; this method adds no checks
		// of its own.
		return new KeywordValueI(paramInt, paramString, paramArrayOfByte);
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(48)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static KeywordValueLongI createKeywordValueLong(int paramInt, string paramString, byte[] paramArrayOfByte)
	{
		// Same argument passing as createKeywordValue, but it builds the KeywordValueLongI
		// variant.
		return new KeywordValueLongI(paramInt, paramString, paramArrayOfByte);
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(54)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static XSAttributeI createXSAttribute()
	{
		return new XSAttributeI();
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(60)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static XSNamespaceI createXSNamespace()
	{
		return new XSNamespaceI();
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(65)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static AQMessagePropertiesI createAQMessageProperties()
	{
		return new AQMessagePropertiesI();
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(71)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static AQAgentI createAQAgent()
	{
		return new AQAgentI();
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(78)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static AQMessageI createAQMessage(oracle.jdbc.aq.AQMessageProperties paramAQMessageProperties)
	{
		// The properties argument is cast to AQMessagePropertiesI, so it must be that
		// implementation class or null. Any other AQMessageProperties implementation makes the
		// cast fail before a message is built.
		return new AQMessageI((AQMessagePropertiesI)paramAQMessageProperties);
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(83)]
		public static JMSMessageI createJMSMessage(JMSMessageProperties paramJMSMessageProperties)
	{
		// Same cast pattern: the JMSMessageProperties argument must be a JMSMessagePropertiesI,
		// otherwise the cast fails.
		return new JMSMessageI((JMSMessagePropertiesI)paramJMSMessageProperties);
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(88)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static JMSMessagePropertiesI createJMSMessageProperties()
	{
		return new JMSMessagePropertiesI();
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(103)]
		public static byte[] urowid2rowid(long[] paramArrayOflong)
	{
		// Turns the long-array rowid form into its byte form by delegating to
		// T4CRowidAccessor.rowidToString.
		return T4CRowidAccessor.rowidToString(paramArrayOflong);
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(107)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static long[] rowid2urowid(byte[] paramArrayOfByte, int paramInt1, int paramInt2)
	{
		// Reverse direction: the byte array and both int arguments go unchanged to
		// T4CRowidAccessor.stringToRowid, which returns the long-array form.
		return T4CRowidAccessor.stringToRowid(paramArrayOfByte, paramInt1, paramInt2);
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(113)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static XSSecureIdI createXSecureId()
	{
		return new XSSecureIdI();
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(119)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static XSPrincipalI createXSPrincipal()
	{
		return new XSPrincipalI();
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(125)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static XSKeyvalI createXSKeyval()
	{
		return new XSKeyvalI();
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(131)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static XSSessionNamespaceI createXSSessionNamespace()
	{
		return new XSSessionNamespaceI();
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(136)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static XSSessionParametersI createXSSessionParameters()
	{
		return new XSSessionParametersI();
	}
	}
}
