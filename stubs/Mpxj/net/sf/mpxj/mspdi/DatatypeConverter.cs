// Stand-in for MPXJ's net.sf.mpxj.mspdi.DatatypeConverter: MSPDI text to values.
namespace net.sf.mpxj.mspdi
{
    public static class DatatypeConverter
    {
        /// <summary>A GUID as MSPDI writes it (8-4-4-4-12 hex digits); null or blank gives null.</summary>
        public static java.util.UUID parseUUID(string value)
        {
            return string.IsNullOrWhiteSpace(value) ? null : java.util.UUID.fromString(value);
        }
    }
}
