// Stand-in for MPXJ's net.sf.mpxj.ProjectConfig: whether new tasks and resources get the next free
// IDs by themselves (all on at first).
namespace net.sf.mpxj
{
    public class ProjectConfig
    {
        private bool autoTaskUniqueID = true;
        private bool autoResourceID = true;
        private bool autoResourceUniqueID = true;

        public bool getAutoTaskUniqueID() { return autoTaskUniqueID; }
        public void setAutoTaskUniqueID(bool value) { autoTaskUniqueID = value; }

        public bool getAutoResourceID() { return autoResourceID; }
        public void setAutoResourceID(bool value) { autoResourceID = value; }

        public bool getAutoResourceUniqueID() { return autoResourceUniqueID; }
        public void setAutoResourceUniqueID(bool value) { autoResourceUniqueID = value; }
    }
}
