/*
 * Contract for views: a title plus focus, unload, view-model and data-context calls; the placement
 * enum has only the value Bottom.
 */
namespace GARTERO.MVVMFramework.Views
{
    public interface IView
    {
        #region Properties

        string Title { get; set; }

        #endregion

        #region Methods

        void SetFocus();
        void UnloadView();
        void OnSetViewModel();
        void SetDataContext();
        void SourceInitializedFromHost();

        #endregion
    }

    public enum SecondaryViewPlacementEnum
    {
        Bottom
    }
}
