using Microsoft.Office.Core;
using Microsoft.Office.Interop.MSProject;
using Veldalin.ProjectAddIn.Properties;

namespace Veldalin.ProjectAddIn
{
    internal class ToolbarMain
    {
        private stdole.IPictureDisp _offlineImage;
        private stdole.IPictureDisp _onlineImage;

        private void ButtonClick(CommandBarButton button, ref bool cancelDefault)
        {
            UpdateButton(button);
        }

        private void UpdateButton(CommandBarButton button)
        {
            // The caption is the only record of the current state, so each click flips between
            // online and offline based on what the button shows now. Any caption other than the
            // online one counts as offline.
            if (button.Caption == Resources.ButtonCaptionOnline)
            {
                button.Caption = Resources.ButtonCaptionOffline;
                button.Picture = _offlineImage;
                button.TooltipText = Resources.ButtonTooltipOffline;
                ChangeTracker.Instance.Tracking = false;
            }
            else
            {
                button.Caption = Resources.ButtonCaptionOnline;
                button.Picture = _onlineImage;
                button.TooltipText = Resources.ButtonTooltipOnline;
                ChangeTracker.Instance.Tracking = true;
            }
        }
    }
}
