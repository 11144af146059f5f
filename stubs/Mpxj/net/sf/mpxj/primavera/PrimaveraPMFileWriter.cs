// Stand-in for MPXJ's net.sf.mpxj.primavera.PrimaveraPMFileWriter (Primavera PMXML files). Writing
// PMXML is beyond this stand-in: write throws MPXJException saying so, and writes nothing.
using net.sf.mpxj.writer;

namespace net.sf.mpxj.primavera
{
    public class PrimaveraPMFileWriter : ProjectWriter
    {
        public void write(ProjectFile projectFile, string fileName)
        {
            throw new MPXJException("The MPXJ stand-in cannot write Primavera PMXML files: " + fileName
                + ". It writes MSPDI (Microsoft Project XML) files only.");
        }
    }
}
