// Stand-in for MPXJ's net.sf.mpxj.TimeUnit: the unit of a duration and its short name.
namespace net.sf.mpxj
{
    public sealed class TimeUnit
    {
        public static readonly TimeUnit MINUTES = new TimeUnit("m");
        public static readonly TimeUnit HOURS = new TimeUnit("h");
        public static readonly TimeUnit DAYS = new TimeUnit("d");
        public static readonly TimeUnit WEEKS = new TimeUnit("w");
        public static readonly TimeUnit MONTHS = new TimeUnit("mo");
        public static readonly TimeUnit PERCENT = new TimeUnit("%");
        public static readonly TimeUnit ELAPSED_MINUTES = new TimeUnit("em");
        public static readonly TimeUnit ELAPSED_HOURS = new TimeUnit("eh");
        public static readonly TimeUnit ELAPSED_DAYS = new TimeUnit("ed");
        public static readonly TimeUnit ELAPSED_WEEKS = new TimeUnit("ew");
        public static readonly TimeUnit ELAPSED_MONTHS = new TimeUnit("emo");
        public static readonly TimeUnit ELAPSED_PERCENT = new TimeUnit("e%");

        private readonly string name;

        private TimeUnit(string name)
        {
            this.name = name;
        }

        public override string ToString()
        {
            return name;
        }
    }
}
