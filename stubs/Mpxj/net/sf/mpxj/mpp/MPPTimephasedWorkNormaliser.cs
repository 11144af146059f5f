// Stand-in for MPXJ's net.sf.mpxj.mpp.MPPTimephasedWorkNormaliser: names how timephased work read
// from an MPP file is put into regular periods. The stand-in keeps timephased work as it is given,
// so the normaliser only marks the container's source.
namespace net.sf.mpxj.mpp
{
    public sealed class MPPTimephasedWorkNormaliser
    {
        public static readonly MPPTimephasedWorkNormaliser INSTANCE = new MPPTimephasedWorkNormaliser();

        private MPPTimephasedWorkNormaliser()
        {
        }
    }
}
