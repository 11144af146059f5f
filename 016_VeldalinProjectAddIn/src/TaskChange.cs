using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.MSProject;

namespace Veldalin.ProjectAddIn
{
    /// <summary>
    /// One burst of field edits to a task, with the reason the user gives for it.
    /// </summary>
    public class TaskChange
    {
        public TaskChange(Guid id, Task taskObject)
        {
            Id = id;
            TaskObject = taskObject;
            ChangeList = new List<AttributeChange>();
        }

        public Guid Id { get; private set; }
        public Task TaskObject { get; private set; }
        public List<AttributeChange> ChangeList { get; private set; }
        public string Reason { get; set; }

        /// <summary>
        /// Fills in the value each changed field holds now that the edit has been applied.
        /// </summary>
        public void UpdateAttributeChanges()
        {
            foreach (var change in ChangeList)
            {
                change.To = TaskObject.GetField(change.Field);
                change.FormattedTo = new ValueFormatter(TaskObject.Application, change.To).Format();
            }
        }
    }
}
