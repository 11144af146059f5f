/*
 * View-model contract built on INotifyPropertyChanged: a display name, initialisation with an
 * object and a parameter, and calls for unloading, permitting close and refreshing command state,
 * plus the record-navigation directions in NavigationEnum.
 */
using System;
using System.ComponentModel;

namespace GARTERO.MVVMFramework.ViewModel
{
    public interface IViewModel : INotifyPropertyChanged
    {
        #region Properties

        string DisplayName { get; set; }

        #endregion

        #region Methods

        void Initialize(Object obj, Object parameter);
        void ViewUnloaded();

        #endregion

        #region Obsolete Properties

        [Obsolete("This property is now obsolete, use the generic return TypeDetermIned by Initialise.")]
        object Self { get; }

        #endregion

        #region Methods

        void UpdateCommandsCanExecuteStatus(string parameter);
        bool AllowClose();

        #endregion
    }

    public enum NavigationEnum
    {
        MoveFirst
        , MovePrevious
        , MoveNext
        , MoveLast
    }
}
