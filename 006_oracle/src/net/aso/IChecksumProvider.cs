/*
 * Declares a named checksum provider with two Apply overloads: one takes an int with a buffer and
 * count, the other an input and output buffer with a count.
 */
using IKVM.Attributes;

namespace oracle.net.aso
{
	internal interface IChecksumProvider
	{
		void Apply(int value, byte[] buffer, int count);

		void Apply(byte[] input, byte[] output, int count);

		string getProviderName();
	}
}
