/*
 * Defines an NCLOB type that keeps all of OracleClob's behaviour and adds only constructors. The
 * constructor taking a connection and bytes passes them with the short value 2 to the OracleClob
 * constructor; the connection-only constructor sends null bytes along that same path, and the CLOB
 * constructor copies the connection and bytes out of an existing CLOB.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using CLOB = oracle.sql.CLOB;

namespace oracle.jdbc.driver
{
	[Serializable]
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature.__Enum[] { Feature.__Enum.LOB_DATUM })]
	[Obsolete]
	[Implements(new string[] { "oracle.jdbc.internal.OracleNClob" })]
	public class OracleNClob : OracleClob, oracle.jdbc.@internal.OracleNClob, oracle.jdbc.@internal.OracleDatumWithConnection, oracle.jdbc.OracleNClob, NClob, Clob, oracle.jdbc.OracleClob, oracle.jdbc.@internal.OracleClob, oracle.jdbc.@internal.ACProxyable, oracle.jdbc.@internal.OracleLargeObject
	{
		[LineNumberTable(new byte[] { 55, 107 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleNClob(oracle.jdbc.OracleConnection oc, byte[] barr) : base(oc, barr, (short)2)
		{
		}

		[LineNumberTable(new byte[] { 31, 104 })]
		protected internal OracleNClob()
		{
		}

        [LineNumberTable(new byte[] { 41, 106 })]
        [Throws(new string[] {
			"java.sql.SQLException"
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OracleNClob(oracle.jdbc.OracleConnection oc) : this(oc, null)
        {
        }

		[HideFromJava]
		protected OracleNClob(SerializationInfo a, StreamingContext b) : base(a, b) { }

		// A null clob throws NullReferenceException before the base constructor runs, and the
		// returned connection must be an oracle.jdbc.OracleConnection or the cast throws
		// InvalidCastException.
		[LineNumberTable(new byte[] { 68, 116 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleNClob(CLOB clob) : this((oracle.jdbc.OracleConnection)clob.getPhysicalConnection(), clob.getBytes())
		{
		}
	}
}
