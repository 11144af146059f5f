// Stand-in for MPXJ's net.sf.mpxj.asta.AstaFileReader (Asta Powerproject files). Reading Asta files
// is beyond this stand-in: read throws MPXJException saying so.
using net.sf.mpxj.reader;

namespace net.sf.mpxj.asta
{
    public class AstaFileReader : ProjectReader
    {
        public ProjectFile read(string fileName)
        {
            throw new MPXJException("The MPXJ stand-in cannot read Asta Powerproject files: " + fileName
                + ". It reads MSPDI (Microsoft Project XML) files only.");
        }
    }
}
