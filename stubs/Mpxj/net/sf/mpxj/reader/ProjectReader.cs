// Stand-in for MPXJ's net.sf.mpxj.reader.ProjectReader: reads a schedule file into a ProjectFile.
namespace net.sf.mpxj.reader
{
    public interface ProjectReader
    {
        /// <exception cref="MPXJException">The file cannot be read.</exception>
        ProjectFile read(string fileName);
    }
}
