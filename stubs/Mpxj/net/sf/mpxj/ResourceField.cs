// Stand-in for MPXJ's net.sf.mpxj.ResourceField: a field of a resource, by its Microsoft Project name
// ("Text2", "Number1"). The numbered custom fields are listed in common.ResourceFieldLists.
using System.Collections.Generic;

namespace net.sf.mpxj
{
    public sealed class ResourceField : FieldType
    {
        private static readonly Dictionary<string, ResourceField> ByName = new Dictionary<string, ResourceField>();


        private readonly string name;

        private ResourceField(string name)
        {
            this.name = name;
        }

        internal static ResourceField Named(string name)
        {
            lock (ByName)
            {
                ResourceField field;
                if (!ByName.TryGetValue(name, out field))
                {
                    field = new ResourceField(name);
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
