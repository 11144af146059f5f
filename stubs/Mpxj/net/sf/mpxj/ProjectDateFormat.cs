// Stand-in for MPXJ's net.sf.mpxj.ProjectDateFormat: how dates are shown.
namespace net.sf.mpxj
{
    /// <summary>
    /// This stub defines only one format, while MPXJ's ProjectDateFormat defines many.
    /// </summary>
    public sealed class ProjectDateFormat
    {
        public static readonly ProjectDateFormat DD_MM_YY_HH_MM = new ProjectDateFormat("dd/MM/yy HH:mm");


        private readonly string name;

        private ProjectDateFormat(string name)
        {
            this.name = name;
        }

        public override string ToString()
        {
            return name;
        }
    }
}
