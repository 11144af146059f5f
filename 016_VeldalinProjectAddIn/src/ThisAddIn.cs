using System;
using Microsoft.Office.Interop.MSProject;
using Microsoft.Office.Tools;

namespace Veldalin.ProjectAddIn
{
    /// <summary>
    /// The class MS Project loads: hands the application's task and save events to the change
    /// tracker and puts up the toolbar that switches tracking on and off.
    /// </summary>
    public class ThisAddIn : AddInBase
    {
        private ToolbarMain _toolbarMain;

        public ThisAddIn()
        {
            Startup += ThisAddIn_Startup;
        }

        internal Application Application => (Application)HostApplication;

        private void ThisAddIn_Startup(object sender, EventArgs e)
        {
            Application.ProjectBeforeTaskChange += Application_ProjectBeforeTaskChange;
            Application.ProjectTaskNew += Application_ProjectTaskNew;
            Application.ProjectBeforeSave += Application_ProjectBeforeSave;
            _toolbarMain = new ToolbarMain(Application.CommandBars);
        }

        private void Application_ProjectBeforeTaskChange(Task tsk, PjField field, object newVal, ref bool cancel)
        {
            ChangeTracker.Instance.TaskChanging(Application, tsk, field, newVal);
        }

        private void Application_ProjectTaskNew(Project pj, int id)
        {
            ChangeTracker.Instance.TaskCreated(id);
        }

        private void Application_ProjectBeforeSave(Project pj, bool saveAsUi, ref bool cancel)
        {
            ChangeTracker.Instance.ProjectSaving(pj);
        }
    }
}
