// Stand-in for MPXJ's net.sf.mpxj.UnitOfMeasureContainer: the units of measure of a project.
namespace net.sf.mpxj
{
    public class UnitOfMeasureContainer : java.util.ArrayList
    {
        /// <summary>The unit with this abbreviation, added first when the project lacks it.</summary>
        public UnitOfMeasure GetOrCreateByAbbreviation(string abbreviation)
        {
            foreach (UnitOfMeasure unit in this)
            {
                if (unit.getAbbreviation() == abbreviation) return unit;
            }
            var created = new UnitOfMeasure(abbreviation);
            add(created);
            return created;
        }
    }
}
