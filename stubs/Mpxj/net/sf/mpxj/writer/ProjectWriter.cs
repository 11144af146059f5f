// Stand-in for MPXJ's net.sf.mpxj.writer.ProjectWriter: writes a ProjectFile to a file.
namespace net.sf.mpxj.writer
{
    public interface ProjectWriter
    {
        /// <exception cref="MPXJException">The file cannot be written.</exception>
        void write(ProjectFile projectFile, string fileName);
    }
}
