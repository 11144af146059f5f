// Stand-in for the binary MPP reader of MPXJ (net.sf.mpxj.mpp.MPPReader). A full MPP read is
// beyond this stand-in: read throws MPXJException saying so. With setReadPropertiesOnly(true) it
// reads the properties that the compound file's summary information holds (through OpenMcdf): the
// revision number.
using System;
using System.IO;
using System.Text;
using java.lang;
using net.sf.mpxj.reader;
using OpenMcdf;

namespace net.sf.mpxj.mpp
{
    public class MPPReader : ProjectReader
    {
        private const string SummaryInformation = "\u0005SummaryInformation";
        private const int CodePageProperty = 1;
        private const int RevisionNumberProperty = 9;
        private const int TypeI2 = 2;
        private const int TypeLpstr = 30;

        private bool readPropertiesOnly;

        public void setReadPropertiesOnly(bool value)
        {
            readPropertiesOnly = value;
        }

        public ProjectFile read(string fileName)
        {
            if (!readPropertiesOnly)
            {
                throw new MPXJException("The MPXJ stand-in cannot read binary MPP files: " + fileName
                    + ". Save the schedule from Microsoft Project as XML (MSPDI) instead.");
            }

            byte[] summary;
            try
            {
                using (RootStorage root = RootStorage.OpenRead(fileName))
                using (CfbStream stream = root.OpenStream(SummaryInformation))
                using (var bytes = new MemoryStream())
                {
                    stream.CopyTo(bytes);
                    summary = bytes.ToArray();
                }
            }
            catch (System.Exception e) when (e is IOException || e is FileFormatException || e is UnauthorizedAccessException)
            {
                throw new MPXJException("Cannot read the summary information of " + fileName + ": " + e.Message, e);
            }

            var file = new ProjectFile();
            string revision = ReadRevision(summary, fileName);
            if (int.TryParse(revision, out int number))
            {
                file.getProjectProperties().setRevision(Integer.valueOf(number));
            }
            return file;
        }

        /// <summary>
        /// The revision number (a text property) of the first section of an OLE property set
        /// stream; null when the section does not hold one.
        /// </summary>
        private static string ReadRevision(byte[] data, string fileName)
        {
            try
            {
                // Header: byte order, version, system id, class id (28 bytes), then one format id
                // (16 bytes) and offset per section.
                int section = BitConverter.ToInt32(data, 28 + 16);
                int count = BitConverter.ToInt32(data, section + 4);
                int codePage = 1252;
                int revisionOffset = -1;
                for (int i = 0; i < count; i++)
                {
                    int id = BitConverter.ToInt32(data, section + 8 + i * 8);
                    int offset = section + BitConverter.ToInt32(data, section + 12 + i * 8);
                    int type = BitConverter.ToInt32(data, offset);
                    if (id == CodePageProperty && type == TypeI2)
                        codePage = (ushort)BitConverter.ToInt16(data, offset + 4);
                    else if (id == RevisionNumberProperty && type == TypeLpstr)
                        revisionOffset = offset;
                }
                if (revisionOffset < 0)
                    return null;
                int length = BitConverter.ToInt32(data, revisionOffset + 4);
                string revision = Encoding.GetEncoding(codePage).GetString(data, revisionOffset + 8, length);
                return revision.TrimEnd('\0');
            }
            catch (ArgumentException e)
            {
                throw new MPXJException("The summary information of " + fileName + " is damaged.", e);
            }
        }
    }
}
