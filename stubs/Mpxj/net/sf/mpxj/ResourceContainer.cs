// Stand-in for MPXJ's net.sf.mpxj.ResourceContainer: every resource of a project, in file order.
namespace net.sf.mpxj
{
    public class ResourceContainer : java.util.ArrayList
    {
    }
}
