/*
 * Builds the Unity container that the app resolves its services from, and connects Prism's
 * view-model lookup to it. ConfigureContainer registers the services, most of them as single
 * shared instances, and also hands the OAuth session to static code. _ResolveType and its helpers
 * map a view type to a view-model type by name, and the factory then resolves that type from the
 * container. CreateShell and InitializeShell resolve and show MainWindow.
 */
using CommonServiceLocator;
using Unity;
using Unity.Injection;
using Unity.Lifetime;
using Unity.Resolution;
using Prism.Events;
using Prism.Mvvm;
using Prism.Unity;
using Veldalin.Api.OAuth;
using Veldalin.Api.Rest.OAuth;
using Veldalin.Explorer.Services;
using Veldalin.Explorer.Views;
using System;
using System.Globalization;
using System.Windows;

namespace Veldalin.Explorer
{
    public class Bootstrapper : UnityBootstrapper
    {
        protected override void ConfigureContainer()
        {
            base.ConfigureContainer();
            Container.AddNewExtension<UnityBootstrapperExtension>();
            // The final true registers the locator adapter as a singleton, and only if nothing is
            // registered yet.
            RegisterTypeIfMissing(typeof(IServiceLocator), typeof(UnityServiceLocatorAdapter), true);
            // One FeatureFlagService instance is both registered and passed to
            // ApplicationStateService, so both use the same flags.
            FeatureFlagService featureFlagService = new FeatureFlagService();
            Container.RegisterInstance<IFeatureFlagService>(featureFlagService, new ContainerControlledLifetimeManager());
            Container.RegisterInstance<IApplicationStateService>(new ApplicationStateService(featureFlagService), new ContainerControlledLifetimeManager());
            Container.RegisterType<IEventAggregator, EventAggregator>(new ContainerControlledLifetimeManager(), Array.Empty<InjectionMember>());
            Container.RegisterInstance<IContextStateService>(new ContextStateService(), new ContainerControlledLifetimeManager());
            Container.RegisterInstance<IUpdateService>(new UpdateService(), new ContainerControlledLifetimeManager());
            // No lifetime manager is given, so Unity creates a new LoginService or
            // DocumentSearchService on every resolve.
            Container.RegisterType<ILoginService, LoginService>(Array.Empty<InjectionMember>()).RegisterType<IDocumentSearchService, DocumentSearchService>(Array.Empty<InjectionMember>());
            OAuthSessionService sessionService = new OAuthSessionService();
            Container.RegisterInstance<IApiSessionService>(sessionService);
            // The same session object goes into OAuthInfo, so code outside the container shares
            // the container's session.
            OAuthInfo.SessionService = sessionService;
            ViewModelLocationProvider.SetDefaultViewTypeToViewModelTypeResolver(_ResolveType);
            // View models are built by the container, so their constructor dependencies are
            // injected.
            ViewModelLocationProvider.SetDefaultViewModelFactory(type => Container.Resolve(type, Array.Empty<ResolverOverride>()));
        }
        /// <summary>
        /// Maps a view to its view model by convention, e.g. "Veldalin.Explorer.Views.MainWindow"
        /// becomes "Veldalin.Explorer.ViewModels.MainWindowVM" in the view's own assembly;
        /// Type.GetType returns null when no such type exists.
        /// </summary>
        private static Type _ResolveType(Type type)
        {
            return Type.GetType(_FormatTypeName(_ReplaceViewTypeNamespace(type.FullName), "VM", type.Assembly.FullName));
        }

        private static string _ReplaceViewTypeNamespace(string fullName)
        {
            // Every ".Views." occurrence is replaced. A type outside a Views namespace keeps its
            // name and only gains the "VM" suffix.
            return fullName.Replace(".Views.", ".ViewModels.");
        }

        private static string _FormatTypeName(string fullName, string suffix, string viewAssemblyName)
        {
            return string.Format(CultureInfo.InvariantCulture, "{0}{1}, {2}", new object[3]
            {
            fullName,
            suffix,
            viewAssemblyName
            });
        }

        protected override DependencyObject CreateShell()
        {
            // Resolving through the locator injects MainWindow's dependencies. WPF makes the first
            // window created the application's MainWindow, which InitializeShell then shows.
            return ServiceLocator.Current.GetInstance<MainWindow>();
        }

        protected override void InitializeShell()
        {
            Application.Current.MainWindow.Show();
        }
    }
}
