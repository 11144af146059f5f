/*
 * Abstract base for the image analytics classes: its protected Report wraps a label in a
 * Tools/Photos event and passes it to GoogleAnalyticsHelper.Report.
 */
using Veldalin.Analytics.Google;

namespace Veldalin.Explorer.Analytics.Google
{
    public abstract class ImageAnalyticsBase
    {
        private static Event _ImagesEvent(string label)
        {
            return new Event(Constants.Category.Tools,
                Constants.Action.Photos,
                label);
        }

        protected static void Report(string label)
        {
            GoogleAnalyticsHelper.Report(_ImagesEvent(label));
        }
    }
}
