/*
 * Wraps OPAQUE values in ANYDATA objects for the driver's data-factory interfaces. Both create
 * overloads follow the same path: a null input returns null, an OPAQUE is wrapped in a new
 * ANYDATA, and any other value raises a SQLException with error code 1 and a message naming its
 * runtime class. The int argument is never read.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using java.sql;
using java.util;
using javax.xml.transform;
using oracle.jdbc.@internal;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;

namespace oracle.sql
{
	[Implements(new string[] { "oracle.sql.ZENBENORDataFactory", "oracle.jdbc.OracleDataFactory" })]
	[SourceFile("ANYDATA.java")]
	[SupportsAttribute(new object[]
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
				"OBJECT_DATUM"
			}
		}
	})]
	[DefaultLoggerAttribute(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.sql"
	})]
	internal class AnyDataFactory : Object, ZENBENORDataFactory, ObjectDataFactory, OracleDataFactory
	{
		[LineNumberTable(749)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AnyDataFactory()
		{
		}

		[LineNumberTable(new byte[] { 162, 127, 133, 104, 174, 127, 6 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ZENBENORData create(Datum obj, int num)
		{
			if (obj == null)
			{
				return null;
			}
			if (obj is OPAQUE)
			{
				// Each call builds a fresh ANYDATA, so two calls on the same OPAQUE give distinct
				// wrappers.
				return new ANYDATA((OPAQUE)obj);
			}
			string errorMessage = new StringBuilder().append("expected oracle.sql.OPAQUE got: ").append(Object.instancehelper_getClass((object)obj).getName()).toString();
			// fillInStackTrace resets the trace to this throw site; its Throwable result is cast
			// back to SQLException.
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, errorMessage).fillInStackTrace();
		}

		// Returning null means the thrown SQLException carries no connection; a subclass can
		// override this to attach one.
		protected internal virtual OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 140, 133, 104, 174, 127, 6 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OracleData create(object obj, int num)
		{
			if (obj == null)
			{
				return null;
			}
			if (obj is OPAQUE)
			{
				return new ANYDATA((OPAQUE)obj);
			}
			// Passing a java.lang.String here yields the message "expected oracle.sql.OPAQUE got:
			// java.lang.String".
			string errorMessage = new StringBuilder().append("expected oracle.sql.OPAQUE got: ").append(Object.instancehelper_getClass(obj).getName()).toString();
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, (object)errorMessage).fillInStackTrace();
		}
	}
}
