// Stand-in for MPXJ's net.sf.mpxj.reader.ProjectReaderUtility: picks the reader for a file from the
// ending of its name.
using System.IO;

namespace net.sf.mpxj.reader
{
    public static class ProjectReaderUtility
    {
        /// <exception cref="MPXJException">No reader knows the file's ending.</exception>
        public static ProjectReader getProjectReader(string name)
        {
            switch (Path.GetExtension(name ?? "").ToLowerInvariant())
            {
                case ".xml": return new mspdi.MSPDIReader();
                case ".mpp": return new mpp.MPPReader();
                case ".pp": return new asta.AstaFileReader();
                case ".xer": return new primavera.PrimaveraXERFileReader();
                case ".pmxml": return new primavera.PrimaveraPMFileReader();
                default: throw new MPXJException("Cannot read files of type: " + name);
            }
        }
    }
}
