// Stand-in for LaunchDarkly.Sdk.Client's Configuration, ConfigurationBuilder and LdClient (not
// served by any registry): no feature-flag service is reached; the client is always offline, so
// every variation is the default value the caller passes.
using System;
using LaunchDarkly.Sdk;

namespace LaunchDarkly.Sdk.Client
{
    public sealed class Configuration
    {
        internal Configuration(string mobileKey, bool offline)
        {
            MobileKey = mobileKey;
            Offline = offline;
        }

        internal string MobileKey { get; }

        /// <summary>What the caller asked for; this stand-in stays offline either way.</summary>
        internal bool Offline { get; }

        public static ConfigurationBuilder Builder(string mobileKey, ConfigurationBuilder.AutoEnvAttributes autoEnvAttributes)
            => new ConfigurationBuilder(mobileKey);
    }

    public sealed class ConfigurationBuilder
    {
        public enum AutoEnvAttributes
        {
            Enabled,
            Disabled
        }

        private readonly string _mobileKey;
        private bool _offline;

        internal ConfigurationBuilder(string mobileKey)
        {
            _mobileKey = mobileKey;
        }

        public ConfigurationBuilder Offline(bool offline)
        {
            _offline = offline;
            return this;
        }

        public Configuration Build() => new Configuration(_mobileKey, _offline);
    }

    public sealed class LdClient : IDisposable
    {
        private LdClient(Configuration configuration, Context context)
        {
            Configuration = configuration;
            Context = context;
        }

        internal Configuration Configuration { get; }

        /// <summary>The context last identified.</summary>
        internal Context Context { get; private set; }

        public static LdClient Init(Configuration configuration, Context initialContext, TimeSpan maxWaitTime)
        {
            if (configuration == null)
                throw new ArgumentNullException(nameof(configuration));
            return new LdClient(configuration, initialContext);
        }

        /// <summary>Switches to the context; returns false, as no flag values can be fetched offline.</summary>
        public bool Identify(Context context, TimeSpan maxWaitTime)
        {
            Context = context ?? throw new ArgumentNullException(nameof(context));
            return false;
        }

        public bool BoolVariation(string key, bool defaultValue = false) => defaultValue;

        public void Dispose()
        {
        }
    }
}
