/*
 * Nests a token handler type, derived from TDSTokenHandler, inside the callable statement class;
 * its static initializer forwards to a base-class static call.
 */
using System;

using IKVM.Attributes;
using IKVM.Runtime;

using java.io;
using java.lang;
using java.math;
using java.nio;
using java.sql;
using java.text;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using java.util.logging;

using MessageFormat = java.text.MessageFormat;

namespace com.microsoft.sqlserver.jdbc
{
	public partial class SQLServerCallableStatement : SQLServerPreparedStatement, ISQLServerCallableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, ISQLServerPreparedStatement, ISQLServerStatement, Serializable.__Interface
	{
		internal sealed partial class r : TDSTokenHandler
		{
			/// <summary>
			/// Runs once, before first use of this type; HideFromJava keeps it out of the
			/// Java-visible members.
			/// </summary>
			[HideFromJava]
			static r()
			{
				// Happens during type initialization, not per instance.
				TDSTokenHandler.yf();
			}
		}
	}
}
