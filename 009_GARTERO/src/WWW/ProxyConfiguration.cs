/*
 * Holds the settings for a proxy server: address, port, type and optional credentials. Every
 * property is a plain get/set over its own field, with no validation and no linkage between
 * properties. Values are kept exactly as assigned and are only read back by other code.
 */
namespace GARTERO.WWW
{
    public class ProxyConfiguration
    {
        private string _Address;
        private string _Domain;
        private string _Password;
        /// <summary>
        /// Stays 0 until it is set; no range is enforced.
        /// </summary>
        private int _Port;
        /// <summary>
        /// Defaults to the enum's zero value until it is assigned.
        /// </summary>
        private ProxyType _ProxyType;
        /// <summary>
        /// Username, Password and Domain start as null and are only meaningful together as
        /// credentials for the proxy.
        /// </summary>
        private string _Username;

        public ProxyConfiguration()
        {
        }

        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                _Address = value;
            }
        }

        public string Domain
        {
            get
            {
                return _Domain;
            }
            set
            {
                _Domain = value;
            }
        }

        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
            }
        }

        public int Port
        {
            get
            {
                return _Port;
            }
            set
            {
                _Port = value;
            }
        }

        public ProxyType ProxyType
        {
            get
            {
                return _ProxyType;
            }
            set
            {
                _ProxyType = value;
            }
        }

        public string Username
        {
            get
            {
                return _Username;
            }
            set
            {
                _Username = value;
            }
        }
    }
}
