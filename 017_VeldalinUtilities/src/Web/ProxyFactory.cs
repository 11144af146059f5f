/*
 * Supplies the IWebProxy for outgoing requests from a single static, replaceable configuration.
 * Create returns the system proxy when UseSystem is set, which is the default, and otherwise
 * builds a WebProxy from Address and Credentials. The static properties read and write whichever
 * config object is current.
 */
using System.Net;

namespace Veldalin.Utilities.Web
{
	/// <summary>
	/// Generates proxies used by various internal components.
	/// </summary>
	public static class WebProxyFactory
	{
		public static IWebProxy Create()
		{
			if (UseSystem)
				return WebRequest.GetSystemWebProxy();

			return _BuildProxy( Address, Credentials );
		}

        #region --- CONFIGURATION ---

        private static WebProxyFactoryConfig _config = new WebProxyFactoryConfig();
        public static WebProxyFactoryConfig Config
        {
            get => _config;
            // Assigning null resets the configuration to its defaults, so the forwarding
            // properties always have an object to use.
            set => _config = value ?? new WebProxyFactoryConfig();
        }

        public static bool UseSystem
        {
            get => _config.UseSystem;
            set => _config.UseSystem = value;
        }

        public static string Address
        {
            get => _config.Address;
            set => _config.Address = value;
        }

        public static ICredentials Credentials
        {
            get => _config.Credentials;
            set => _config.Credentials = value;
        }

        #endregion

		/// <summary>
		/// This is used only when UseSystem is false, so Address must then hold a URI string that
		/// WebProxy accepts.
		/// </summary>
		static IWebProxy _BuildProxy( string address, ICredentials credentials )
		{
			return new WebProxy(address) { Credentials = credentials };
		}
	}

	public class WebProxyFactoryConfig
	{
		public WebProxyFactoryConfig()
		{
			UseSystem = true;
		}

		public bool UseSystem { get; set; }
		public string Address { get; set; }
		public ICredentials Credentials { get; set; }
	}
}
