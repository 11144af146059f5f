// Stand-in for LaunchDarkly.Sdk.Client's Configuration, ConfigurationBuilder and LdClient (not
// served by any registry): no feature-flag service is reached; the client is always offline, so
// every variation is the default value the caller passes.
using System;
using LaunchDarkly.Sdk;

namespace LaunchDarkly.Sdk.Client
{
    public sealed class Configuration
    {
        internal Configuration()
        {
        }

        public static ConfigurationBuilder Builder(string mobileKey, ConfigurationBuilder.AutoEnvAttributes autoEnvAttributes)
            => new ConfigurationBuilder();
    }

    public sealed class ConfigurationBuilder
    {
        public enum AutoEnvAttributes
        {
            Enabled,
            Disabled
        }

        internal ConfigurationBuilder()
        {
        }

        /// <summary>What the caller asks for; this stand-in stays offline either way.</summary>
        public ConfigurationBuilder Offline(bool offline) => this;

        public Configuration Build() => new Configuration();
    }

    public sealed class LdClient : IDisposable
    {
        private LdClient()
        {
        }

        public static LdClient Init(Configuration configuration, Context initialContext, TimeSpan maxWaitTime)
        {
            if (configuration == null)
                throw new ArgumentNullException(nameof(configuration));
            return new LdClient();
        }

        /// <summary>Returns false, as no flag values can be fetched offline.</summary>
        public bool Identify(Context context, TimeSpan maxWaitTime)
        {
            if (context == null)
                throw new ArgumentNullException(nameof(context));
            return false;
        }

        public bool BoolVariation(string key, bool defaultValue = false) => defaultValue;

        public void Dispose()
        {
        }
    }
}
