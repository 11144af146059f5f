using GARTERO.WWW;

namespace GARTERO
{
    // Built together with src/WWW (the licensing issue), which holds ProxyConfiguration and ProxyType.
    public static partial class CoreApplicationServices
    {
        /// <summary>
        /// The proxy settings the host gave at Initialize; without any, the system's default proxy.
        /// </summary>
        public static ProxyConfiguration GetProxyConfiguration()
        {
            return _proxyConfiguration as ProxyConfiguration ?? new ProxyConfiguration { ProxyType = ProxyType.UseDefaultProxy };
        }
    }
}
