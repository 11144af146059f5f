/*
 * Records one field edit on a task, capturing the field's name and its value at construction, raw
 * and formatted; the caller fills in the new value later.
 */
using Microsoft.Office.Interop.MSProject;

namespace Veldalin.ProjectAddIn
{
    public class AttributeChange
    {
        public AttributeChange(Application application, Task task, PjField field)
        {
            Field = field;
            FieldName = application.FieldConstantToFieldName(field);
            // Read when the object is built, so From is the value before the edit lands.
            From = task.GetField(field);
            FormattedFrom = new ValueFormatter(application, From).Format();
        }

        public PjField Field { get; private set; }
        public string FieldName { get; private set; }
        public string From { get; private set; }
        public string FormattedFrom { get; private set; }
        public string To { get; set; }
        public string FormattedTo { get; set; }
    }
}
