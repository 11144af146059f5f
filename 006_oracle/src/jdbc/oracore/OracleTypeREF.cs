/*
 * Maps a REF attribute of a named object type between Java values and REF datums. Values coming
 * from the caller go through toDatum, which accepts only existing REF or OracleRef objects. Raw
 * bytes from the database go through toObject. For modes 1 and 2, toObject wraps the bytes in a
 * REF tied to a StructDescriptor that createStructDescriptor builds once and keeps in the
 * inherited descriptor field, so later conversions reuse it.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.io;
using java.lang.reflect;
using java.sql;
using java.util;
using java.util.logging;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.@internal;
using oracle.sql;

namespace oracle.jdbc.oracore
{
	using OracleConnection = oracle.jdbc.@internal.OracleConnection;

	///
	/// <summary>
	/// REF type  
	/// 
	/// </summary>
	[Serializable]
	[DefaultLogger("oracle.jdbc")]
	[Supports(Feature.OBJECT_TYPES)]
	[DefaultLevel(Logging.FINEST)]
	[Implements(new[] { "java.io.Serializable" })]
	public class OracleTypeREF : OracleNamedType, java.io.Serializable.__Interface
	{
        // Deserialization constructor; all restored state comes from the base class.
        protected OracleTypeREF(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        internal const long serialVersionUID = 3186448715463064573L;

		///
		/// <summary>
		/// Constructs a REF type from a generated class.
		/// 
		/// </summary>
		[LineNumberTable(new byte[]
		{
			4,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeREF(OracleTypeADT otadt, int i, OracleConnection oc) : base(otadt, i, oc)
		{
		}

		///
		/// <summary>
		/// Creates a StructDescriptor if the descriptor has not been already 
		/// created. 
		/// 
		/// </summary>
		[LineNumberTable(new byte[]
		{
			81,
			136,
			145,
			102,
			119,
			119,
			162,
			183
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.sql.SQLException" })]
		internal virtual StructDescriptor createStructDescriptor()
		{
			// Lazy creation: the first call fills the inherited descriptor field, and each later
			// call returns that same object without another lookup.
			if (descriptor == null)
			{
				// With neither a SQL name nor a full name there is no name to look up by, so the
				// referenced type is described from this type's parent and its order within that
				// parent.
				if (sqlName == null && getFullName(false) == null)
				{
					OracleTypeADT anonymousOracleTypeADT = new OracleTypeADT(getParent(), getOrder(), connection);
					descriptor = new StructDescriptor(anonymousOracleTypeADT, connection);
				}
				else
				{
					// A named type is resolved through the connection by its SQL name.
					descriptor = StructDescriptor.createDescriptor(sqlName, connection);
				}
			}
			return (StructDescriptor)descriptor;
		}

		///
		/// <summary>
		/// Constructs an unspecified REF type
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			186,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeREF()
		{
		}

		///
		/// <summary>
		/// Constructs a REF type when a type name is passed in.
		/// 
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			191,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.sql.SQLException" })]
		public OracleTypeREF(string str, OracleConnection oc) : base(str, oc)
		{
		}

		///
		/// <summary>
		/// Converts <code>Object</code> to a <code>Datum</code> 
		/// </summary>
		[LineNumberTable(new byte[]
		{
			16,
			130,
			131,
			104,
			137,
			104,
			137,
			110,
			181
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.sql.SQLException" })]
		public override Datum toDatum(object obj, OracleConnection oc)
		{
			// Null input yields a null datum rather than an error.
			Datum datum = null;
			if (obj != null)
			{
				if (obj is oracle.sql.REF)
				{
					datum = (Datum)obj;
				}
				else
				{
					// Any object that is neither an oracle.sql.REF nor an OracleRef is rejected
					// with error 59, which carries the offending object.
					if (!(obj is OracleRef))
					{
						throw DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 59, obj).fillInStackTrace();
					}
					datum = (Datum)obj;
				}
			}
			return datum;
		}

		///
		/// <summary>
		/// gets the int typecode corresponding to generic type 
		/// </summary>
		public override int getTypeCode()
		{
			return 2006;
		}

		///
		/// <summary>
		/// Converts input in byte array to a REF object.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			61,
			103,
			130,
			136,
			135,
			144,
			132,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.sql.SQLException" })]
		protected internal override object toObject(byte[] barr, int i, Map m)
		{
			// Null or zero-length bytes decode to null, so no descriptor is created for them.
			if (barr == null || barr.Length == 0)
			{
				return null;
			}
			// Modes 1 and 2 build the same REF object, and building it needs the descriptor, which
			// is created on the first such call.
			if (i == 1 || i == 2)
			{
				StructDescriptor sd = createStructDescriptor();
				return new REF(sd, connection, barr);
			}
			// Mode 3 hands back the caller's own array, not a copy.
			if (i == 3)
			{
				return barr;
			}
			// Any mode other than 1, 2 or 3 fails with error 59.
			throw DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 59, barr).fillInStackTrace();
		}

		[Throws(new[]
		{
			"java.io.IOException"
		})]
		private void writeObject(ObjectOutputStream outputStream)
		{
		}

		[Throws(new[]
		{
			"java.io.IOException",
			"java.lang.ClassNotFoundException"
		})]
		private void readObject(ObjectInputStream inputStream)
		{
		}

		[LineNumberTable(new byte[]
		{
			119,
			114
		})]
		[Log]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void debug(Logger l1, Level l2, Executable e, string str)
		{
			// Passes the runtime class of this instance to ClioSupport, so a subclass is logged
			// under its own class.
			ClioSupport.log(l1, l2, java.lang.Object.instancehelper_getClass(this), e, str);
		}
	}
}
