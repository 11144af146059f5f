// Stand-in for MPXJ's net.sf.mpxj.Rate: an amount of money per unit of time.
namespace net.sf.mpxj
{
    /// <summary>
    /// Holds a fixed amount and unit; a null Number gives 0.
    /// </summary>
    public sealed class Rate
    {
        private readonly double amount;
        private readonly TimeUnit units;

        public Rate(double amount, TimeUnit units)
        {
            this.amount = amount;
            this.units = units;
        }

        public Rate(java.lang.Number amount, TimeUnit units) : this(amount == null ? 0 : amount.doubleValue(), units)
        {
        }

        public double getAmount() { return amount; }

        public TimeUnit getUnits() { return units; }

        public override string ToString()
        {
            return java.lang.Double.toString(amount) + "/" + units;
        }
    }
}
