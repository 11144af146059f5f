/*
 * Carries an optional array of parameter objects along with the usual reason, SQLState and vendor
 * code of a SQL exception. Every shorter constructor chains to the three-argument one and from
 * there to the four-argument one, filling missing values with null or zero, so the array stays
 * null unless a caller passes one. The two getters swap a null array for an empty one on first
 * read, so callers get a zero-length array instead of null.
 */
using System;
namespace oracle.jdbc.driver
{
	[global::oracle.jdbc.logging.annotations.DisableTrace(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/DisableTrace;"
	})]
	[global::System.Serializable]
	public class OracleSQLException : global::java.sql.SQLException
	{
		private const long serialVersionUID = -3610529188069835363L;
		
		// Stores whatever reference the constructor or setParameters receives, without copying, so
		// later changes to that array by the caller show through here; may be null until a getter
		// runs.
		private object[] m_parameters;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void bwr()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			2,
			108
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OracleSQLException(string reason, string sqlState, int vendorCode) : this(reason, sqlState, vendorCode, null)
		{
		}
		// The only constructor that reaches the base class; all the others end up here with
		// parameters set to null.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			8,
			107,
			104
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OracleSQLException(string reason, string sqlState, int vendorCode, object[] parameters) : base(reason, sqlState, vendorCode)
		{
			this.m_parameters = parameters;
		}
		// Gives a null reason, a null SQLState, vendor code 0 and no parameters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			179,
			107
		})]
		public OracleSQLException() : this(null, null, 0)
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			184,
			107
		})]
		public OracleSQLException(string reason) : this(reason, null, 0)
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			189,
			107
		})]
		public OracleSQLException(string reason, string sqlState) : this(reason, sqlState, 0)
		{
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			20,
			104,
			108
		})]
		public virtual object[] getParameters()
		{
			// Writes the field as well as reading it: after new OracleSQLException("x") the first
			// call stores and returns a zero-length array.
			if (this.m_parameters == null)
			{
				this.m_parameters = new object[0];
			}
			return this.m_parameters;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			30,
			104,
			108
		})]
		public virtual int getNumParameters()
		{
			// Same lazy replacement as getParameters, so an exception built without parameters
			// reports 0 here instead of throwing on a null array.
			if (this.m_parameters == null)
			{
				this.m_parameters = new object[0];
			}
			return this.m_parameters.Length;
		}
		// Accepts null; the next getParameters or getNumParameters call turns it back into an
		// empty array.
		public virtual void setParameters(object[] parameters)
		{
			this.m_parameters = parameters;
		}
		[global::IKVM.Attributes.HideFromJava]
		static OracleSQLException()
		{
			global::java.sql.SQLException.__n3f1040d18b54b1c2cd1e4b5e();
		}
		// Sets no field of its own and leaves all restoring to the base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected OracleSQLException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
