// Stand-in for MPXJ's net.sf.mpxj.TaskContainer: every task of a project, in file order.
namespace net.sf.mpxj
{
    public class TaskContainer : java.util.ArrayList
    {
    }
}
