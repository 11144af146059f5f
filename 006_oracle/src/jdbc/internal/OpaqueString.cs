/*
 * Holds a string as a char array that stays XOR-masked in memory, exposing the plain text only
 * while a get() call runs. The mask is a java.util.Random stream seeded from the object's identity
 * hash plus its class's hash, so applying xor() twice restores the chars: the constructor masks
 * once, and get() unmasks, copies, then re-masks. Java serialization writes the masked chars
 * together with the mask stream, and readObject combines them to recover the text before masking
 * it under the new instance's seed. close(), also reached through Dispose, overwrites the chars
 * with unseeded random values.
 */
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using oracle.jdbc.logging.annotations;
using System;
using System.Runtime.Serialization;


namespace oracle.jdbc.@internal
{
	[global::System.Serializable]
	[DisableTrace(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"java.io.Serializable",
		"java.lang.AutoCloseable"
	})]
	public class OpaqueString : java.lang.Object, java.io.Serializable.__Interface, java.lang.AutoCloseable, global::System.Runtime.Serialization.ISerializable
	{
		// Only way to create an instance from outside, since the constructor is private; a null
		// argument still yields an object, one whose isNull() is true.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			179,
			103
		})]
		public static global::oracle.jdbc.@internal.OpaqueString newOpaqueString(string str)
		{
			global::oracle.jdbc.@internal.OpaqueString opaqueString;
			return opaqueString = new global::oracle.jdbc.@internal.OpaqueString(str);
		}

		// Synchronized so that the unmask, copy and re-mask steps run as one unit, and no other
		// get() sees the array half unmasked.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			7,
			104,
			130,
			102,
			108,
			102
		})]
		public virtual string @get()
		{
			if (this.c == null)
			{
				return null;
			}
			// The first xor() reveals the plain chars and the second restores the mask after the
			// copy; skipping the second would leave the text exposed in the array.
			this.xor();
			string result = java.lang.String.newhelper(this.c);
			this.xor();
			return result;
		}

		public virtual bool isNull()
		{
			return this.c == null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			183,
			104,
			99,
			113,
			107,
			47,
			134,
			168,
			135
		})]
		private OpaqueString(string str)
		{
			// The string is copied char by char and then masked at once. A null string leaves c
			// null, which isNull(), get(), equals() and hashCode() treat as a distinct null state.
			if (str != null)
			{
				this.c = new char[java.lang.String.instancehelper_length(str)];
				for (int i = 0; i < java.lang.String.instancehelper_length(str); i++)
				{
					this.c[i] = java.lang.String.instancehelper_charAt(str, i);
				}
				this.xor();
				return;
			}
			this.c = null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			29,
			126,
			108,
			56,
			134
		})]
		private void xor()
		{
			// base.hashCode() takes Object's identity hash rather than the override, which calls
			// get() and so xor() again. The seed stays fixed for the instance's lifetime, so every
			// call yields the same mask sequence, and nextInt()'s int is cut to its low 16 bits by
			// the char cast.
			global::java.util.Random random = new global::java.util.Random((long)(base.hashCode() + java.lang.Object.instancehelper_hashCode(java.lang.Object.instancehelper_getClass(this))));
			int num = 0;
			while (num < this.c.Length)
			{
				this.c[num] = (char)(this.c[num] ^ random.nextInt());
				num++;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			20,
			102,
			108,
			57,
			134
		})]
		public virtual void close()
		{
			// Uses a fresh unseeded Random, so no later xor() can undo the scrambling. c stays
			// non-null, so isNull() remains false.
			if (this.c == null)
			{
				return;
			}
			global::java.util.Random random = new global::java.util.Random();
			int num = 0;
			while (num < this.c.Length)
			{
				this.c[num] = (char)((ushort)(this.c[num] ^ random.nextInt()));
				num++;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			45,
			111,
			108,
			44,
			166,
			126,
			119,
			42,
			140,
			105
		})]
		private void writeObject(global::java.io.ObjectOutputStream s)
		{
			// The output has twice the string's length: the first half holds the chars still
			// masked, and the second half holds the mask values themselves.
			short[] array = new short[this.c.Length * 2];
			for (int i = 0; i < this.c.Length; i++)
			{
				array[i] = (short)this.c[i];
			}
			// Rebuilds the exact sequence xor() uses, so that each mask value in the second half
			// lines up with the masked char at the same index.
			global::java.util.Random random = new global::java.util.Random((long)(base.hashCode() + java.lang.Object.instancehelper_hashCode(java.lang.Object.instancehelper_getClass(this))));
			int num = this.c.Length;
			int num2 = 0;
			while (num < 2 * this.c.Length)
			{
				array[num] = (short)random.nextInt();
				num++;
				num2++;
			}
			s.writeObject(array);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.lang.ClassNotFoundException",
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			57,
			113,
			111,
			106,
			101,
			102,
			44,
			134,
			107,
			40,
			204,
			102,
			53,
			134,
			104
		})]
		private void readObject(global::java.io.ObjectInputStream s)
		{
			// Worked case: "ab" arrives as four shorts, [a^m0, b^m1, m0, m1]. The first half goes
			// into c and the second half into array2, and XORing them gives back a and b.
			short[] array = (short[])s.readObject();
			this.c = new char[array.Length / 2];
			char[] array2 = new char[array.Length / 2];
			int num = array.Length / 2;
			for (int i = 0; i < num; i++)
			{
				this.c[i] = (char)array[i];
			}
			num = array.Length / 2;
			int num2 = 0;
			while (num < 2 * (array.Length / 2))
			{
				array2[num2] = (char)array[num];
				num++;
				num2++;
			}
			num = 0;
			while (num < array.Length / 2)
			{
				this.c[num] = (char)(this.c[num] ^ array2[num]);
				num++;
			}
			// Re-masks the recovered text with this new instance's own seed, since the sender's
			// identity hash does not carry over.
			this.xor();
		}

		// Rejects a stream that carries no data for this class, so no instance is left with an
		// unset array.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.io.InvalidObjectException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(123)]
		private void readObjectNoData()
		{
			throw new InvalidObjectException("Stream data required");
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			77,
			135,
			110,
			132,
			98
		})]
		public override bool equals(object obj)
		{
			global::oracle.jdbc.@internal.OpaqueString other = obj as global::oracle.jdbc.@internal.OpaqueString;
			if (other == null)
			{
				return false;
			}
			// Compares plain text through get(), because two equal strings carry different masks
			// in their arrays. Two null-state instances are equal, and a null one never equals a
			// non-null one.
			string value = this.get();
			return value == null ? other.isNull() : java.lang.String.instancehelper_equals(value, (object)other.get());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			87,
			135,
			99,
			141,
			108
		})]
		public override int hashCode()
		{
			string value = this.get();
			int result;
			if (value == null)
			{
				// A null-state instance hashes like "", so it shares a hash code with an empty
				// string instance while not being equal to it.
				result = java.lang.String.instancehelper_hashCode("");
			}
			else
			{
				result = java.lang.String.instancehelper_hashCode(this.get());
			}
			return result;
		}

		// Masked chars, or null for a null string.
		private char[] c;

		// Lets a using block scrub the value through close().
		void System.IDisposable.Dispose()
		{
			this.close();
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Hands .NET serialization to ikvm.internal.Serialization, passing this object and the
			// SerializationInfo.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected OpaqueString(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
