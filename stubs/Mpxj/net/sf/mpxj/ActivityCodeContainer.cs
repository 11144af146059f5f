// Stand-in for MPXJ's net.sf.mpxj.ActivityCodeContainer: the activity codes of a project.
namespace net.sf.mpxj
{
    public class ActivityCodeContainer : java.util.ArrayList
    {
        public void Add(ActivityCode code) { add(code); }
    }
}
