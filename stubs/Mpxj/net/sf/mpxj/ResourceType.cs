// Stand-in for MPXJ's net.sf.mpxj.ResourceType: the kind of a resource, by its MSPDI code.
namespace net.sf.mpxj
{
    public sealed class ResourceType
    {
        public static readonly ResourceType MATERIAL = new ResourceType(0, "Material");
        public static readonly ResourceType WORK = new ResourceType(1, "Work");
        public static readonly ResourceType COST = new ResourceType(2, "Cost");

        private static readonly ResourceType[] Values = { MATERIAL, WORK, COST };

        private readonly int value;
        private readonly string name;

        private ResourceType(int value, string name)
        {
            this.value = value;
            this.name = name;
        }

        /// <summary>The ResourceType of the code, or WORK for an unknown code.</summary>
        public static ResourceType getInstance(int type)
        {
            foreach (ResourceType v in Values)
            {
                if (v.value == type) return v;
            }
            return WORK;
        }

        public int getValue()
        {
            return value;
        }

        public override string ToString()
        {
            return name;
        }
    }
}
