/*
 * Declares a named crypto provider. It checks whether an algorithm code is supported, takes a
 * session key and initialization vector, encrypts or decrypts a range into an output buffer with
 * an int result, and seals or unseals whole byte arrays.
 */
using IKVM.Attributes;

namespace oracle.net.aso
{
	public interface ICryptoProvider
	{
		bool IsAlgorithmSupported(int algorithm);

		int Encrypt(byte[] input, int offset, int length, byte[] output);

		int Decrypt(byte[] input, int offset, int length, byte[] output);

		void SetSessionKey(byte[] key, byte[] initializationVector);

		string getProviderName();

		byte[] Seal(byte[] data);

		byte[] Unseal(byte[] data);
	}
}
