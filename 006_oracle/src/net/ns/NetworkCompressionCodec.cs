/*
 * Declares a compression codec whose compress and decompress read from an input array at an offset
 * and length and write into an output array, returning an int.
 */
using IKVM.Attributes;

namespace oracle.net.ns
{
	internal interface NetworkCompressionCodec
	{
		/// <summary>
		/// Both directions declare java.util.zip.DataFormatException.
		/// </summary>
		[Throws(new string[] { "java.util.zip.DataFormatException" })]
		int decompress(byte[] input, int offset, int length, byte[] output);

		[Throws(new string[] { "java.util.zip.DataFormatException" })]
		int compress(byte[] input, int offset, int length, byte[] output);
	}
}
