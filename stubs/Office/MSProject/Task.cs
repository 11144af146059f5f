// Stand-in for MS Project's Task object: field values kept as the text MS Project shows. SetField
// raises the application's ProjectBeforeTaskChange first and keeps the value unless it is cancelled.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.MSProject
{
    public class Task
    {
        private readonly Project _project;
        private readonly Dictionary<PjField, string> _fields = new Dictionary<PjField, string>();

        internal Task(Project project, int id, int uniqueId)
        {
            _project = project;
            ID = id;
            UniqueID = uniqueId;
        }

        public Application Application => _project.Application;

        /// <summary>The name of the project that holds the task.</summary>
        public string Project => _project.Name;

        public int ID { get; }
        public int UniqueID { get; }

        public string Name
        {
            get { return GetField(PjField.pjTaskName); }
            set { SetField(PjField.pjTaskName, value); }
        }

        public string GetField(PjField FieldID)
        {
            return _fields.TryGetValue(FieldID, out var value) ? value : string.Empty;
        }

        public void SetField(PjField FieldID, string Value)
        {
            if (Application.BeforeTaskChange(this, FieldID, Value))
                _fields[FieldID] = Value;
        }
    }
}
