// Stand-in for Prism 6's Prism.Mvvm.ViewModelLocationProvider (not served by any registry): holds
// the convention that maps a view type to its view model type and the factory that creates view
// models. 015 only sets them.
using System;

namespace Prism.Mvvm
{
    public static class ViewModelLocationProvider
    {
        private static Func<Type, Type> _defaultViewTypeToViewModelTypeResolver;
        private static Func<Type, object> _defaultViewModelFactory = Activator.CreateInstance;

        public static void SetDefaultViewTypeToViewModelTypeResolver(Func<Type, Type> viewTypeToViewModelTypeResolver)
        {
            _defaultViewTypeToViewModelTypeResolver = viewTypeToViewModelTypeResolver;
        }

        public static void SetDefaultViewModelFactory(Func<Type, object> viewModelFactory)
        {
            _defaultViewModelFactory = viewModelFactory;
        }
    }
}
