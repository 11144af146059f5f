/*
 * Holds a server banner as raw bytes in a fixed 4096-byte buffer and turns it into a string,
 * through the connection's character conversion, when asked.
 */
namespace oracle.jdbc.driver
{
	using global::java.lang;

	[global::IKVM.Attributes.SourceFile("T2CConnection.java")]
	internal class T2CBanner : global::java.lang.Object
	{
		/// <summary>
		/// Size of the raw banner buffer allocated in the constructor.
		/// </summary>
		internal const int T2C_MAX_BANNER_LENGTH = 4096;

		private byte[] rawBanner;

		private int rawBannerLen;

		private string banner;

		private DBConversion conversion;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{178, 20, 104, 112, 103, 103, 103})]
		internal T2CBanner(DBConversion dbConversion)
		{
			rawBanner = new byte[4096];
			rawBannerLen = 0;
			banner = null;
			conversion = dbConversion;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{178, 28, 105, 157})]
		internal virtual string getBanner()
		{
			// Decodes the first rawBannerLen bytes on each call while the length is positive; with
			// a length of zero the last decoded string, initially null, is returned unchanged.
			if (rawBannerLen > 0)
			{
				banner = conversion.CharBytesToString(rawBanner, rawBannerLen);
			}
			return banner;
		}
	}
}
