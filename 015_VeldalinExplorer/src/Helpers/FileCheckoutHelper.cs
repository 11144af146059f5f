/*
 * Holds one shared instance, created when the class initializes, that exposes
 * CheckoutDuration.Values as Options. The private constructor stops any other code from creating
 * more instances.
 */
using System.Collections.Generic;
using Veldalin.Explorer.Misc;

namespace Veldalin.Explorer.Helpers
{
    public class FileCheckoutHelper
    {
        private FileCheckoutHelper()
        {
        }

        private static FileCheckoutHelper _instance = new FileCheckoutHelper();

        /// <summary>
        /// Singleton
        /// </summary>
        public static FileCheckoutHelper Instance
        {
            get
            {
                return _instance;
            }
        }

        public IEnumerable<CheckoutDuration> Options
        {
            // Each read returns CheckoutDuration.Values directly.
            get { return CheckoutDuration.Values; }
        }
    }
}
