// Stand-in for MPXJ's net.sf.mpxj.common.DefaultTimephasedWorkContainer: the timephased work of
// one assignment, held in the list it is given, with the normaliser that suits its source and
// whether the items are raw (as read) or already normalised.
using java.util;
using net.sf.mpxj.mpp;

namespace net.sf.mpxj.common
{
    public class DefaultTimephasedWorkContainer
    {
        private readonly ResourceAssignment assignment;
        private readonly MPPTimephasedWorkNormaliser normaliser;
        private readonly List data;
        private readonly bool raw;

        public DefaultTimephasedWorkContainer(ResourceAssignment assignment, MPPTimephasedWorkNormaliser normaliser, List data, bool raw)
        {
            this.assignment = assignment;
            this.normaliser = normaliser;
            this.data = data;
            this.raw = raw;
        }

        public List getData() { return data; }
    }
}
