/*
 * Screen-view hit that adds the screen name under the cd key to the shared base parameters.
 */
using Veldalin.Analytics.Google.Constants;
using System.Collections.Generic;

namespace Veldalin.Analytics.Google
{
    public class ScreenView : Hit
    {
        private readonly string _name;

        public ScreenView(string name)
        {
            _name = name;
        }

        public string Name => _name;
        protected override string Type => "screenview";

        public override Dictionary<string, string> Parameters
        {
            get
            {
                Dictionary<string, string> parameters = base.Parameters;
                // The name is added as it was given, since the constructor does not check it.
                parameters.Add(MeasurementParameter.ScreenName, Name);
                
                return parameters;
            }
        }
    }
}
