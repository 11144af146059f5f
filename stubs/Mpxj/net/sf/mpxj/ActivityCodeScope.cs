// Stand-in for MPXJ's net.sf.mpxj.ActivityCodeScope: where an activity code applies.
namespace net.sf.mpxj
{
    /// <summary>
    /// Three fixed scopes whose Code reads 0, 1 and 2; ToString gives the display name.
    /// </summary>
    public sealed class ActivityCodeScope
    {
        public static readonly ActivityCodeScope GLOBAL = new ActivityCodeScope(0, "Global");
        public static readonly ActivityCodeScope EPS = new ActivityCodeScope(1, "EPS");
        public static readonly ActivityCodeScope PROJECT = new ActivityCodeScope(2, "Project");

        private static readonly ActivityCodeScope[] Values = { GLOBAL, EPS, PROJECT };

        private readonly int value;
        private readonly string name;

        private ActivityCodeScope(int value, string name)
        {
            this.value = value;
            this.name = name;
        }

        internal int Code => value;

        public override string ToString()
        {
            return name;
        }
    }
}
