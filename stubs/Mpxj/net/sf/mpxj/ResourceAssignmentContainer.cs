// Stand-in for MPXJ's net.sf.mpxj.ResourceAssignmentContainer: every assignment of a project.
namespace net.sf.mpxj
{
    public class ResourceAssignmentContainer : java.util.ArrayList
    {
    }
}
