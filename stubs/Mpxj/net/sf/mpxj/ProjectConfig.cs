// Stand-in for MPXJ's net.sf.mpxj.ProjectConfig: whether new tasks, resources and calendars get the
// next free IDs by themselves (all on at first).
namespace net.sf.mpxj
{
    public class ProjectConfig
    {
        private bool autoTaskID = true;
        private bool autoTaskUniqueID = true;
        private bool autoResourceID = true;
        private bool autoResourceUniqueID = true;
        private bool autoCalendarUniqueID = true;

        public bool getAutoTaskID() { return autoTaskID; }
        public void setAutoTaskID(bool value) { autoTaskID = value; }

        public bool getAutoTaskUniqueID() { return autoTaskUniqueID; }
        public void setAutoTaskUniqueID(bool value) { autoTaskUniqueID = value; }

        public bool getAutoResourceID() { return autoResourceID; }
        public void setAutoResourceID(bool value) { autoResourceID = value; }

        public bool getAutoResourceUniqueID() { return autoResourceUniqueID; }
        public void setAutoResourceUniqueID(bool value) { autoResourceUniqueID = value; }

        public bool getAutoCalendarUniqueID() { return autoCalendarUniqueID; }
        public void setAutoCalendarUniqueID(bool value) { autoCalendarUniqueID = value; }
    }
}
