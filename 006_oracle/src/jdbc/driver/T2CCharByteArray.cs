/*
 * Presents a char array as the leading part of one logical byte sequence, with a second ByteArray
 * holding everything after it. Each read checks whether the offset falls inside charArray; if it
 * does, the chars serve the request, otherwise charArray.Length is subtracted and the extension is
 * asked instead, so offsets run on without a gap across both parts. The base is built over an
 * empty byte array, so the chars and the extension hold all the content. The bulk byte read uses
 * the DBConversion set through setDBConversion.
 */
#pragma warning disable 109
using System;
namespace oracle.jdbc.driver
{
	[global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
	[global::oracle.jdbc.logging.annotations.Supports(new global::oracle.jdbc.logging.annotations.Feature[] { global::oracle.jdbc.logging.annotations.Feature.@OCI_INTERNAL })]
	internal class T2CCharByteArray : AggregateByteArray
	{
		// Leading segment; its Length is the boundary where offsets pass to the extension.
		internal char[] charArray;

		internal global::oracle.jdbc.driver.DBConversion conversion;

		internal virtual void setChars(char[] chars)
		{
			charArray = chars;
		}

		internal virtual void setDBConversion(global::oracle.jdbc.driver.DBConversion dbConversion)
		{
			conversion = dbConversion;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal T2CCharByteArray(char[] chars, global::oracle.jdbc.driver.ByteArray extensionArray)
			: base(global::oracle.jdbc.driver.PhysicalConnection.EMPTY_BYTE_ARRAY, extensionArray)
		{
			charArray = chars;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::oracle.jdbc.logging.annotations.DefaultLevel(value = "FINEST")]
		internal override long length()
		{
			// Counts one unit per char plus the extension's length, so 3 chars and a 5-unit
			// extension give 8.
			return charArray.Length + @extension.length();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::oracle.jdbc.logging.annotations.DefaultLevel(value = "FINEST")]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		internal override char[] getChars(long offset, int count, global::oracle.sql.CharacterSet charSet, int[] charCount)
		{
			// Copies count chars starting at offset and reports count in charCount[0]; charSet
			// plays no part on this side.
			if (offset < charArray.Length)
			{
				char[] result = new char[count];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_2(charArray, ((int)offset), result, 0, count);
				charCount[0] = count;
				return result;
			}
			else
			{
				// With 4 chars, offset 10 becomes offset 6 in the extension.
				return @extension.getChars(offset - charArray.Length, count, charSet, charCount);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::oracle.jdbc.logging.annotations.DefaultLevel(value = "FINEST")]
		internal override void @get(long offset, byte[] dest, int destOffset, int count)
		{
			if (offset < charArray.Length)
			{
				try
				{
					// Converts chars from offset onward into dest through the conversion object
					// set by setDBConversion.
					conversion.javaCharsToCHARBytes(charArray, ((int)offset), dest, destOffset, count);
				}
				catch (global::java.sql.SQLException)
				{
				}
			}
			else
			{
				@extension.@get(offset - charArray.Length, dest, destOffset, count);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::oracle.jdbc.logging.annotations.DefaultLevel(value = "FINEST")]
		internal override byte @get(long offset)
		{
			if (offset < charArray.Length)
			{
				// Keeps only the low 8 bits of the char, so a char above 0xFF loses its high byte.
				return ((byte)(charArray[((int)offset)] & 0xFF));
			}
			else
			{
				return ((byte)@extension.@get(offset - charArray.Length));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::oracle.jdbc.logging.annotations.Log]
		protected internal virtual void debug(global::java.util.logging.Logger logger, global::java.util.logging.Level level, global::java.lang.reflect.Executable executable, string message)
		{
			// Passes this object's runtime class to the logger as the source.
			global::oracle.jdbc.driver.ClioSupport.log(logger, level, global::java.lang.Object.instancehelper_getClass(this), executable, message);
		}
	}
}
#pragma warning restore 1591
