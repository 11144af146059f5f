#pragma warning disable 1591

namespace oracle.sql
{
	[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.sql" })]
	[global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "LOB_DATUM" } } })]
	[global::System.Serializable, global::System.Obsolete, global::IKVM.Attributes.Implements(new string[] { "oracle.jdbc.internal.OracleNClob" })]
	public class NCLOB : global::oracle.sql.CLOB, global::oracle.jdbc.@internal.OracleNClob
	{
		// Passes the connection and byte array straight to CLOB along with the fixed value 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 28, 107 })]
		public NCLOB(global::oracle.jdbc.OracleConnection oc, byte[] barr) : base(oc, barr, (short)2)
		{
		}

		// Reads the source CLOB's physical connection and bytes; a null clob throws before
		// construction, and a connection that is not an OracleConnection fails the cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 41, 116 })]
		public NCLOB(global::oracle.sql.CLOB clob) : this((global::oracle.jdbc.OracleConnection)clob.getPhysicalConnection(), clob.getBytes())
		{
		}

		// Chains to the two-argument constructor with a null byte array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 14, 106 })]
		public NCLOB(global::oracle.jdbc.OracleConnection oc) : this(oc, (byte[])null)
		{
		}

		// Runs CLOB's parameterless constructor and sets nothing itself.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 4, 104 })]
		protected internal NCLOB()
		{
		}

		// Restores all state through CLOB's serialization constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected NCLOB(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
