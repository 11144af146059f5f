/*
 * Base for every hit. Each read of Parameters builds a new dictionary of the fields that all hits
 * share, and subclasses take it from base and Add their own keys. The hit type comes from the
 * subclass, the client id from saved settings, and the other fields from AnalyticsClient's static
 * properties as they stand when Parameters is read.
 */
using Veldalin.Analytics.Google.Constants;
using Veldalin.Analytics.Google.Settings;
using Veldalin.Analytics.Interfaces;
using System.Collections.Generic;

namespace Veldalin.Analytics.Google
{
    public abstract class Hit : IReportable
    {
        protected abstract string Type { get; }

        public virtual Dictionary<string, string> Parameters
        {
            get
            {
                return new Dictionary<string, string>
                {
                    {MeasurementParameter.ProtocolVersion, AnalyticsClient.ProtocolVersion},
                    {MeasurementParameter.TrackingId, AnalyticsClient.TrackingId},
                    {MeasurementParameter.ClientId, _clientId},
                    {MeasurementParameter.AppName, AnalyticsClient.AppName},
                    {MeasurementParameter.AppVersion, AnalyticsClient.AppVersion},
                    {MeasurementParameter.InstallType, AnalyticsClient.InstallType},
                    {MeasurementParameter.HitType, Type},
                    {MeasurementParameter.ScreenResolution, AnalyticsClient.ScreenResolution},
                    {MeasurementParameter.UserLanguage, AnalyticsClient.UserLanguage}
                };
            }
        }

        #region Google Analytics
        private static readonly Settings.Google _settings = Settings.Google.Default;
        /// <summary>
        /// Declared after _settings because static initializers run in textual order; the settings
        /// constructor creates and saves a GUID when the stored id is empty.
        /// </summary>
        private static readonly string _clientId = _settings.AnonymousClientId;
        #endregion
    }
}
