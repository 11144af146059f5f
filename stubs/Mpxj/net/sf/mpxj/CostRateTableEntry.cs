// Stand-in for MPXJ's net.sf.mpxj.CostRateTableEntry: the rates of a resource over a date range:
// rate 0 standard, rate 1 overtime, and a cost per use.
using java.lang;
using java.time;

namespace net.sf.mpxj
{
    public sealed class CostRateTableEntry
    {
        private readonly LocalDateTime startDate;
        private readonly LocalDateTime endDate;
        private readonly Number costPerUse;
        private readonly Rate[] rates;

        public CostRateTableEntry(LocalDateTime startDate, LocalDateTime endDate, Number costPerUse, Rate[] rates)
        {
            this.startDate = startDate;
            this.endDate = endDate;
            this.costPerUse = costPerUse;
            this.rates = (Rate[])rates.Clone();
        }

        public LocalDateTime getStartDate() { return startDate; }

        public LocalDateTime getEndDate() { return endDate; }

        public Number getCostPerUse() { return costPerUse; }

        /// <summary>Rate <paramref name="index"/>: 0 standard, 1 overtime.</summary>
        public Rate GetRate(int index) { return index < rates.Length ? rates[index] : null; }

        public Rate getStandardRate() { return GetRate(0); }

        public Rate getOvertimeRate() { return GetRate(1); }
    }
}
