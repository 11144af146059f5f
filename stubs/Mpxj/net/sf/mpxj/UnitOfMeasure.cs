// Stand-in for MPXJ's net.sf.mpxj.UnitOfMeasure: a unit a material resource is counted in.
namespace net.sf.mpxj
{
    public sealed class UnitOfMeasure
    {
        private readonly string abbreviation;

        internal UnitOfMeasure(string abbreviation)
        {
            this.abbreviation = abbreviation;
        }

        public string getAbbreviation() { return abbreviation; }

        public override string ToString()
        {
            return abbreviation;
        }
    }
}
