/*
 * Wraps a LaunchDarkly client that evaluates feature flags against a multi-context made of a user
 * and a product. The constructor starts the client with an anonymous user, and SetContext and
 * ClearContext later re-identify it as the signed-in user or as anonymous again. If startup
 * throws, the error is logged and the client stays null. Every later call then does nothing, and
 * BoolVariation returns the caller's default.
 */
using LaunchDarkly.Sdk;
using LaunchDarkly.Sdk.Client;
using NLog;
using Veldalin.Explorer.Constants;
using System;

namespace Veldalin.Explorer.Services
{
    public sealed class FeatureFlagService: IFeatureFlagService, IDisposable
    {
        private const string Client_Side_Key = "YOUR_LAUNCHDARKLY_MOBILE_KEY";
        private readonly LdClient _launchDarklyClient;
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Upper bound on how long each Init and Identify call waits before returning.
        /// </summary>
        private static readonly TimeSpan IdentifyTimeout = TimeSpan.FromSeconds(15);

        public FeatureFlagService()
        {
            try 
            {
                var initialContext = Context.Builder("user")
                    .Anonymous(true)
                    .Build();

                // AutoEnvAttributes.Enabled lets the SDK add environment attributes to the
                // context, and Offline(false) makes it contact the service.
                var configuration = Configuration.Builder(Client_Side_Key, ConfigurationBuilder.AutoEnvAttributes.Enabled)
                    .Offline(false)
                    .Build();

                _launchDarklyClient = LdClient.Init(configuration, initialContext, IdentifyTimeout);
            }
            catch (Exception ex)
            {
                Logger.Error(ex, "Error initializing LaunchDarkly client");
            }
        }

        public void ClearContext()
        {
            var userContext = Context.Builder("user")
                    .Anonymous(true)
                    .Build();

            // With this anonymous product placeholder, the signed-out multi-context still holds
            // both the product and user kinds.
            var productPlaceholderContext = Context.Builder("product-placeholder")
                .Kind(ContextKind.Of("product"))
                .Anonymous(true)
                .Build();

            var multiContext = Context.MultiBuilder()
                .Add(productPlaceholderContext)
                .Add(userContext)
                .Build();

            _launchDarklyClient?.Identify(multiContext, IdentifyTimeout);  
        }

        public void SetContext(string userEmail, long userId, long? companyId = null, long? projectId = null)
        {
            // An empty or null email yields an anonymous user and drops userId. company_id and
            // project_id are still set on whichever builder was chosen, so ("", 42, 7, null) gives
            // an anonymous user carrying only company_id 7.
            var userContextBuilder = string.IsNullOrEmpty(userEmail)
                ? Context.Builder("user")
                    .Anonymous(true)
                : Context.Builder(userEmail)
                    .Set("email", userEmail)
                    .Set("user_id", userId);

            if (companyId.HasValue)
            {
                userContextBuilder.Set("company_id", companyId.Value);
            }

            if (projectId.HasValue)
            {
                userContextBuilder.Set("project_id", projectId.Value);
            }

            var multiContext = Context.MultiBuilder()
                .Add(CreateProductContext())
                .Add(userContextBuilder.Build())
                .Build();

            _launchDarklyClient?.Identify(multiContext, IdentifyTimeout);
        }


        private static Context CreateProductContext()
        {
            // Product attributes are read from AppInfo each time a signed-in context is built.
            return Context.Builder("product-version-key")
                .Kind(ContextKind.Of("product"))
                .Set("product name", AppInfo.Name)
                .Set("appVersion", AppInfo.VersionString)
                .Set("osName", AppInfo.OSNameAndVersion)
                .Set("installed type", AppInfo.InstallTypeString)  
                .Build();
        }

        public bool BoolVariation(string featureKey, bool defaultValue)
        {
            return _launchDarklyClient?.BoolVariation(featureKey, defaultValue) ?? defaultValue;
        }

        public void Dispose()
        {
            _launchDarklyClient?.Dispose();
        }
    }
}
