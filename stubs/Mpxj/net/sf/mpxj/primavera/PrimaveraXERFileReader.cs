// Stand-in for MPXJ's net.sf.mpxj.primavera.PrimaveraXERFileReader (Primavera XER files). Reading
// XER is beyond this stand-in: read throws MPXJException saying so.
using net.sf.mpxj.reader;

namespace net.sf.mpxj.primavera
{
    public class PrimaveraXERFileReader : ProjectReader
    {
        public ProjectFile read(string fileName)
        {
            throw new MPXJException("The MPXJ stand-in cannot read Primavera XER files: " + fileName
                + ". It reads MSPDI (Microsoft Project XML) files only.");
        }
    }
}
