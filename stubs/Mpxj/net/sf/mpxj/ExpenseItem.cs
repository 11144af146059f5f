// Stand-in for MPXJ's net.sf.mpxj.ExpenseItem: a cost of a task outside its resources' work.
using java.lang;

namespace net.sf.mpxj
{
    /// <summary>
    /// Builder(Task) in this stub ignores its task, so an item keeps no link to it, while MPXJ's
    /// builder stores the task for the item.
    /// </summary>
    public sealed class ExpenseItem
    {
        private readonly string name;
        private readonly Number plannedCost;
        private readonly Number pricePerUnit;
        private readonly AccrueType accrueType;

        private ExpenseItem(Builder builder)
        {
            name = builder.name;
            plannedCost = builder.plannedCost;
            pricePerUnit = builder.pricePerUnit;
            accrueType = builder.accrueType;
        }

        public string getName() { return name; }

        public Number getPlannedCost() { return plannedCost; }

        public Number getPricePerUnit() { return pricePerUnit; }

        public AccrueType getAccrueType() { return accrueType; }

        public class Builder
        {
            internal string name;
            internal Number plannedCost;
            internal Number pricePerUnit;
            internal AccrueType accrueType;

            public Builder(Task task)
            {
            }

            public Builder Name(string value) { name = value; return this; }

            public Builder PlannedCost(Number value) { plannedCost = value; return this; }

            public Builder PricePerUnit(Number value) { pricePerUnit = value; return this; }

            public Builder AccrueType(AccrueType value) { accrueType = value; return this; }

            public ExpenseItem Build() { return new ExpenseItem(this); }
        }
    }
}
