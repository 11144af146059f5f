// Stand-in for MPXJ's net.sf.mpxj.mspdi.MSPDIWriter: writes a ProjectFile as MSPDI, the XML schedule
// format of Microsoft Project. Written from the format: project properties, calendars (week days,
// hours, exceptions, base calendars), tasks (dates, durations, flags, costs, percentages, notes,
// constraint, calendar, predecessor links, baselines 0 to 10), resources (type, rates, cost per use,
// max units, calendar), the numbered custom fields of tasks and resources as ExtendedAttribute values
// with their project-level definitions (FieldID, FieldName, Alias), and assignments with their
// planned and complete timephased work. Primavera activity fields, expenses, activity codes, custom
// field lookup tables and task splits are not written.
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using java.lang;
using java.time;
using net.sf.mpxj.writer;

namespace net.sf.mpxj.mspdi
{
    public class MSPDIWriter : ProjectWriter
    {
        private static readonly XNamespace Ns = MspdiFormat.Namespace;

        private SaveVersion saveVersion = SaveVersion.Project2016;
        private bool splitTimephasedAsDays = true;
        private bool writeTimephasedData;
        private ProjectProperties properties;
        private HashSet<MspdiCustomFields.Field> usedFields;

        /// <summary>The Microsoft Project version the file is written for.</summary>
        public void setSaveVersion(SaveVersion value) { saveVersion = value; }

        /// <summary>
        /// Whether timephased work is cut into one period a day; when false it is written as
        /// stored. The stand-in writes it as stored either way.
        /// </summary>
        public void setSplitTimephasedAsDays(bool value) { splitTimephasedAsDays = value; }

        /// <summary>Whether the assignments' timephased work is written.</summary>
        public void setWriteTimephasedData(bool value) { writeTimephasedData = value; }

        public void write(ProjectFile projectFile, string fileName)
        {
            XDocument document = new XDocument(new XDeclaration("1.0", "UTF-8", "yes"), Project(projectFile));
            try
            {
                var settings = new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) };
                using (XmlWriter writer = XmlWriter.Create(fileName, settings))
                {
                    document.Save(writer);
                }
            }
            catch (IOException ex)
            {
                // Failures to write the file are rethrown here as MPXJException; MPXJ's own
                // ProjectWriter.write(ProjectFile, String) declares IOException and reports such
                // failures that way instead.
                throw new MPXJException("Cannot write " + fileName + ": " + ex.Message, ex);
            }
            catch (System.UnauthorizedAccessException ex)
            {
                throw new MPXJException("Cannot write " + fileName + ": " + ex.Message, ex);
            }
        }

        private XElement Project(ProjectFile file)
        {
            properties = file.getProjectProperties();
            var p = properties;
            var project = new XElement(Ns + "Project");
            Add(project, "SaveVersion", saveVersion.getValue());
            Add(project, "Name", p.getName());
            Add(project, "Title", p.getProjectTitle());
            Add(project, "Company", p.getCompany());
            Add(project, "Revision", p.getRevision());
            Add(project, "ProjectID", p.getProjectID());
            Add(project, "StartDate", p.getStartDate());
            Add(project, "FinishDate", p.getFinishDate());
            Add(project, "FYStartDate", p.getFiscalYearStartMonth());
            Add(project, "FiscalYearStart", p.getFiscalYearStart());
            Add(project, "CurrencySymbol", p.getCurrencySymbol());
            Add(project, "CurrencyDigits", p.getCurrencyDigits());
            Add(project, "CurrencySymbolPosition", p.getSymbolPosition()?.getValue());
            if (p.getDefaultStartTime() != null) Add(project, "DefaultStartTime", MspdiFormat.Time(p.getDefaultStartTime()));
            if (p.getDefaultEndTime() != null) Add(project, "DefaultFinishTime", MspdiFormat.Time(p.getDefaultEndTime()));
            if (p.getDefaultTaskType() != null) Add(project, "DefaultTaskType", mpp.TaskTypeHelper.getValue(p.getDefaultTaskType()));
            if (p.getDefaultFixedCostAccrual() != null) Add(project, "DefaultFixedCostAccrual", MspdiFormat.AccrueCode(p.getDefaultFixedCostAccrual()));
            Add(project, "MinutesPerDay", p.getMinutesPerDay());
            Add(project, "MinutesPerWeek", p.getMinutesPerWeek());
            Add(project, "DaysPerMonth", p.getDaysPerMonth());
            Add(project, "CalendarUID", file.getDefaultCalendar()?.getUniqueID());
            Add(project, "CurrentDate", p.getCurrentDate());

            var calendars = new XElement(Ns + "Calendars");
            foreach (ProjectCalendar calendar in file.getCalendars()) calendars.Add(Calendar(calendar));
            project.Add(calendars);

            usedFields = new HashSet<MspdiCustomFields.Field>();
            var tasks = new XElement(Ns + "Tasks");
            foreach (Task task in file.getTasks()) tasks.Add(Task(task));
            project.Add(tasks);

            var resources = new XElement(Ns + "Resources");
            foreach (Resource resource in file.getResources()) resources.Add(Resource(resource));
            project.Add(resources);

            // The definitions precede the calendars: one for each field given an alias or a value.
            XElement definitions = ExtendedAttributes(file.getCustomFields());
            if (definitions.HasElements) calendars.AddBeforeSelf(definitions);

            var assignments = new XElement(Ns + "Assignments");
            int uid = 0;
            // Each assignment's UID is a running count from 1 in list order, so the number written
            // here is not the assignment's own unique ID, which MPXJ's MSPDIWriter writes as the
            // Assignment UID.
            foreach (ResourceAssignment assignment in file.getResourceAssignments()) assignments.Add(Assignment(assignment, ++uid));
            project.Add(assignments);
            return project;
        }

        private XElement Calendar(ProjectCalendar calendar)
        {
            var xml = new XElement(Ns + "Calendar");
            Add(xml, "UID", calendar.getUniqueID());
            Add(xml, "Name", calendar.getName());
            Add(xml, "IsBaseCalendar", !calendar.isDerived());
            if (calendar.isDerived()) Add(xml, "BaseCalendarUID", calendar.getParent().getUniqueID());
            var weekDays = new XElement(Ns + "WeekDays");
            foreach (DayOfWeek day in DayOfWeek.values())
            {
                DayType type = calendar.GetDayType(day);
                if (type == DayType.DEFAULT) continue;
                var weekDay = new XElement(Ns + "WeekDay");
                Add(weekDay, "DayType", day.getValue() % 7 + 1);
                Add(weekDay, "DayWorking", type == DayType.WORKING);
                ProjectCalendarHours hours = calendar.GetHours(day);
                if (type == DayType.WORKING && hours != null && hours.Size() > 0)
                {
                    var ranges = new List<LocalTimeRange>();
                    for (int i = 0; i < hours.Size(); i++) ranges.Add(hours.get(i));
                    weekDay.Add(WorkingTimes(ranges));
                }
                weekDays.Add(weekDay);
            }
            foreach (ProjectCalendarException exception in calendar.getCalendarExceptions())
            {
                var weekDay = new XElement(Ns + "WeekDay");
                Add(weekDay, "DayType", 0);
                Add(weekDay, "DayWorking", exception.getWorking());
                weekDay.Add(new XElement(Ns + "TimePeriod",
                    new XElement(Ns + "FromDate", MspdiFormat.Date(exception.getFromDate().atStartOfDay())),
                    new XElement(Ns + "ToDate", MspdiFormat.Date(LocalDateTime.of(exception.getToDate(), LocalTime.of(23, 59))))));
                if (exception.getWorking())
                {
                    var ranges = new List<LocalTimeRange>();
                    for (int i = 0; i < exception.Size(); i++) ranges.Add(exception.get(i));
                    weekDay.Add(WorkingTimes(ranges));
                }
                weekDays.Add(weekDay);
            }
            xml.Add(weekDays);
            return xml;
        }

        private static XElement WorkingTimes(IEnumerable<LocalTimeRange> ranges)
        {
            var times = new XElement(Ns + "WorkingTimes");
            foreach (LocalTimeRange range in ranges)
            {
                times.Add(new XElement(Ns + "WorkingTime",
                    new XElement(Ns + "FromTime", MspdiFormat.Time(range.getStart())),
                    new XElement(Ns + "ToTime", MspdiFormat.Time(range.getEnd()))));
            }
            return times;
        }

        private XElement Task(Task task)
        {
            var xml = new XElement(Ns + "Task");
            Add(xml, "UID", task.getUniqueID());
            Add(xml, "GUID", task.getGUID()?.ToString());
            Add(xml, "ID", task.getID());
            Add(xml, "Name", task.getName());
            if (task.getType() != null) Add(xml, "Type", mpp.TaskTypeHelper.getValue(task.getType()));
            Add(xml, "IsNull", task.getNull());
            Add(xml, "WBS", task.getWBS());
            Add(xml, "OutlineNumber", task.getOutlineNumber());
            Add(xml, "OutlineLevel", task.getOutlineLevel());
            Add(xml, "Priority", task.getPriority()?.getValue());
            Add(xml, "Start", task.getStart());
            Add(xml, "Finish", task.getFinish());
            Duration duration = task.getDuration();
            AddDuration(xml, "Duration", duration);
            if (duration != null) Add(xml, "DurationFormat", MspdiFormat.DurationFormat(duration.getUnits()));
            Add(xml, "Stop", task.getStop());
            Add(xml, "Resume", task.getResume());
            Add(xml, "EffortDriven", task.getEffortDriven());
            Add(xml, "Summary", task.getSummary());
            Add(xml, "Milestone", task.getMilestone());
            Add(xml, "Rollup", task.getRollup());
            Add(xml, "Manual", task.getTaskMode() == TaskMode.MANUALLY_SCHEDULED);
            Add(xml, "EarlyStart", task.getEarlyStart());
            Add(xml, "EarlyFinish", task.getEarlyFinish());
            Add(xml, "LateStart", task.getLateStart());
            Add(xml, "LateFinish", task.getLateFinish());
            Add(xml, "ConstraintType", task.getConstraintType()?.getValue());
            Add(xml, "CalendarUID", task.getCalendar() == null ? Integer.valueOf(-1) : task.getCalendar().getUniqueID());
            Add(xml, "ConstraintDate", task.getConstraintDate());
            Add(xml, "ActualStart", task.getActualStart());
            Add(xml, "ActualFinish", task.getActualFinish());
            AddDuration(xml, "ActualDuration", task.getActualDuration());
            AddDuration(xml, "RemainingDuration", task.getRemainingDuration());
            AddCost(xml, "Cost", task.getCost());
            AddCost(xml, "FixedCost", task.getFixedCost());
            Add(xml, "PercentComplete", task.getPercentageComplete());
            Add(xml, "PercentWorkComplete", task.getPercentageWorkComplete());
            Add(xml, "PhysicalPercentComplete", task.getPhysicalPercentComplete());
            Add(xml, "FreeSlack", Tenths(task.getFreeSlack()));
            Add(xml, "TotalSlack", Tenths(task.getTotalSlack()));
            Add(xml, "Hyperlink", task.getHyperlink());
            Add(xml, "Notes", task.getNotes());
            foreach (Relation relation in task.getPredecessors())
            {
                var link = new XElement(Ns + "PredecessorLink");
                Add(link, "PredecessorUID", relation.getPredecessorTask().getUniqueID());
                Add(link, "Type", relation.getType().getValue());
                Duration lag = relation.getLag();
                Add(link, "LinkLag", lag == null ? 0 : Tenths(lag));
                Add(link, "LagFormat", MspdiFormat.DurationFormat(lag == null ? TimeUnit.DAYS : lag.getUnits()));
                xml.Add(link);
            }
            AddExtendedAttributes(xml, task, MspdiCustomFields.TaskFields);
            for (int number = 0; number <= 10; number++)
            {
                var baseline = new XElement(Ns + "Baseline");
                Add(baseline, "Number", number);
                Add(baseline, "Start", number == 0 ? task.getBaselineStart() : task.getBaselineStart(number));
                Add(baseline, "Finish", number == 0 ? task.getBaselineFinish() : task.getBaselineFinish(number));
                Duration baselineDuration = number == 0 ? task.getBaselineDuration() : task.getBaselineDuration(number);
                AddDuration(baseline, "Duration", baselineDuration);
                if (baselineDuration != null) Add(baseline, "DurationFormat", MspdiFormat.DurationFormat(baselineDuration.getUnits()));
                AddDuration(baseline, "Work", number == 0 ? task.getBaselineWork() : task.getBaselineWork(number));
                AddCost(baseline, "Cost", number == 0 ? task.getBaselineCost() : task.getBaselineCost(number));
                if (baseline.Elements().Count() > 1) xml.Add(baseline);
            }
            return xml;
        }

        private XElement Resource(Resource resource)
        {
            var xml = new XElement(Ns + "Resource");
            Add(xml, "UID", resource.getUniqueID());
            Add(xml, "ID", resource.getID());
            Add(xml, "Name", resource.getName());
            Add(xml, "Type", resource.getType().getValue());
            Add(xml, "MaterialLabel", resource.getUnitOfMeasure()?.getAbbreviation());
            if (resource.getAvailability().size() > 0) Add(xml, "MaxUnits", resource.getMaxUnits().doubleValue() / 100);
            CostRateTableEntry rates = resource.GetCurrentCostRateTableEntry(0);
            AddRate(xml, "StandardRate", rates.getStandardRate());
            AddRate(xml, "OvertimeRate", rates.getOvertimeRate());
            AddCost(xml, "CostPerUse", rates.getCostPerUse());
            Add(xml, "CalendarUID", resource.getCalendar()?.getUniqueID());
            Add(xml, "Notes", resource.getNotes());
            AddExtendedAttributes(xml, resource, MspdiCustomFields.ResourceFields);
            return xml;
        }

        private XElement Assignment(ResourceAssignment assignment, int uid)
        {
            var xml = new XElement(Ns + "Assignment");
            Add(xml, "UID", uid);
            Add(xml, "TaskUID", assignment.getTaskUniqueID() ?? assignment.getTask()?.getUniqueID());
            Add(xml, "ResourceUID", assignment.getResourceUniqueID() ?? Integer.valueOf(MspdiFormat.NoResource));
            Add(xml, "Start", assignment.getStart());
            Add(xml, "Finish", assignment.getFinish());
            Add(xml, "Resume", assignment.getResume());
            Add(xml, "ActualStart", assignment.getActualStart());
            Add(xml, "ActualFinish", assignment.getActualFinish());
            if (assignment.getUnits() != null) Add(xml, "Units", assignment.getUnits().doubleValue() / 100);
            AddDuration(xml, "Work", assignment.getWork());
            AddDuration(xml, "RegularWork", assignment.getRegularWork());
            AddDuration(xml, "ActualWork", assignment.getActualWork());
            AddDuration(xml, "ActualOvertimeWork", assignment.getActualOvertimeWork());
            AddDuration(xml, "RemainingWork", assignment.getRemainingWork());
            AddCost(xml, "Cost", assignment.getCost());
            AddCost(xml, "ActualCost", assignment.getActualCost());
            AddCost(xml, "RemainingCost", assignment.getRemainingCost());
            if (writeTimephasedData)
            {
                // Type 1: planned (remaining) work; type 2: actual (complete) work.
                AddTimephased(xml, uid, 1, assignment.getTimephasedWork());
                AddTimephased(xml, uid, 2, assignment.getTimephasedActualWork());
            }
            return xml;
        }

        private XElement ExtendedAttributes(CustomFieldContainer customFields)
        {
            var aliases = new Dictionary<MspdiCustomFields.Field, string>();
            foreach (CustomField customField in customFields)
            {
                MspdiCustomFields.Field field = MspdiCustomFields.Of(customField.getFieldType());
                if (field != null) aliases[field] = customField.getAlias();
            }
            var xml = new XElement(Ns + "ExtendedAttributes");
            foreach (MspdiCustomFields.Field field in MspdiCustomFields.TaskFields.Concat(MspdiCustomFields.ResourceFields))
            {
                string alias;
                if (!aliases.TryGetValue(field, out alias) && !usedFields.Contains(field)) continue;
                var definition = new XElement(Ns + "ExtendedAttribute");
                Add(definition, "FieldID", field.Id);
                Add(definition, "FieldName", field.Name);
                Add(definition, "Alias", alias);
                xml.Add(definition);
            }
            return xml;
        }

        private void AddExtendedAttributes(XElement xml, ProjectEntity entity, IEnumerable<MspdiCustomFields.Field> fields)
        {
            foreach (MspdiCustomFields.Field field in fields)
            {
                object value = entity.Get(field.Name);
                if (value == null) continue;
                var attribute = new XElement(Ns + "ExtendedAttribute");
                Add(attribute, "FieldID", field.Id);
                switch (field.Kind)
                {
                    case MspdiCustomFields.Kind.Cost:
                        AddCost(attribute, "Value", (Number)value);
                        break;
                    case MspdiCustomFields.Kind.Duration:
                        AddDuration(attribute, "Value", (Duration)value);
                        Add(attribute, "DurationFormat", MspdiFormat.DurationFormat(((Duration)value).getUnits()));
                        break;
                    default:
                        Add(attribute, "Value", value);
                        break;
                }
                xml.Add(attribute);
                usedFields.Add(field);
            }
        }

        private void AddTimephased(XElement xml, int uid, int type, java.util.List items)
        {
            if (items == null) return;
            foreach (TimephasedWork work in items)
            {
                var data = new XElement(Ns + "TimephasedData");
                Add(data, "Type", type);
                Add(data, "UID", uid);
                Add(data, "Start", work.getStart());
                Add(data, "Finish", work.getFinish());
                Add(data, "Unit", 2);
                AddDuration(data, "Value", work.getTotalAmount());
                xml.Add(data);
            }
        }

        private double Minutes(Duration duration)
        {
            return duration.ConvertUnits(TimeUnit.MINUTES, properties).getDuration();
        }

        private Integer Tenths(Duration duration)
        {
            if (duration == null) return null;
            double value = duration.getUnits() == TimeUnit.PERCENT || duration.getUnits() == TimeUnit.ELAPSED_PERCENT
                ? duration.getDuration() : Minutes(duration);
            return Integer.valueOf((int)System.Math.Round(value * 10));
        }

        private void AddDuration(XElement parent, string name, Duration duration)
        {
            if (duration != null) Add(parent, name, MspdiFormat.Span(Minutes(duration)));
        }

        private static void AddCost(XElement parent, string name, Number cost)
        {
            if (cost != null) Add(parent, name, cost.doubleValue() * 100);
        }

        private void AddRate(XElement parent, string name, Rate rate)
        {
            if (rate == null) return;
            double minutes = Duration.MinutesPer(rate.getUnits(), properties.getMinutesPerDay().doubleValue(),
                properties.getMinutesPerWeek().doubleValue(), properties.getDaysPerMonth().doubleValue());
            Add(parent, name, rate.getAmount() * 60 / minutes);
            Add(parent, name + "Format", MspdiFormat.RateFormat(rate.getUnits()));
        }

        private static void Add(XElement parent, string name, object value)
        {
            if (value == null) return;
            string text;
            if (value is bool b) text = b ? "1" : "0";
            else if (value is LocalDateTime date) text = MspdiFormat.Date(date);
            else if (value is double d) text = MspdiFormat.Number(d);
            else if (value is Number n) text = n is Integer ? n.ToString() : MspdiFormat.Number(n.doubleValue());
            else text = System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            parent.Add(new XElement(Ns + name, text));
        }
    }
}
