// Stand-in for MPXJ's net.sf.mpxj.ProjectCalendarContainer: every calendar of a project.
namespace net.sf.mpxj
{
    public class ProjectCalendarContainer : java.util.ArrayList
    {
    }
}
