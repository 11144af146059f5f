// Stand-in for Prism 6's Prism.Unity.UnityBootstrapper (Prism.Unity.Wpf, not served by any
// registry): builds a Unity container, lets the application fill it, points the common service
// locator at it, then creates and initializes the shell.
using System;
using System.Windows;
using CommonServiceLocator;
using Unity;
using Unity.Lifetime;

namespace Prism.Unity
{
    public abstract class UnityBootstrapper
    {
        public IUnityContainer Container { get; protected set; }

        protected DependencyObject Shell { get; set; }

        public void Run()
        {
            Container = CreateContainer();
            if (Container == null)
                throw new InvalidOperationException("CreateContainer returned no container.");

            ConfigureContainer();
            ConfigureServiceLocator();

            Shell = CreateShell();
            if (Shell != null)
                InitializeShell();
        }

        protected virtual IUnityContainer CreateContainer()
        {
            return new UnityContainer();
        }

        /// <summary>
        /// Adds the bootstrapper extension and the service locator adapter; overrides call this
        /// first and register the application's own types after it.
        /// </summary>
        protected virtual void ConfigureContainer()
        {
            Container.AddNewExtension<UnityBootstrapperExtension>();
            RegisterTypeIfMissing(typeof(IServiceLocator), typeof(UnityServiceLocatorAdapter), true);
        }

        protected virtual void ConfigureServiceLocator()
        {
            var locator = Container.Resolve<IServiceLocator>();
            ServiceLocator.SetLocatorProvider(() => locator);
        }

        protected abstract DependencyObject CreateShell();

        protected virtual void InitializeShell()
        {
        }

        /// <summary>
        /// Registers toType for fromType unless fromType is already registered; as a singleton
        /// when registerAsSingleton is set.
        /// </summary>
        protected void RegisterTypeIfMissing(Type fromType, Type toType, bool registerAsSingleton)
        {
            if (fromType == null)
                throw new ArgumentNullException(nameof(fromType));
            if (toType == null)
                throw new ArgumentNullException(nameof(toType));

            if (UnityBootstrapperExtension.IsTypeRegistered(Container, fromType))
                return;

            if (registerAsSingleton)
                Container.RegisterType(fromType, toType, (string)null, new ContainerControlledLifetimeManager());
            else
                Container.RegisterType(fromType, toType);
        }
    }
}
