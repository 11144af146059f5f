/*
 * Adds a top-docked toolbar with one button that switches change tracking on and off. The button's
 * caption is its state: each update compares it with the online caption, flips caption, picture
 * and tooltip, and sets ChangeTracker.Instance.Tracking to match. A click runs the same update.
 */
using System;
using System.Drawing;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.MSProject;
using Veldalin.ProjectAddIn.Properties;

namespace Veldalin.ProjectAddIn
{
    internal class ToolbarMain
    {
        private stdole.IPictureDisp _offlineImage;
        private stdole.IPictureDisp _onlineImage;
        private const string ToolbarName = "Veldalin";
        private readonly CommandBarButton _button;

        /// <summary>
        /// Puts up the toolbar with its one button. A new button has no caption yet, so the first
        /// update shows it online, as tracking starts.
        /// </summary>
        public ToolbarMain(CommandBars commandBars)
        {
            _onlineImage = ToPicture(Resources.ButtonImageOnline);
            _offlineImage = ToPicture(Resources.ButtonImageOffline);
            // Arguments ask for a toolbar docked at the top, not a menu bar, and temporary.
            var toolbar = commandBars.Add(ToolbarName, MsoBarPosition.msoBarTop, false, true);
            // A temporary button is not kept by Project, so a fresh one is added each time this
            // runs.
            _button = (CommandBarButton)toolbar.Controls.Add(MsoControlType.msoControlButton, Temporary: true);
            _button.Style = MsoButtonStyle.msoButtonIconAndCaption;
            _button.Click += ButtonClick;
            UpdateButton(_button);
            toolbar.Visible = true;
        }

        private static stdole.IPictureDisp ToPicture(Image image)
        {
            try
            {
                return ImageConverter.Convert(image);
            }
            catch (NotImplementedException)
            {
                // Mono's AxHost has no OLE pictures: the button then shows its caption alone.
                return null;
            }
        }

        private void ButtonClick(CommandBarButton button, ref bool cancelDefault)
        {
            // Each click flips the state; cancelDefault is left as it came.
            UpdateButton(button);
        }

        private void UpdateButton(CommandBarButton button)
        {
            // Any other caption, including the empty one of a new button, leads to the online
            // branch.
            if (button.Caption == Resources.ButtonCaptionOnline)
            {
                button.Caption = Resources.ButtonCaptionOffline;
                button.Picture = _offlineImage;
                button.TooltipText = Resources.ButtonTooltipOffline;
                // With Tracking off, ChangeTracker records no edits and writes no log on save.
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
