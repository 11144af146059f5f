// Stand-in for Prism 6's Prism.Unity.UnityBootstrapperExtension (not served by any registry): the
// container extension the bootstrapper adds, answering whether a type is registered.
using System;
using Unity;
using Unity.Extension;

namespace Prism.Unity
{
    public class UnityBootstrapperExtension : UnityContainerExtension
    {
        public static bool IsTypeRegistered(IUnityContainer container, Type type)
        {
            return container.IsRegistered(type);
        }

        protected override void Initialize()
        {
        }
    }
}
