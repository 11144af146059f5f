namespace GARTERO.WWW
{
    /// <summary>
    /// How RequestFactory reaches the web: the system's proxy, a given proxy, or a given proxy
    /// that needs its own user name and password.
    /// </summary>
    public enum ProxyType
    {
        UseDefaultProxy,
        UseManualProxy,
        UseManualProxyWithAuthentication
    }
}
