/*
 * Wraps a byte array as a logical transaction identifier. It exposes the raw bytes, a hex string
 * form, and .NET serialization that hands the field data to the ikvm serialization helpers.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using System;
using System.Runtime.Serialization;
using System.Security;
namespace oracle.jdbc.driver
{
	[Implements(new string[]
	{
		"oracle.jdbc.LogicalTransactionId"
	})]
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
				"Loracle/jdbc/logging/annotations/Feature, syvadex-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
				"HIGH_AVAILABILITY"
			}
		}
	})]
	[Serializable]
	internal class LogicalTransactionId : java.lang.Object, oracle.jdbc.LogicalTransactionId, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version tag; changing it makes previously serialized instances fail
		// to deserialize.
		private const long serialVersionUID = -1921448734136208393L;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private byte[] ltxid;

		[LineNumberTable(new byte[]
		{
			4,
			104,
			103
		})]
		internal LogicalTransactionId(byte[] bytes)
		{
			// Keeps the caller's array by reference with no copy, so later changes to that array
			// show through getBytes and toString.
			this.ltxid = bytes;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual byte[] getBytes()
		{
			// Returns the stored array itself, so a caller that modifies it alters this
			// identifier.
			return this.ltxid;
		}

		[LineNumberTable(65)]
		[DisableTrace(new object[]
		{
			(byte)64,
			"Loracle/jdbc/logging/annotations/DisableTrace;"
		})]
		public override string toString()
		{
			return OracleLog.toHex(this.ltxid);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes this object's state into info; the protected constructor below reads it back
			// through the matching readObject call.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		[HideFromJava]
		protected LogicalTransactionId(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The explicit interface member forwards to the virtual method so that subclasses can
			// override serialization.
			GetObjectData(info, context);
		}
	}
}
