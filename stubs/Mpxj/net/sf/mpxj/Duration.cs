// Stand-in for MPXJ's net.sf.mpxj.Duration: an amount of time in one unit; its text is the amount as
// Java prints a double followed by the unit's short name ("5.0d", "1.5h").
namespace net.sf.mpxj
{
    public sealed class Duration
    {
        private readonly double duration;
        private readonly TimeUnit units;

        private Duration(double duration, TimeUnit units)
        {
            this.duration = duration;
            this.units = units;
        }

        public static Duration getInstance(double duration, TimeUnit units)
        {
            return new Duration(duration, units);
        }

        public double getDuration() { return duration; }

        public TimeUnit getUnits() { return units; }

        /// <summary>
        /// This duration in <paramref name="type"/>: working units go through the project's minutes
        /// per day and week and days per month, elapsed units through the clock; percentages only
        /// to percentages.
        /// </summary>
        public Duration ConvertUnits(TimeUnit type, ProjectProperties properties)
        {
            if (type == units)
            {
                return this;
            }
            double minutesPerDay = properties.getMinutesPerDay().doubleValue();
            double minutesPerWeek = properties.getMinutesPerWeek().doubleValue();
            double daysPerMonth = properties.getDaysPerMonth().doubleValue();
            double from = MinutesPer(units, minutesPerDay, minutesPerWeek, daysPerMonth);
            double to = MinutesPer(type, minutesPerDay, minutesPerWeek, daysPerMonth);
            if (double.IsNaN(from) || double.IsNaN(to))
            {
                throw new System.ArgumentException("Cannot convert " + units + " to " + type);
            }
            return new Duration(duration * from / to, type);
        }

        internal static double MinutesPer(TimeUnit unit, double minutesPerDay, double minutesPerWeek, double daysPerMonth)
        {
            if (unit == TimeUnit.MINUTES || unit == TimeUnit.ELAPSED_MINUTES) return 1;
            if (unit == TimeUnit.HOURS || unit == TimeUnit.ELAPSED_HOURS) return 60;
            if (unit == TimeUnit.DAYS) return minutesPerDay;
            if (unit == TimeUnit.WEEKS) return minutesPerWeek;
            if (unit == TimeUnit.MONTHS) return minutesPerDay * daysPerMonth;
            if (unit == TimeUnit.YEARS) return minutesPerDay * daysPerMonth * 12;
            if (unit == TimeUnit.ELAPSED_DAYS) return 1440;
            if (unit == TimeUnit.ELAPSED_WEEKS) return 10080;
            if (unit == TimeUnit.ELAPSED_MONTHS) return 43200;
            if (unit == TimeUnit.ELAPSED_YEARS) return 525600;
            return double.NaN;
        }

        public override bool Equals(object obj)
        {
            return obj is Duration o && o.duration.Equals(duration) && o.units == units;
        }

        public override int GetHashCode()
        {
            return duration.GetHashCode() ^ units.GetHashCode();
        }

        public override string ToString()
        {
            return java.lang.Double.toString(duration) + units;
        }
    }
}
