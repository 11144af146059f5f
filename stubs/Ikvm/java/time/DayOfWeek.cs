// Stand-in for java.time.DayOfWeek of the IKVM Java class library: the days numbered 1 (Monday) to
// 7 (Sunday).
namespace java.time
{
    /// <summary>
    /// Days 1 (Monday) to 7 (Sunday); of throws ArgumentOutOfRangeException for other numbers,
    /// where Java throws java.time.DateTimeException, so a catch written for one misses the other.
    /// </summary>
    public sealed class DayOfWeek
    {
        public static readonly DayOfWeek MONDAY = new DayOfWeek(1, "MONDAY");
        public static readonly DayOfWeek TUESDAY = new DayOfWeek(2, "TUESDAY");
        public static readonly DayOfWeek WEDNESDAY = new DayOfWeek(3, "WEDNESDAY");
        public static readonly DayOfWeek THURSDAY = new DayOfWeek(4, "THURSDAY");
        public static readonly DayOfWeek FRIDAY = new DayOfWeek(5, "FRIDAY");
        public static readonly DayOfWeek SATURDAY = new DayOfWeek(6, "SATURDAY");
        public static readonly DayOfWeek SUNDAY = new DayOfWeek(7, "SUNDAY");

        private static readonly DayOfWeek[] Days = { MONDAY, TUESDAY, WEDNESDAY, THURSDAY, FRIDAY, SATURDAY, SUNDAY };

        private readonly int value;
        private readonly string name;

        private DayOfWeek(int value, string name)
        {
            this.value = value;
            this.name = name;
        }

        public static DayOfWeek of(int dayOfWeek)
        {
            if (dayOfWeek < 1 || dayOfWeek > 7)
            {
                throw new System.ArgumentOutOfRangeException(nameof(dayOfWeek), "Invalid value for DayOfWeek: " + dayOfWeek);
            }
            return Days[dayOfWeek - 1];
        }

        public static DayOfWeek[] values()
        {
            return (DayOfWeek[])Days.Clone();
        }

        public int getValue()
        {
            return value;
        }

        public override string ToString()
        {
            return name;
        }
    }
}
