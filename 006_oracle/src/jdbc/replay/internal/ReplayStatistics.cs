/*
 * Extends the public replay statistics with clear and with setRequestSizeHistogram, which takes an
 * int array.
 */
using IKVM.Attributes;

namespace oracle.jdbc.replay.@internal
{
	[Implements(new string[] { "oracle.jdbc.replay.ReplayStatistics" })]
	public interface ReplayStatistics : oracle.jdbc.replay.ReplayStatistics
	{
		void clear();

		void setRequestSizeHistogram(int[] histogram);
	}
}
