// Stand-in for MPXJ's net.sf.mpxj.ProjectEntity: something that belongs to a project file. Here it
// also holds the entity's field values by name, so each value set is the value read back.
using System.Collections.Generic;

namespace net.sf.mpxj
{
    public abstract class ProjectEntity
    {
        private readonly ProjectFile parentFile;
        private readonly Dictionary<string, object> fields = new Dictionary<string, object>();

        internal ProjectEntity(ProjectFile parentFile)
        {
            this.parentFile = parentFile;
        }

        public ProjectFile getParentFile()
        {
            return parentFile;
        }

        internal object Get(string field)
        {
            object value;
            return fields.TryGetValue(field, out value) ? value : null;
        }

        internal void Set(string field, object value)
        {
            if (value == null)
            {
                fields.Remove(field);
            }
            else
            {
                fields[field] = value;
            }
        }

        internal bool GetBool(string field)
        {
            return Get(field) is bool b && b;
        }
    }
}
