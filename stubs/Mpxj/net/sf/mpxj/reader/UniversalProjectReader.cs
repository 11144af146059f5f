// Stand-in for MPXJ's net.sf.mpxj.reader.UniversalProjectReader: tells the file's format from its
// content, not its name, and hands it to the reader of that format. This stand-in reads MSPDI
// (Microsoft Project XML); a binary MPP file (an OLE compound file) is beyond it.
using System.IO;
using System.Text;
using net.sf.mpxj.mspdi;

namespace net.sf.mpxj.reader
{
    public class UniversalProjectReader : ProjectReader
    {
        private static readonly byte[] CompoundFileSignature = { 0xD0, 0xCF, 0x11, 0xE0, 0xA1, 0xB1, 0x1A, 0xE1 };

        public ProjectFile read(string fileName)
        {
            byte[] data;
            try
            {
                data = File.ReadAllBytes(fileName);
            }
            catch (IOException ex)
            {
                throw new MPXJException("Cannot read " + fileName + ": " + ex.Message, ex);
            }
            catch (System.UnauthorizedAccessException ex)
            {
                throw new MPXJException("Cannot read " + fileName + ": " + ex.Message, ex);
            }

            if (StartsWith(data, CompoundFileSignature))
            {
                throw new MPXJException("The MPXJ stand-in cannot read binary MPP files (OLE compound file): " + fileName
                    + ". Save the schedule from Microsoft Project as XML (MSPDI) instead.");
            }
            if (MSPDIReader.LooksLikeMspdi(data))
            {
                using (var stream = new MemoryStream(data))
                {
                    return new MSPDIReader().read(stream);
                }
            }
            throw new MPXJException("Unsupported or unrecognized file format: " + fileName
                + ". The MPXJ stand-in reads MSPDI (Microsoft Project XML) files only.");
        }

        private static bool StartsWith(byte[] data, byte[] prefix)
        {
            if (data.Length < prefix.Length) return false;
            for (int i = 0; i < prefix.Length; i++)
            {
                if (data[i] != prefix[i]) return false;
            }
            return true;
        }
    }
}
