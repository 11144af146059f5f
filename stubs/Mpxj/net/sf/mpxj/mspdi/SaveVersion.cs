// Stand-in for MPXJ's net.sf.mpxj.mspdi.SaveVersion: the Microsoft Project version an MSPDI file
// is written for, by its SaveVersion number.
namespace net.sf.mpxj.mspdi
{
    public sealed class SaveVersion
    {
        public static readonly SaveVersion Project2013 = new SaveVersion(15);
        public static readonly SaveVersion Project2016 = new SaveVersion(16);

        private readonly int value;

        private SaveVersion(int value)
        {
            this.value = value;
        }

        public int getValue() { return value; }
    }
}
