// Stand-in for MPXJ's net.sf.mpxj.primavera.PrimaveraPMFileReader (Primavera PMXML files). Reading
// PMXML is beyond this stand-in: read throws MPXJException saying so.
using net.sf.mpxj.reader;

namespace net.sf.mpxj.primavera
{
    public class PrimaveraPMFileReader : ProjectReader
    {
        public ProjectFile read(string fileName)
        {
            throw new MPXJException("The MPXJ stand-in cannot read Primavera PMXML files: " + fileName
                + ". It reads MSPDI (Microsoft Project XML) files only.");
        }
    }
}
