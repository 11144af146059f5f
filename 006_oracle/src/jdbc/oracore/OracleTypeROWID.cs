/*
 * Converts ROWID values in both directions. toDatum turns a ROWID, a string or a byte array from
 * the caller into a ROWID datum. toObject wraps raw bytes from the database in a new ROWID
 * whatever mode is requested.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.io;
using java.sql;
using java.util;
using oracle.jdbc.@internal;
using oracle.sql;
using oracle.jdbc.logging.annotations;
using java.util.logging;

namespace oracle.jdbc.oracore
{
	using OracleConnection = oracle.jdbc.@internal.OracleConnection;

	[Serializable]
	[DefaultLogger("oracle.jdbc")]
	[Supports(Feature.OBJECT_TYPES)]
	[DefaultLevel(Logging.FINEST)]
	[Implements(new[] { "java.io.Serializable" })]
	public class OracleTypeROWID : OracleType, java.io.Serializable.__Interface
	{
        // Deserialization constructor; restored state comes from the base class.
        protected OracleTypeROWID(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        private const long serialVersionUID = -8461138981231838724L;

		[LineNumberTable(new byte[]
		{
			1,
			99,
			104,
			135,
			104,
			110,
			104,
			211
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.sql.SQLException" })]
		public override Datum toDatum(object obj, OracleConnection oc)
		{
			// Null input, and any object of a type not tested below, returns null instead of
			// raising an error.
			if (obj != null)
			{
				if (obj is ROWID)
				{
					return (Datum)obj;
				}
				if (obj is string)
				{
					return new ROWID((string)obj);
				}
				if (obj is byte[])
				{
					return new ROWID((byte[])obj);
				}
			}
			return null;
		}

		[Throws(new[] { "java.sql.SQLException" })]
		public override int getTypeCode()
		{
			return -8;
		}

		[LineNumberTable(new byte[]
		{
			22,
			104,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.sql.SQLException" })]
		protected internal override object toObject(byte[] barr, int i, Map m)
		{
			// Null or empty bytes return null; the mode argument and the map are never consulted.
			if (barr == null || barr.Length <= 0)
			{
				return null;
			}
			return new ROWID(barr);
		}

		///
		/// <summary>
		/// Constructs an unspecified ROWID type
		/// </summary>
		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeROWID()
		{
		}
	}
}
