/*
 * Creates thin-protocol connections and hands out the T4C-specific statement and stream objects
 * that the driver requests through the OracleDriverExtension overrides. The four-argument
 * getConnection builds a connection with this extension as an argument and then connects it. The
 * two-argument overload calls it with no credential and no SSL context. The allocate and create
 * methods keep no state and construct a new object from their arguments on every call.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using javax.net.ssl;
using oracle.jdbc.logging.annotations;
using org.ietf.jgss;
using System;
using Connection = java.sql.Connection;
using Properties = java.util.Properties;
namespace oracle.jdbc.driver
{
	[DefaultLogger(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.jdbc"
	})]
	[Supports(new object[]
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
				"THIN_INTERNAL"
			}
		}
	})]
	internal class T4CDriverExtension : OracleDriverExtension
	{
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 22, 233, 69, 137 })]
		[DefaultLevel(new object[]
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
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override Connection getConnection(string url, Properties info, GSSCredential credential, SSLContext sslContext)
		{
			// The connection is constructed with this extension passed in, and it is connected
			// only in the separate step that follows.
			T4CConnection t4CConnection = new T4CConnection(url, info, this);
			// If connect throws, the exception propagates and the connection object is never
			// returned to the caller.
			t4CConnection.connect(credential, sslContext);
			return t4CConnection;
		}

		[LineNumberTable(33)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal T4CDriverExtension()
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(51)]
		[DefaultLevel(new object[]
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
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override Connection getConnection(string url, Properties info)
		{
			// The credential and the SSL context are both null, so this overload differs from the
			// four-argument one only in those two values.
			return getConnection(url, info, null, null);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(94)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override OracleStatement allocateStatement(PhysicalConnection connection, Properties info)
		{
			// Every call returns a new T4CStatement, and nothing is cached or reused between
			// calls; the two allocate methods below behave the same way.
			return new T4CStatement(connection, info);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(111)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override OraclePreparedStatement allocatePreparedStatement(PhysicalConnection connection, string sql, Properties info)
		{
			return new T4CPreparedStatement(connection, sql, info);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(128)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override OracleCallableStatement allocateCallableStatement(PhysicalConnection connection, string sql, Properties info)
		{
			return new T4CCallableStatement(connection, sql, info);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(145)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override OracleInputStream createInputStream(OracleStatement statement, int columnIndex, Accessor accessor)
		{
			// The stream is bound to one statement and one column index and reads through the
			// given accessor.
			return new T4CInputStream(statement, columnIndex, accessor);
		}
	}
}
