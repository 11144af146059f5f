/*
 * Toggles the privacy of the file or folder a lock icon is bound to when the icon is clicked.
 * Inherited privacy cannot be changed here and only shows a notice. An item marked private asks
 * for confirmation before unlocking, and a public item is locked at once.
 */
using Veldalin.Explorer.ViewModels;
using Veldalin.Explorer.Views.Helpers;
using System.Windows.Controls;
using System.Windows.Input;

namespace Veldalin.Explorer.Views.CustomUIElements
{
    /// <summary>
    /// Interaction logic for PrivacyIcon.xaml
    /// </summary>
    public partial class PrivacyIcon : Viewbox
    {

        public PrivacyIcon()
        {
            InitializeComponent();
        }

        private void LockIcon_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The sender's DataContext must be a DocumentVM; any other type makes the cast throw.
            DocumentVM thisModel = (DocumentVM)((ContentControl)sender).DataContext;

            string modelname = "";

            if (thisModel is FolderVM thisFolderModel)
            {
                modelname = "folder";
            }
            else
            {
                modelname = "file";
            }


            // This check runs before EffectivePrivate, so inherited privacy never reaches the
            // unlock prompt. The OK/Cancel answer to the notice is ignored.
            if (thisModel.InheritedPrivate)
            {
                PromptsHelper.OkCancel("This " + modelname + " is private because a parent folder is private.\n" +
                                       "Unlock the parent folder to remove privacy inheritance.", "Privacy Settings");
                return;
            }

            if (thisModel.EffectivePrivate)
            {
                if (PromptsHelper.OkCancel("Are you sure you want to unlock this " + modelname + "?", "Privacy Settings"))
                {
                    thisModel.Private = false;
                    thisModel.UpdatePrivacy();
                }
                return;
            }

            // Locking needs no confirmation, unlike unlocking.
            thisModel.Private = true;
            thisModel.UpdatePrivacy();
        }
    }
}
