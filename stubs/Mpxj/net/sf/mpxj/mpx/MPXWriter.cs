// Stand-in for MPXJ's net.sf.mpxj.mpx.MPXWriter (MPX files). Writing MPX is beyond this stand-in:
// write throws MPXJException saying so, and writes nothing.
using net.sf.mpxj.writer;

namespace net.sf.mpxj.mpx
{
    public class MPXWriter : ProjectWriter
    {
        private bool useLocaleDefaults = true;

        /// <summary>Whether the locale's date and number formats replace the project's own.</summary>
        public void setUseLocaleDefaults(bool value) { useLocaleDefaults = value; }

        public void write(ProjectFile projectFile, string fileName)
        {
            throw new MPXJException("The MPXJ stand-in cannot write MPX files: " + fileName
                + ". It writes MSPDI (Microsoft Project XML) files only.");
        }
    }
}
