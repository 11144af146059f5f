// Stand-in for java.time.LocalDateTime of the IKVM Java class library: a date and time without a
// time zone.
namespace java.time
{
    public sealed class LocalDateTime
    {
        private readonly int year, month, day, hour, minute, second;

        private LocalDateTime(int year, int month, int day, int hour, int minute, int second)
        {
            // Let .NET check the ranges, as Java's factory does.
            new System.DateTime(year, month, day, hour, minute, second);
            this.year = year;
            this.month = month;
            this.day = day;
            this.hour = hour;
            this.minute = minute;
            this.second = second;
        }

        public static LocalDateTime of(int year, int month, int dayOfMonth, int hour, int minute, int second)
        {
            return new LocalDateTime(year, month, dayOfMonth, hour, minute, second);
        }

        public int getYear() { return year; }

        public int getMonthValue() { return month; }

        public int getDayOfMonth() { return day; }

        public int getHour() { return hour; }

        public int getMinute() { return minute; }

        public int getSecond() { return second; }

        public override bool Equals(object obj)
        {
            return obj is LocalDateTime o && o.year == year && o.month == month && o.day == day
                && o.hour == hour && o.minute == minute && o.second == second;
        }

        public override int GetHashCode()
        {
            return (((year * 13 + month) * 32 + day) * 24 + hour) * 3600 + minute * 60 + second;
        }
    }
}
