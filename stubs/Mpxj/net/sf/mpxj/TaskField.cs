// Stand-in for MPXJ's net.sf.mpxj.TaskField: a field of a task, by its Microsoft Project name
// ("Text2", "Number1"). The numbered custom fields are listed in common.TaskFieldLists.
using System.Collections.Generic;

namespace net.sf.mpxj
{
    public sealed class TaskField : FieldType
    {
        private static readonly Dictionary<string, TaskField> ByName = new Dictionary<string, TaskField>();

        public static readonly TaskField TEXT2 = Named("Text2");

        private readonly string name;

        private TaskField(string name)
        {
            this.name = name;
        }

        internal static TaskField Named(string name)
        {
            lock (ByName)
            {
                TaskField field;
                if (!ByName.TryGetValue(name, out field))
                {
                    field = new TaskField(name);
                    ByName[name] = field;
                }
                return field;
            }
        }

        public string getName()
        {
            return name;
        }

        public override string ToString()
        {
            return name;
        }
    }
}
