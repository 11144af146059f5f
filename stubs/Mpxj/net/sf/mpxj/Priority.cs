// Stand-in for MPXJ's net.sf.mpxj.Priority: a task's priority, 0 (lowest) to 1000 (do not level).
namespace net.sf.mpxj
{
    public sealed class Priority
    {
        private readonly int value;

        private Priority(int value)
        {
            this.value = value;
        }

        /// <summary>
        /// Always new, unlike MPXJ, which shares instances for 100, 200, up to 1000.
        /// </summary>
        public static Priority getInstance(int priority)
        {
            return new Priority(priority);
        }

        public int getValue()
        {
            return value;
        }

        public override bool Equals(object obj)
        {
            return obj is Priority o && o.value == value;
        }

        public override int GetHashCode()
        {
            return value;
        }

        public override string ToString()
        {
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
