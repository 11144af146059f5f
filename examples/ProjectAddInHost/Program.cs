/*
 * Drives the add-in end to end as MS Project would: it creates a project with one task, saves it,
 * loads ThisAddIn and changes the task's duration. A WinForms timer fills in and confirms the
 * dialog that appears. The main thread pumps messages with DoEvents until _answered is set or ten
 * seconds pass, and only then saves and prints the custom document properties; otherwise it exits
 * with 1.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.MSProject;
using Veldalin.ProjectAddIn;
using MSProjectApplication = Microsoft.Office.Interop.MSProject.Application;
using Timer = System.Windows.Forms.Timer;

namespace ProjectAddInHost
{
    /// <summary>
    /// Does MS Project's part for the add-in, on the Office stand-in: opens a project, loads the
    /// add-in, edits a task, answers the reason dialog as a user would, saves, and prints the change
    /// log that the add-in kept in the project's custom properties.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Set only from the timer's Tick, which runs on this thread while messages are pumped, so
        /// Main's loop sees it without locking.
        /// </summary>
        private static bool _answered;

        /// <summary>
        /// Windows Forms and COM interop need a single-threaded apartment.
        /// </summary>
        [STAThread]
        private static int Main()
        {
            var application = new MSProjectApplication();
            var project = application.Projects.Add();
            var task = project.Tasks.Add("Pour foundation");
            task.SetField(PjField.pjTaskDuration, "3 days");
            application.FileSaveAs(Path.Combine(Path.GetTempPath(), "Schedule.mpp"));

            new ThisAddIn().Load(application);
            Console.WriteLine("Toolbar button: " + application.CommandBars["Veldalin"].Controls[1].Caption);

            // Started before the edit, so ticks are already due whenever the dialog appears,
            // including during the SetField call.
            var user = new Timer { Interval = 200 };
            user.Tick += (sender, e) => AnswerReasonDialog();
            user.Start();
            Console.WriteLine("Editing task " + task.ID + ": Duration 3 days -> 5 days");
            task.SetField(PjField.pjTaskDuration, "5 days");
            var deadline = DateTime.Now.AddSeconds(10);
            // DoEvents lets the timer tick; the 20 ms sleep keeps the wait from spinning, and the
            // deadline bounds it at ten seconds.
            while (!_answered && DateTime.Now < deadline)
            {
                System.Windows.Forms.Application.DoEvents();
                Thread.Sleep(20);
            }
            user.Stop();
            if (!_answered)
            {
                Console.WriteLine("The reason dialog did not show.");
                return 1;
            }

            // Saves to the path given in FileSaveAs above.
            application.FileSave();
            Console.WriteLine("Saved " + project.Name + ", revision " + project.RevisionNumber + ". Custom properties:");
            foreach (DocumentProperty property in (DocumentProperties)project.CustomDocumentProperties)
            {
                Console.WriteLine("  " + property.Name + " = " + property.Value);
            }
            return 0;
        }

        /// <summary>
        /// Types a reason into the add-in's dialog once it shows, and presses OK.
        /// </summary>
        private static void AnswerReasonDialog()
        {
            foreach (Form form in System.Windows.Forms.Application.OpenForms)
            {
                // The search includes nested controls. Ticks before the dialog is visible find no
                // such form and do nothing.
                var reason = form.Controls.Find("reasonTextBox", true);
                if (!form.Visible || reason.Length == 0) continue;
                Console.WriteLine("Reason dialog for task " + form.Controls.Find("taskLabel", true)[0].Text);
                foreach (ListViewItem item in ((ListView)form.Controls.Find("changesListView", true)[0]).Items)
                {
                    // Each row's three columns are printed as field: old -> new.
                    Console.WriteLine("  " + item.SubItems[0].Text + ": " + item.SubItems[1].Text + " -> " + item.SubItems[2].Text);
                }
                reason[0].Text = "Crew of two instead of four";
                // Returning after the first matching form answers just one dialog per tick.
                form.AcceptButton.PerformClick();
                _answered = true;
                return;
            }
        }
    }
}
