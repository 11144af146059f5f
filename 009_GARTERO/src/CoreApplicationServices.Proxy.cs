using GARTERO.WWW;

namespace GARTERO
{
    public static partial class CoreApplicationServices
    {
        /// <summary>
        /// The proxy settings the host gave at Initialize; without any, the system's default proxy.
        /// </summary>
        public static ProxyConfiguration GetProxyConfiguration()
        {
            return _proxyConfiguration ?? new ProxyConfiguration { ProxyType = ProxyType.UseDefaultProxy };
        }
    }
}
