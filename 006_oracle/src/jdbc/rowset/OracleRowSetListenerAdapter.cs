/*
 * Gives row set listeners a serializable base class whose three event callbacks do nothing, so a
 * subclass overrides only the events it needs. Instances are written and restored through the IKVM
 * runtime's writeObject and readObject helpers.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java;

#pragma warning disable 109


namespace oracle.jdbc.rowset
{
	[global::System.Serializable]
	[Implements(new string[] {
		"javax.sql.RowSetListener",
		"java.io.Serializable"
	})]
	public abstract class OracleRowSetListenerAdapter
		: global::java.lang.Object
		, global::javax.sql.RowSetListener
		, global::java.util.EventListener
		, global::java.io.Serializable.__Interface
		, ISerializable
	{
		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleRowSetListenerAdapter()
		{
		}

		public virtual void cursorMoved(global::javax.sql.RowSetEvent rse)
		{
		}

		public virtual void rowChanged(global::javax.sql.RowSetEvent rse)
		{
		}

		public virtual void rowSetChanged(global::javax.sql.RowSetEvent rse)
		{
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(OracleRowSetListenerAdapter a) => new global::java.io.Serializable { __ref = a };

		[global::System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface member forwards to the protected virtual GetObjectData, so a
		// subclass can change how its state is written.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0,p1);
		}

		[HideFromJava]
		protected OracleRowSetListenerAdapter(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
