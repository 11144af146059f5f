/*
 * Checks that the Veldalin toolbar button toggles tracking. Its caption and tooltip switch between
 * the online and offline resources. A save through ChangeTracker.Instance writes no properties
 * while offline, and writes a change count of "0" once back online.
 */
using Microsoft.Office.Core;
using Microsoft.Office.Interop.MSProject;
using Veldalin.ProjectAddIn.Properties;
using Xunit;

namespace Veldalin.ProjectAddIn.Tests
{
    public class ToolbarMainTests
    {
        [Fact]
        public void ButtonSwitchesTrackingOffAndOn()
        {
            var application = new Application();
            var project = application.Projects.Add();
            // Only the constructor is needed; it adds the Veldalin bar, whose controls are indexed
            // from 1.
            new ToolbarMain(application.CommandBars);
            var button = (CommandBarButton)application.CommandBars["Veldalin"].Controls[1];
            DocumentProperties properties = project.CustomDocumentProperties;
            Assert.Equal(Resources.ButtonCaptionOnline, button.Caption);

            button.Execute();

            Assert.Equal(Resources.ButtonCaptionOffline, button.Caption);
            Assert.Equal(Resources.ButtonTooltipOffline, button.TooltipText);
            ChangeTracker.Instance.ProjectSaving(project);
            // While offline, saving adds no custom properties at all.
            Assert.Equal(0, properties.Count);

            button.Execute();

            Assert.Equal(Resources.ButtonCaptionOnline, button.Caption);
            Assert.Equal(Resources.ButtonTooltipOnline, button.TooltipText);
            ChangeTracker.Instance.ProjectSaving(project);
            Assert.Equal("0", (string)properties["VeldalinChangeCount"].Value);
        }
    }
}
