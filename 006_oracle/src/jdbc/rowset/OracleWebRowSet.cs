/*
 * A cached row set that can be written to and read back from XML. The public constructor creates a
 * reader and a writer implementation and marks the row set as not read-only. The XML methods hand
 * this row set to those helpers, and each stream or ResultSet overload ends up in one of the two
 * Reader or Writer methods. The helpers are not serialized, so a row set built by the
 * serialization constructor has neither, and its XML calls throw SQLException.
 */
#pragma warning disable 1717, 109

using System;
using System.Runtime.CompilerServices;
using global::System.Runtime.Serialization;
using IKVM.Attributes;
using ExtendClass = global::oracle.jdbc.rowset.OracleCachedRowSet;

namespace oracle.jdbc.rowset
{
	[Serializable]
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
	[global::IKVM.Attributes.Implements(new string[]
	{
		"javax.sql.rowset.WebRowSet"
	})]
	public class OracleWebRowSet : ExtendClass, global::javax.sql.rowset.WebRowSet, global::javax.sql.rowset.CachedRowSet, global::javax.sql.RowSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::javax.sql.rowset.Joinable, IDisposable
	{
		// Java serialization version identifier; changing it makes earlier serialized instances
		// incompatible.
		internal const long serialVersionUID = 617253792409477080L;

		// Set only by the public constructor; after deserialization it stays null and readXml
		// throws.
		[NonSerialized]
		private OracleWebRowSetXmlReader xmlReader;

		// Set only by the public constructor; after deserialization it stays null and writeXml
		// throws.
		[NonSerialized]
		private OracleWebRowSetXmlWriter xmlWriter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			48,
			136,
			207,
			191,
			0
		})]
		public virtual void writeXml(global::java.io.Writer w)
		{
			if (this.xmlWriter != null)
			{
				this.xmlWriter.writeXML(this, w);
				return;
			}
			// With no writer, the SQLException comes from the driver's error factory, and its
			// stack trace is refilled so that it points here.
			throw (global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(356));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			24,
			136,
			207,
			191,
			0
		})]
		public virtual void readXml(global::java.io.Reader r)
		{
			if (this.xmlReader != null)
			{
				this.xmlReader.readXML(this, r);
				return;
			}
			// With no reader, the SQLException is built the same way as in writeXml, from a
			// different driver error code.
			throw (global::java.sql.SQLException)(object)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(355));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			71,
			103,
			137
		})]
		public virtual void writeXml(global::java.sql.ResultSet rs, global::java.io.Writer w)
		{
			// The row set is populated from rs before anything is written, so the XML shows the
			// row set's state after populate. An exception from populate stops the call before
			// writing begins.
			this.populate(rs);
			this.writeXml(w);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			2,
			168,
			107,
			171,
			137
		})]
		public OracleWebRowSet() : base()
		{
			this.xmlReader = new OracleWebRowSetXmlReaderImpl();
			this.xmlWriter = new OracleWebRowSetXmlWriterImpl();
			// Runs after both helpers exist, leaving the row set updatable.
			this.setReadOnly(false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			87,
			142
		})]
		public virtual void readXml(global::java.io.InputStream @is)
		{
			// An InputStreamReader with no charset decodes using the platform default, so the
			// stream must be in that encoding.
			this.readXml(new global::java.io.InputStreamReader(@is));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			104,
			142
		})]
		public virtual void writeXml(global::java.io.OutputStream os)
		{
			// An OutputStreamWriter with no charset encodes using the platform default charset.
			this.writeXml(new global::java.io.OutputStreamWriter(os));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			120,
			143
		})]
		public virtual void writeXml(global::java.sql.ResultSet rs, global::java.io.OutputStream os)
		{
			// Same default-charset encoding as the single-stream overload, after the populate step
			// in the Writer overload.
			this.writeXml(rs, new global::java.io.OutputStreamWriter(os));
		}

		[IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateObject(int columnIndex, object x, global::java.sql.SQLType targetSqlType, int scaleOrLength)
		{
			// Each SQLType overload of updateObject forwards to a static helper on ResultSet,
			// passing this row set as the first argument.
			global::java.sql.ResultSet.__na40e6986bcdc442f47163b81(this, columnIndex, x, targetSqlType, scaleOrLength);
		}

		[IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateObject(string columnLabel, object x, global::java.sql.SQLType targetSqlType, int scaleOrLength)
		{
			global::java.sql.ResultSet.__na40e6986bcdc442f47163b81(this, columnLabel, x, targetSqlType, scaleOrLength);
		}

		[IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateObject(int columnIndex, object x, global::java.sql.SQLType targetSqlType)
		{
			global::java.sql.ResultSet.__na40e6986bcdc442f47163b81(this, columnIndex, x, targetSqlType);
		}

		[IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateObject(string columnLabel, object x, global::java.sql.SQLType targetSqlType)
		{
			global::java.sql.ResultSet.__na40e6986bcdc442f47163b81(this, columnLabel, x, targetSqlType);
		}

		void IDisposable.Dispose()
		{
			// Lets a using block close the row set.
			this.close();
		}

		// Only the base state is restored here, so xmlReader and xmlWriter stay null.
		[IKVM.Attributes.HideFromJava]
		protected OracleWebRowSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
