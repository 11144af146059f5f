// Stand-in for MPXJ's net.sf.mpxj.Resource: one resource of a schedule, with its five cost rate
// tables (each starting with one zero-rate entry), its availability and numbered custom fields.
// Every value set is kept and read back; a value never set reads as null.
using java.lang;
using java.time;
using net.sf.mpxj.common;

namespace net.sf.mpxj
{
    public class Resource : ProjectEntity
    {
        private readonly CostRateTable[] costRateTables = new CostRateTable[5];
        private readonly AvailabilityTable availability = new AvailabilityTable();
        private ProjectCalendar calendar;
        private UnitOfMeasure unitOfMeasure;

        internal Resource(ProjectFile parentFile) : base(parentFile)
        {
            for (int i = 0; i < costRateTables.Length; i++)
            {
                costRateTables[i] = new CostRateTable();
                costRateTables[i].add(new CostRateTableEntry(LocalDateTimeHelper.START_DATE_NA, LocalDateTimeHelper.END_DATE_NA,
                    Double.valueOf(0), new[] { new Rate(0, TimeUnit.HOURS), new Rate(0, TimeUnit.HOURS) }));
            }
        }

        public Integer getUniqueID() { return (Integer)Get("UniqueID"); }
        public void setUniqueID(Integer value) { Set("UniqueID", value); }

        public Integer getID() { return (Integer)Get("ID"); }
        public void setID(Integer value) { Set("ID", value); }

        public string getName() { return (string)Get("Name"); }
        public void setName(string value) { Set("Name", value); }

        public string getNotes() { return (string)Get("Notes"); }
        public void setNotes(string value) { Set("Notes", value); }

        public ResourceType getType() { return (ResourceType)Get("Type") ?? ResourceType.WORK; }
        public void setType(ResourceType value) { Set("Type", value); }

        public Integer getParentResourceUniqueID() { return (Integer)Get("ParentResourceUniqueID"); }
        public void setParentResourceUniqueID(Integer value) { Set("ParentResourceUniqueID", value); }

        public UnitOfMeasure getUnitOfMeasure() { return unitOfMeasure; }
        public void setUnitOfMeasure(UnitOfMeasure value) { unitOfMeasure = value; }

        public ProjectCalendar getCalendar() { return calendar; }
        public void setCalendar(ProjectCalendar value) { calendar = value; }

        /// <summary>Cost rate table 0 to 4 (A to E).</summary>
        public CostRateTable GetCostRateTable(int index) { return costRateTables[index]; }

        /// <summary>The entry of cost rate table <paramref name="index"/> in force now.</summary>
        public CostRateTableEntry GetCurrentCostRateTableEntry(int index)
        {
            return costRateTables[index].EntryAt(Now());
        }

        public AvailabilityTable getAvailability() { return availability; }

        /// <summary>The units of the availability entry in force now; 100 (%) with none.</summary>
        public Number getMaxUnits()
        {
            Availability entry = availability.EntryAt(Now());
            return entry == null ? Double.valueOf(100) : entry.getUnits();
        }

        // Numbered custom fields, counted from 1.
        public string getText(int index) { return (string)Get(Task.Custom("Text", index, 30)); }
        public Number getNumber(int index) { return (Number)Get(Task.Custom("Number", index, 20)); }
        public LocalDateTime getDate(int index) { return (LocalDateTime)Get(Task.Custom("Date", index, 10)); }
        public Duration getDuration(int index) { return (Duration)Get(Task.Custom("Duration", index, 10)); }
        public void SetOutlineCode(int index, string value) { Set(Task.Custom("Outline Code", index, 10), value); }

        private static LocalDateTime Now()
        {
            return LocalDateTime.FromDateTime(System.DateTime.Now);
        }
    }
}
