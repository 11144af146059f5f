/*
 * Declares a close callback for views shown as dialogs.
 */
namespace GARTERO.MVVMFramework.Views
{
    public interface IDialogView
    {
        void OnClose();
    }
}
