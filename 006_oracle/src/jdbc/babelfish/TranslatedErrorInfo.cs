/*
 * Holds one translated error as a mutable pair of an integer error code and an SQL state string.
 * The setters let a reader fill the two fields one XML child at a time.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.babelfish
{
	[DefaultLevel("Logging.FINEST"), SourceFile("TranslatedErrorInfo.java"), Supports(new object[]
	{
		"Feature.SQL_TRANSLATION"
	}), DefaultLogger("oracle.jdbc")]
	internal class TranslatedErrorInfo : java.lang.Object
	{
		private int errorCode;

		private string sqlState;

		// Leaves errorCode at 0 and sqlState null until the setters run, so an entry with a
		// missing child keeps those values.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			19,
			136
		})]
		internal TranslatedErrorInfo()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			25,
			104,
			103,
			231,
			72
		})]
		internal TranslatedErrorInfo(int errorCode, string sqlState) : this()
		{
			this.errorCode = errorCode;
			this.sqlState = sqlState;
		}

		internal virtual int getErrorCode()
		{
			return this.errorCode;
		}

		internal virtual string getSqlState()
		{
			return this.sqlState;
		}

		internal virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		internal virtual void setSqlState(string sqlState)
		{
			this.sqlState = sqlState;
		}
	}
}
