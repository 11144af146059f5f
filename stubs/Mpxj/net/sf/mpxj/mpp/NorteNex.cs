// Stand-in for the binary MPP reader of MPXJ, under the name its caller uses
// (net.sf.mpxj.mpp.NorteNex). Reading MPP (an OLE compound file) is beyond this stand-in: read
// throws MPXJException saying so.
using net.sf.mpxj.reader;

namespace net.sf.mpxj.mpp
{
    public class NorteNex : ProjectReader
    {
        public ProjectFile read(string fileName)
        {
            throw new MPXJException("The MPXJ stand-in cannot read binary MPP files: " + fileName
                + ". Save the schedule from Microsoft Project as XML (MSPDI) instead.");
        }
    }
}
