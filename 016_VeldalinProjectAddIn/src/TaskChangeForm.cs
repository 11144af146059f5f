/*
 * A dialog asks the user why a task was changed. ShowReason fills the label with the task's ID and
 * name and the list with each changed field and its values before and after. It then blocks in a
 * modal dialog and stores the typed text as the change's Reason. A call from any thread but the
 * one that built the form is passed synchronously to that thread's synchronization context, so the
 * caller can read Reason once the call returns. One form can serve many changes, because each call
 * clears the list and the reason box first.
 */
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Veldalin.ProjectAddIn
{
    internal interface ITaskChangeForm
    {
        /// <summary>
        /// Shows the changed fields of the task and keeps the reason the user gives in the change.
        /// </summary>
        void ShowReason(TaskChange taskChange);
    }

    /// <summary>
    /// The dialog that asks why a task was changed.
    /// </summary>
    internal class TaskChangeForm : Form, ITaskChangeForm
    {
        private readonly Label _taskLabel;
        private readonly ListView _changesListView;
        private readonly TextBox _reasonTextBox;
        private readonly Thread _uiThread;
        /// <summary>
        /// Captured in the constructor, so the form must be built on the thread whose context will
        /// run the dialog.
        /// </summary>
        private readonly SynchronizationContext _uiContext;

        public TaskChangeForm()
        {
            Text = "Reason for the change";
            ClientSize = new Size(480, 320);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;

            _taskLabel = new Label { Name = "taskLabel", Location = new Point(12, 12), Size = new Size(456, 20) };
            _changesListView = new ListView
            {
                Name = "changesListView",
                Location = new Point(12, 36),
                Size = new Size(456, 140),
                View = View.Details,
                FullRowSelect = true
            };
            _changesListView.Columns.Add("Field", 120);
            _changesListView.Columns.Add("From", 160);
            _changesListView.Columns.Add("To", 160);
            var reasonLabel = new Label { Text = "Why was this changed?", Location = new Point(12, 184), Size = new Size(456, 20) };
            _reasonTextBox = new TextBox { Name = "reasonTextBox", Location = new Point(12, 206), Size = new Size(456, 64), Multiline = true };
            // Clicking OK closes the modal dialog; as AcceptButton, it also answers Enter, which a
            // multiline box without AcceptsReturn does not keep for itself.
            var okButton = new Button { Name = "okButton", Text = "OK", Location = new Point(393, 282), Size = new Size(75, 26), DialogResult = DialogResult.OK };
            Controls.AddRange(new Control[] { _taskLabel, _changesListView, reasonLabel, _reasonTextBox, okButton });
            AcceptButton = okButton;

            // The tracker asks from its timer thread; the dialog runs on the thread that made the
            // form, through the context WinForms put on it.
            _uiThread = Thread.CurrentThread;
            _uiContext = SynchronizationContext.Current;
        }

        public void ShowReason(TaskChange taskChange)
        {
            if (Thread.CurrentThread != _uiThread)
            {
                // Send waits until the call has run on the form's thread, where the thread check
                // passes.
                _uiContext.Send(state => ShowReason(taskChange), null);
                return;
            }

            _taskLabel.Text = taskChange.TaskObject.ID + ": " + taskChange.TaskObject.Name;
            _changesListView.Items.Clear();
            foreach (var change in taskChange.ChangeList)
            {
                // The item's three texts fill the Field, From and To columns in order.
                _changesListView.Items.Add(new ListViewItem(new[] { change.FieldName, change.FormattedFrom, change.FormattedTo }));
            }
            // Clears the box so one change's reason does not carry over into the next.
            _reasonTextBox.Text = string.Empty;
            ShowDialog();
            // The text is read whether OK or the window's close button ended the dialog.
            taskChange.Reason = _reasonTextBox.Text;
        }
    }
}
