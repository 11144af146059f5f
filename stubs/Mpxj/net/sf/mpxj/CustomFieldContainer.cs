// Stand-in for MPXJ's net.sf.mpxj.CustomFieldContainer: the custom field settings of a project.
using System.Collections.Generic;

namespace net.sf.mpxj
{
    public class CustomFieldContainer : IEnumerable<CustomField>
    {
        private readonly List<CustomField> fields = new List<CustomField>();

        /// <summary>The settings of <paramref name="field"/>, added first when missing.</summary>
        public CustomField GetOrCreate(FieldType field)
        {
            foreach (CustomField existing in fields)
            {
                if (existing.getFieldType() == field) return existing;
            }
            var created = new CustomField(field);
            fields.Add(created);
            return created;
        }

        public IEnumerator<CustomField> GetEnumerator() { return fields.GetEnumerator(); }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
