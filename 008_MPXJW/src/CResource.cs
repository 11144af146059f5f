/*
 * Wraps an MPXJ Resource so callers can read and write its fields as plain int, double, string and
 * long values, converting to and from Java boxed types. Identity, name, type, notes and custom
 * fields pass straight through to the resource. Each rate and cost-per-use setter rebuilds the
 * first entry of cost rate table 0: it copies that entry's dates, cost per use and both rates,
 * swaps in the one changed value, and puts the new entry back at index 0. The matching getters
 * read through GetCurrentCostRateTableEntry(0) rather than index 0 of the table. The calendar
 * setter looks up calendars in the parent project file by unique ID.
 */
using System;
using net.sf.mpxj;
using net.sf.mpxj.common;

namespace MPXJW
{
  public class CResource : CHelpers, IResource, IStatus
  {
    /// <summary>
    /// The wrapped resource; IsEmpty reports whether it is null, and every other member
    /// dereferences it.
    /// </summary>
    private Resource resource;

    public CResource(Resource _resource) {
      resource = _resource;
    }

    public int ParentID
    {
      get { return resource.getParentResourceUniqueID().intValue(); }
      set { resource.setParentResourceUniqueID(new java.lang.Integer(value)); }
    }

    public int UniqueID
    {
      get { return resource.getUniqueID().intValue(); }
      set { resource.setUniqueID(new java.lang.Integer(value)); }
    }

    public int ID
    {
      get { return resource.getID().intValue(); }
      set { resource.setID(new java.lang.Integer(value)); }
    }

    public string Name() { return resource.getName(); }

    public int Type
    {
      get { return resource.getType().getValue(); }
      // Type is exchanged as the integer code of ResourceType, converted each way with getValue
      // and getInstance.
      set { resource.setType(ResourceType.getInstance(value)); }
    }

    public string MaterialLabel
    {
      get { return resource.getUnitOfMeasure().getAbbreviation(); }
      // The label is resolved through the parent project file's units of measure, reached by
      // casting the resource to ProjectEntity.
      set { resource.setUnitOfMeasure(((ProjectEntity)resource).getParentFile().getUnitsOfMeasure().GetOrCreateByAbbreviation(value)); }
    }


    public string StandardRateFormat() {
      // Produces the rate unit's ToString text followed by that unit's integer code in
      // parentheses.
      return resource.GetCurrentCostRateTableEntry(0).getStandardRate().getUnits().ToString() + "(" + resource.GetCurrentCostRateTableEntry(0).getStandardRate().getUnits().getValue() + ")";
    }

    public double StandardRate
    {
      get { return resource.GetCurrentCostRateTableEntry(0).getStandardRate().getAmount(); }
      set
      {
        // The new standard rate is always built with TimeUnit.MINUTES, so a unit set earlier
        // through StandardRateUnits is replaced; set StandardRateUnits after StandardRate to keep
        // a different unit.
        CostRateTableEntry orig = (CostRateTableEntry)resource.GetCostRateTable(0).get(0);
        Rate standard = new Rate(value, TimeUnit.MINUTES);
        Rate over = orig.GetRate(1);
        Rate[] newRates = new Rate[2] { standard, over };
        java.lang.Number perUse = orig.getCostPerUse();
        CostRateTableEntry newEntry = new CostRateTableEntry(orig.getStartDate(), orig.getEndDate(), orig.getCostPerUse(), newRates);
        // Removing and then inserting at index 0 keeps the rebuilt entry first and leaves any
        // later entries in place.
        resource.GetCostRateTable(0).remove(0);
        resource.GetCostRateTable(0).add(0, newEntry);
      }
    }

    public int StandardRateUnits
    {
      set
      {
        CostRateTableEntry orig = (CostRateTableEntry)resource.GetCostRateTable(0).get(0);
        // Keeps the existing standard amount and replaces only its time unit, taken from the
        // integer code.
        Rate standard = new Rate(orig.GetRate(0).getAmount(), TimeUnit.getInstance(value));
        Rate over = orig.GetRate(1);
        Rate[] newRates = new Rate[2] { standard, over };
        java.lang.Number perUse = orig.getCostPerUse();
        CostRateTableEntry newEntry = new CostRateTableEntry(orig.getStartDate(), orig.getEndDate(), orig.getCostPerUse(), newRates);
        resource.GetCostRateTable(0).remove(0);
        resource.GetCostRateTable(0).add(0, newEntry);
      }
    }

    public double OvertimeRate
    {
      get { return resource.GetCurrentCostRateTableEntry(0).getOvertimeRate().getAmount(); }
      set
      {
        CostRateTableEntry orig = (CostRateTableEntry)resource.GetCostRateTable(0).get(0);
        Rate standard = orig.GetRate(0);
        // As with StandardRate, the overtime rate is always rebuilt in minutes, so set
        // OvertimeRateUnits afterwards if another unit is wanted.
        Rate over = new Rate(value, TimeUnit.MINUTES);
        Rate[] newRates = new Rate[2] { standard, over };
        java.lang.Number perUse = orig.getCostPerUse();
        CostRateTableEntry newEntry = new CostRateTableEntry(orig.getStartDate(), orig.getEndDate(), orig.getCostPerUse(), newRates);
        resource.GetCostRateTable(0).remove(0);
        resource.GetCostRateTable(0).add(0, newEntry);
      }
    }

    public int OvertimeRateUnits
    {
      set
      {
        CostRateTableEntry orig = (CostRateTableEntry)resource.GetCostRateTable(0).get(0);
        Rate standard = orig.GetRate(0);
        // Keeps the existing overtime amount and replaces only its time unit.
        Rate over = new Rate(orig.GetRate(1).getAmount(), TimeUnit.getInstance(value));
        Rate[] newRates = new Rate[2] { standard, over };
        java.lang.Number perUse = orig.getCostPerUse();
        CostRateTableEntry newEntry = new CostRateTableEntry(orig.getStartDate(), orig.getEndDate(), orig.getCostPerUse(), newRates);
        resource.GetCostRateTable(0).remove(0);
        resource.GetCostRateTable(0).add(0, newEntry);
      }
    }

    public double CostPerUse
    {
      get { return resource.GetCurrentCostRateTableEntry(0).getCostPerUse().doubleValue(); }
      set
      {
        CostRateTableEntry orig = (CostRateTableEntry)resource.GetCostRateTable(0).get(0);
        Rate standard = orig.GetRate(0);
        Rate over = orig.GetRate(1);
        Rate[] newRates = new Rate[2] { standard, over };
        java.lang.Number perUse = orig.getCostPerUse();
        // Both rates and the dates are reused unchanged; only the cost per use is replaced, boxed
        // as a Double.
        CostRateTableEntry newEntry = new CostRateTableEntry(orig.getStartDate(), orig.getEndDate(), new java.lang.Double(value), newRates);
        resource.GetCostRateTable(0).remove(0);
        resource.GetCostRateTable(0).add(0, newEntry);

      }
    }

    public int CalendarUID
    {
      get { return resource.getCalendar().getUniqueID().intValue(); }
      set
      {
        // Every calendar whose unique ID matches is assigned in turn, so if IDs repeat the last
        // match wins; if none match, the resource keeps its current calendar.
        java.util.ListIterator it = ((ProjectEntity)resource).getParentFile().getCalendars().listIterator();
        while (it.hasNext())
        {
          var cal = (ProjectCalendar)it.next();
          if (cal.getUniqueID().intValue() == value)
          {
            var name = ((ProjectCalendarDays)cal).getName();
            resource.setCalendar(cal);
            //setting the resource calendar also changes the name of the calendar
            //set back to original name
            ((ProjectCalendarDays)cal).setName(name);
          }
        }

      }
    }

    public string Notes
    {
      get { return resource.getNotes(); }
      set { resource.setNotes(value); }
    }

    public double MaxUnits
    {
      get { return resource.getMaxUnits().doubleValue(); }
      // Appends an availability entry spanning the library's not-applicable start and end dates;
      // existing availability entries are not removed.
      set { resource.getAvailability().add(new Availability(LocalDateTimeHelper.START_DATE_NA, LocalDateTimeHelper.END_DATE_NA, new java.lang.Double(value))); }
    }

    public double NumberAt(int subscript) {
      // Subscripts are zero-based and map to Number1 to Number20, so 0 reads Number1 and 19 reads
      // Number20; any other subscript returns 0.
      if (subscript >= 0 && subscript < 20) {
          return resource.getNumber(subscript + 1).doubleValue();
      }
      return 0;
    }

    public long DateAt(int subscript) {
      // Subscripts 0 to 9 map to Date1 to Date10, converted by the inherited Format helper;
      // out-of-range subscripts return 0.
      if (subscript >= 0 && subscript < 10)
      {
          return Format(resource.getDate(subscript + 1));
      }
      return 0;
    }

    public string DurationAt(int subscript) {
      // Subscripts 0 to 9 map to Duration1 to Duration10; out-of-range subscripts return an empty
      // string.
      if (subscript >= 0 && subscript < 10) {
          return Format(resource.getDuration(subscript + 1));
      }
      return "";
    }

    public string TextAt(int subscript) {
      // Subscripts 0 to 19 map to Text1 to Text20; out-of-range subscripts return an empty string.
      if (subscript >= 0 && subscript < 20) {
          return resource.getText(subscript + 1);
      }
      return "";
    }

    public void put_OutlineCodeFromIntegerAt(int subscript, int value)
    {
      // Subscripts 0 to 9 write the integer's decimal text to outline codes 1 to 10, so (2, 42)
      // sets outline code 3 to "42"; any other subscript changes nothing.
      switch (subscript)
      {
        case 0: resource.SetOutlineCode(1, (value).ToString()); break;
        case 1: resource.SetOutlineCode(2, (value).ToString()); break;
        case 2: resource.SetOutlineCode(3, (value).ToString()); break;
        case 3: resource.SetOutlineCode(4, (value).ToString()); break;
        case 4: resource.SetOutlineCode(5, (value).ToString()); break;
        case 5: resource.SetOutlineCode(6, (value).ToString()); break;
        case 6: resource.SetOutlineCode(7, (value).ToString()); break;
        case 7: resource.SetOutlineCode(8, (value).ToString()); break;
        case 8: resource.SetOutlineCode(9, (value).ToString()); break;
        case 9: resource.SetOutlineCode(10, (value).ToString()); break;
      }
    }
    public bool IsEmpty() { return resource == null; }
  }
}
