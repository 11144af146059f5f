// Stand-in for MPXJ's net.sf.mpxj.common.TaskFieldLists: the numbered custom fields of a task, the
// first at index 0 (CUSTOM_TEXT[0] is Text1).
namespace net.sf.mpxj.common
{
    public static class TaskFieldLists
    {
        public static readonly TaskField[] CUSTOM_TEXT = Numbered("Text", 30);
        public static readonly TaskField[] CUSTOM_NUMBER = Numbered("Number", 20);
        public static readonly TaskField[] CUSTOM_DATE = Numbered("Date", 10);
        public static readonly TaskField[] CUSTOM_DURATION = Numbered("Duration", 10);

        private static TaskField[] Numbered(string prefix, int count)
        {
            var fields = new TaskField[count];
            for (int i = 0; i < count; i++)
            {
                fields[i] = TaskField.Named(prefix + (i + 1));
            }
            return fields;
        }
    }
}
