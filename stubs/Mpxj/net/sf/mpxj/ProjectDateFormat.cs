// Stand-in for MPXJ's net.sf.mpxj.ProjectDateFormat: how dates are shown, by the MPX date format code.
namespace net.sf.mpxj
{
    public sealed class ProjectDateFormat
    {
        public static readonly ProjectDateFormat DD_MM_YY_HH_MM = new ProjectDateFormat(0, "dd/MM/yy HH:mm");
        public static readonly ProjectDateFormat DD_MM_YY = new ProjectDateFormat(1, "dd/MM/yy");

        private static readonly ProjectDateFormat[] Values = { DD_MM_YY_HH_MM, DD_MM_YY };

        private readonly int value;
        private readonly string name;

        private ProjectDateFormat(int value, string name)
        {
            this.value = value;
            this.name = name;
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
