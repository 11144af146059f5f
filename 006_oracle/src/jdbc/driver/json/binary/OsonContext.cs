/*
 * Bundles the buffer, header, value factory and exception factory that reading code carries
 * together. The fields are set only in the constructors. The public getters and the protected
 * properties return the same four objects.
 */
using System;
using System.Runtime.CompilerServices;
using global::java.lang;
using global::oracle.jdbc.driver.json.binary;
using global::oracle.jdbc.driver.json.common;
using IKVM.Attributes;

namespace oracle.jdbc.driver.json.binary
{
	public class OsonContext : java.lang.Object
	{
		internal OsonBuffer osonBuffer;

		internal OsonHeader osonHeader;

		internal OsonValueFactory osonFactory;

		internal OracleJsonExceptions.ExceptionFactory osonExceptionFactory;

		/// <summary>
		/// Stores all four references exactly as given.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			180,
			104,
			103,
			103,
			104,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OsonContext(OsonBuffer ob, OsonHeader oh, OsonValueFactory ovf, OracleJsonExceptions.ExceptionFactory ojeef)
		{
			this.osonBuffer = ob;
			this.osonHeader = oh;
			this.osonExceptionFactory = ojeef;
			this.osonFactory = ovf;
		}

		/// <summary>
		/// Falls back to OracleOsonValueFactory.INSTANCE and the cwh exception factory.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			188,
			116
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OsonContext(OsonBuffer ob, OsonHeader oh) : this(ob, oh, OracleOsonValueFactory.INSTANCE, OracleJsonExceptions.cwh)
		{
		}

		/// <summary>
		/// Shares oc's buffer and header objects, so reads through either context move the same
		/// position. The two factories come from the defaults, not from oc.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			7,
			116
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OsonContext(OsonContext oc) : this(oc.osonBuffer, oc.osonHeader)
		{
		}

		public virtual OsonBuffer getBuffer()
		{
			return this.osonBuffer;
		}

		public virtual OsonHeader getHeader()
		{
			return this.osonHeader;
		}

		public virtual OsonValueFactory getFactory()
		{
			return this.osonFactory;
		}

		public virtual OracleJsonExceptions.ExceptionFactory getExceptionFactory()
		{
			return this.osonExceptionFactory;
		}

		/// <summary>
		/// Protected alias of osonBuffer whose private setter keeps subclasses from replacing the
		/// buffer; header, valueFactory and exceptionFactory below follow the same pattern.
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal OsonBuffer b
		{
			[HideFromJava]
			get
			{
				return this.osonBuffer;
			}
			[HideFromJava]
			private set
			{
				this.osonBuffer = value;
			}
		}

		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal OsonHeader header
		{
			[HideFromJava]
			get
			{
				return this.osonHeader;
			}
			[HideFromJava]
			private set
			{
				this.osonHeader = value;
			}
		}

		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal OsonValueFactory valueFactory
		{
			[HideFromJava]
			get
			{
				return this.osonFactory;
			}
			[HideFromJava]
			private set
			{
				this.osonFactory = value;
			}
		}

		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal OracleJsonExceptions.ExceptionFactory exceptionFactory
		{
			[HideFromJava]
			get
			{
				return this.osonExceptionFactory;
			}
			[HideFromJava]
			private set
			{
				this.osonExceptionFactory = value;
			}
		}
	}
}
