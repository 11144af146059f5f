// Stand-in for MPXJ's net.sf.mpxj.common.ResourceFieldLists: the numbered custom fields of a
// resource, the first at index 0 (CUSTOM_TEXT[0] is Text1).
namespace net.sf.mpxj.common
{
    public static class ResourceFieldLists
    {
        public static readonly ResourceField[] CUSTOM_TEXT = Numbered("Text", 30);
        public static readonly ResourceField[] CUSTOM_NUMBER = Numbered("Number", 20);
        public static readonly ResourceField[] CUSTOM_DATE = Numbered("Date", 10);
        public static readonly ResourceField[] CUSTOM_DURATION = Numbered("Duration", 10);
        public static readonly ResourceField[] CUSTOM_OUTLINE_CODE = Numbered("Outline Code", 10);

        private static ResourceField[] Numbered(string prefix, int count)
        {
            var fields = new ResourceField[count];
            for (int i = 0; i < count; i++)
            {
                fields[i] = ResourceField.Named(prefix + (i + 1));
            }
            return fields;
        }
    }
}
