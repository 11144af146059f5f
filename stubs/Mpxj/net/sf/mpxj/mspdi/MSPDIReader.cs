// Stand-in for MPXJ's net.sf.mpxj.mspdi.MSPDIReader: reads MSPDI, the XML schedule format of
// Microsoft Project (namespace http://schemas.microsoft.com/project). Written from the format; it
// reads what MSPDIWriter writes: project properties, calendars (week days and hours, exceptions in
// both the WeekDay and the Exceptions form, base calendars), tasks (the outline is rebuilt from the
// outline levels; predecessor links by UID with type and lag; baselines 0 to 10), resources,
// assignments (task and resource by UID, timephased work: type 1 planned, type 2 complete) and the
// numbered custom fields: the aliases of the project's ExtendedAttributes, the values of each task's
// and resource's ExtendedAttribute elements by FieldID (fields the model does not hold are skipped).
// Task splits are not read: MSPDI gives them only as gaps in the assignments' timephased work.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using java.lang;
using java.time;
using java.util;
using net.sf.mpxj.common;

namespace net.sf.mpxj.mspdi
{
    public class MSPDIReader : net.sf.mpxj.reader.ProjectReader
    {
        private static readonly XNamespace Ns = MspdiFormat.Namespace;

        private ProjectProperties properties;
        private TimeUnit defaultUnit;

        public ProjectFile read(string fileName)
        {
            try
            {
                using (Stream stream = File.OpenRead(fileName))
                {
                    return read(stream);
                }
            }
            catch (IOException ex)
            {
                throw new MPXJException("Cannot read " + fileName + ": " + ex.Message, ex);
            }
        }

        /// <summary>True when the data is XML whose root element is an MSPDI Project.</summary>
        internal static bool LooksLikeMspdi(byte[] data)
        {
            try
            {
                using (var reader = XmlReader.Create(new MemoryStream(data), new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore }))
                {
                    return reader.MoveToContent() == XmlNodeType.Element
                        && reader.LocalName == "Project" && reader.NamespaceURI == Ns.NamespaceName;
                }
            }
            catch (XmlException)
            {
                return false;
            }
        }

        internal ProjectFile read(Stream stream)
        {
            XDocument document;
            try
            {
                document = XDocument.Load(stream);
            }
            catch (XmlException ex)
            {
                throw new MPXJException("Invalid MSPDI file: " + ex.Message, ex);
            }
            XElement project = document.Root;
            if (project == null || project.Name != Ns + "Project")
            {
                throw new MPXJException("Not an MSPDI file: the root element is not a Microsoft Project XML Project.");
            }
            try
            {
                return Read(project);
            }
            catch (FormatException ex)
            {
                throw new MPXJException("Invalid MSPDI file: " + ex.Message, ex);
            }
        }

        private ProjectFile Read(XElement project)
        {
            var file = new ProjectFile();
            properties = file.getProjectProperties();
            ReadProperties(project);
            defaultUnit = MspdiFormat.DurationUnit((int)(ReadDouble(project, "DurationFormat") ?? 7), TimeUnit.DAYS);

            ReadCustomFieldAliases(file, project);
            var calendarsByUid = ReadCalendars(file, project);
            Integer defaultCalendar = ReadInteger(project, "CalendarUID");
            if (defaultCalendar != null) file.setDefaultCalendar(Find(calendarsByUid, defaultCalendar));

            var tasksByUid = ReadTasks(file, project, calendarsByUid);
            var resourcesByUid = ReadResources(file, project, calendarsByUid);
            ReadAssignments(file, project, tasksByUid, resourcesByUid);
            return file;
        }

        /// <summary>
        /// Only the properties set below are read, so elements such as Author, Manager, Subject,
        /// Keywords and Category are dropped here, while MPXJ's MSPDIReader also copies those into
        /// the project properties.
        /// </summary>
        private void ReadProperties(XElement project)
        {
            var p = properties;
            p.setName(Text(project, "Name"));
            p.setProjectTitle(Text(project, "Title"));
            p.setCompany(Text(project, "Company"));
            p.setRevision(ReadInteger(project, "Revision"));
            p.setProjectID(Text(project, "ProjectID"));
            p.setStartDate(ReadDate(project, "StartDate"));
            p.setFinishDate(ReadDate(project, "FinishDate"));
            p.setCurrentDate(ReadDate(project, "CurrentDate"));
            if (Has(project, "FYStartDate")) p.setFiscalYearStartMonth(ReadInteger(project, "FYStartDate"));
            p.setFiscalYearStart(ReadBoolean(project, "FiscalYearStart"));
            if (Has(project, "CurrencySymbol")) p.setCurrencySymbol(Text(project, "CurrencySymbol"));
            if (Has(project, "CurrencyDigits")) p.setCurrencyDigits(ReadInteger(project, "CurrencyDigits"));
            if (Has(project, "CurrencySymbolPosition")) p.setSymbolPosition(CurrencySymbolPosition.getInstance(ReadInteger(project, "CurrencySymbolPosition").intValue()));
            if (Has(project, "DefaultStartTime")) p.setDefaultStartTime(MspdiFormat.ParseTime(Text(project, "DefaultStartTime")));
            if (Has(project, "DefaultFinishTime")) p.setDefaultEndTime(MspdiFormat.ParseTime(Text(project, "DefaultFinishTime")));
            if (Has(project, "DefaultTaskType")) p.setDefaultTaskType(mpp.TaskTypeHelper.getInstance(ReadInteger(project, "DefaultTaskType").intValue()));
            if (Has(project, "DefaultFixedCostAccrual")) p.setDefaultFixedCostAccrual(MspdiFormat.Accrue(ReadInteger(project, "DefaultFixedCostAccrual").intValue()));
            if (Has(project, "MinutesPerDay")) p.setMinutesPerDay(ReadInteger(project, "MinutesPerDay"));
            if (Has(project, "MinutesPerWeek")) p.setMinutesPerWeek(ReadInteger(project, "MinutesPerWeek"));
            if (Has(project, "DaysPerMonth")) p.setDaysPerMonth(ReadInteger(project, "DaysPerMonth"));
        }

        private static void ReadCustomFieldAliases(ProjectFile file, XElement project)
        {
            foreach (XElement xml in Children(project, "ExtendedAttributes", "ExtendedAttribute"))
            {
                Integer id = ReadInteger(xml, "FieldID");
                MspdiCustomFields.Field field = id == null ? null : MspdiCustomFields.Find(id.intValue());
                string alias = Text(xml, "Alias");
                if (field != null && alias != null) file.getCustomFields().GetOrCreate(field.Type).SetAlias(alias);
            }
        }

        private void ReadExtendedAttributes(XElement xml, ProjectEntity entity, bool isTask)
        {
            foreach (XElement attribute in xml.Elements(Ns + "ExtendedAttribute"))
            {
                Integer id = ReadInteger(attribute, "FieldID");
                MspdiCustomFields.Field field = id == null ? null : MspdiCustomFields.Find(id.intValue());
                if (field == null || field.IsTask != isTask) continue;
                object value;
                switch (field.Kind)
                {
                    case MspdiCustomFields.Kind.Number: value = ReadNumber(attribute, "Value"); break;
                    case MspdiCustomFields.Kind.Cost: value = ReadCost(attribute, "Value"); break;
                    case MspdiCustomFields.Kind.Date: value = ReadDate(attribute, "Value"); break;
                    case MspdiCustomFields.Kind.Duration:
                        TimeUnit unit = MspdiFormat.DurationUnit((int)(ReadDouble(attribute, "DurationFormat") ?? -1), defaultUnit);
                        value = ReadDuration(attribute, "Value", unit);
                        break;
                    default: value = Text(attribute, "Value"); break;
                }
                entity.Set(field.Name, value);
            }
        }

        private Dictionary<int, ProjectCalendar> ReadCalendars(ProjectFile file, XElement project)
        {
            var byUid = new Dictionary<int, ProjectCalendar>();
            var bases = new List<KeyValuePair<ProjectCalendar, Integer>>();
            foreach (XElement xml in Children(project, "Calendars", "Calendar"))
            {
                ProjectCalendar calendar = file.AddCalendar();
                Integer uid = ReadInteger(xml, "UID");
                calendar.setUniqueID(uid);
                if (uid != null) byUid[uid.intValue()] = calendar;
                calendar.setName(Text(xml, "Name"));
                Integer baseUid = ReadInteger(xml, "BaseCalendarUID");
                if (!ReadBoolean(xml, "IsBaseCalendar") && baseUid != null) bases.Add(new KeyValuePair<ProjectCalendar, Integer>(calendar, baseUid));

                // Working time comes only from the WeekDays and Exceptions forms; a calendar's
                // WorkWeeks element, which MPXJ's MSPDIReader reads into work weeks of the
                // calendar, is skipped in this stub.
                foreach (XElement weekDay in Children(xml, "WeekDays", "WeekDay"))
                {
                    int dayType = ReadInteger(weekDay, "DayType")?.intValue() ?? 0;
                    bool working = ReadBoolean(weekDay, "DayWorking");
                    List<LocalTimeRange> ranges = ReadWorkingTimes(weekDay);
                    if (dayType == 0)
                    {
                        XElement period = weekDay.Element(Ns + "TimePeriod");
                        if (period == null) continue;
                        AddException(calendar, period, working, ranges);
                    }
                    else
                    {
                        java.time.DayOfWeek day = java.time.DayOfWeek.of(dayType == 1 ? 7 : dayType - 1);
                        calendar.SetWorkingDay(day, working);
                        if (ranges.Count > 0)
                        {
                            ProjectCalendarHours hours = calendar.AddCalendarHours(day);
                            foreach (LocalTimeRange range in ranges) hours.Add(range);
                        }
                    }
                }
                foreach (XElement exception in Children(xml, "Exceptions", "Exception"))
                {
                    XElement period = exception.Element(Ns + "TimePeriod");
                    if (period == null) continue;
                    AddException(calendar, period, ReadBoolean(exception, "DayWorking"), ReadWorkingTimes(exception));
                }
            }
            foreach (var pair in bases)
            {
                pair.Key.setParent(Find(byUid, pair.Value));
            }
            return byUid;
        }

        private static void AddException(ProjectCalendar calendar, XElement period, bool working, List<LocalTimeRange> ranges)
        {
            LocalDateTime from = ReadDate(period, "FromDate");
            LocalDateTime to = ReadDate(period, "ToDate");
            if (from == null || to == null) return;
            ProjectCalendarException exception = calendar.AddCalendarException(from.toLocalDate(), to.toLocalDate());
            if (working)
            {
                foreach (LocalTimeRange range in ranges) exception.Add(range);
            }
        }

        private static List<LocalTimeRange> ReadWorkingTimes(XElement parent)
        {
            var ranges = new List<LocalTimeRange>();
            foreach (XElement time in Children(parent, "WorkingTimes", "WorkingTime"))
            {
                string from = Text(time, "FromTime");
                string to = Text(time, "ToTime");
                if (from != null && to != null) ranges.Add(new LocalTimeRange(MspdiFormat.ParseTime(from), MspdiFormat.ParseTime(to)));
            }
            return ranges;
        }

        private Dictionary<int, Task> ReadTasks(ProjectFile file, XElement project, Dictionary<int, ProjectCalendar> calendars)
        {
            var byUid = new Dictionary<int, Task>();
            var links = new List<KeyValuePair<Task, XElement>>();
            foreach (XElement xml in Children(project, "Tasks", "Task"))
            {
                Task task = file.NewTask();
                Integer uid = ReadInteger(xml, "UID");
                if (uid != null) byUid[uid.intValue()] = task;
                task.setUniqueID(uid);
                task.setID(ReadInteger(xml, "ID"));
                string guid = Text(xml, "GUID");
                task.setGUID(guid == null ? null : UUID.fromString(guid));
                task.setName(Text(xml, "Name"));
                if (Has(xml, "Type")) task.setType(mpp.TaskTypeHelper.getInstance(ReadInteger(xml, "Type").intValue()));
                task.setNull(ReadBoolean(xml, "IsNull"));
                task.setWBS(Text(xml, "WBS"));
                task.setOutlineNumber(Text(xml, "OutlineNumber"));
                task.setOutlineLevel(ReadInteger(xml, "OutlineLevel"));
                if (Has(xml, "Priority")) task.setPriority(Priority.getInstance(ReadInteger(xml, "Priority").intValue()));
                task.setStart(ReadDate(xml, "Start"));
                task.setFinish(ReadDate(xml, "Finish"));
                TimeUnit unit = MspdiFormat.DurationUnit((int)(ReadDouble(xml, "DurationFormat") ?? -1), defaultUnit);
                // The task's Duration is read but not its Work, ActualWork or RemainingWork
                // elements, which MPXJ's MSPDIReader sets on the task.
                task.setDuration(ReadDuration(xml, "Duration", unit));
                task.setStop(ReadDate(xml, "Stop"));
                task.setResume(ReadDate(xml, "Resume"));
                task.setEffortDriven(ReadBoolean(xml, "EffortDriven"));
                task.setSummary(ReadBoolean(xml, "Summary"));
                task.setMilestone(ReadBoolean(xml, "Milestone"));
                task.setRollup(ReadBoolean(xml, "Rollup"));
                if (ReadBoolean(xml, "Manual")) task.setTaskMode(TaskMode.MANUALLY_SCHEDULED);
                task.setEarlyStart(ReadDate(xml, "EarlyStart"));
                task.setEarlyFinish(ReadDate(xml, "EarlyFinish"));
                task.setLateStart(ReadDate(xml, "LateStart"));
                task.setLateFinish(ReadDate(xml, "LateFinish"));
                if (Has(xml, "ConstraintType")) task.setConstraintType(ConstraintType.getInstance(ReadInteger(xml, "ConstraintType").intValue()));
                Integer calendarUid = ReadInteger(xml, "CalendarUID");
                if (calendarUid != null) task.setCalendar(Find(calendars, calendarUid));
                task.setConstraintDate(ReadDate(xml, "ConstraintDate"));
                task.setActualStart(ReadDate(xml, "ActualStart"));
                task.setActualFinish(ReadDate(xml, "ActualFinish"));
                task.setActualDuration(ReadDuration(xml, "ActualDuration", unit));
                task.setRemainingDuration(ReadDuration(xml, "RemainingDuration", unit));
                task.setCost(ReadCost(xml, "Cost"));
                task.setFixedCost(ReadCost(xml, "FixedCost"));
                task.setPercentageComplete(ReadNumber(xml, "PercentComplete"));
                task.setPercentageWorkComplete(ReadNumber(xml, "PercentWorkComplete"));
                task.setPhysicalPercentComplete(ReadNumber(xml, "PhysicalPercentComplete"));
                task.setFreeSlack(ReadTenths(xml, "FreeSlack", TimeUnit.MINUTES));
                task.setTotalSlack(ReadTenths(xml, "TotalSlack", TimeUnit.MINUTES));
                task.setHyperlink(Text(xml, "Hyperlink"));
                task.setNotes(Text(xml, "Notes"));
                ReadExtendedAttributes(xml, task, true);

                foreach (XElement baseline in xml.Elements(Ns + "Baseline"))
                {
                    int number = ReadInteger(baseline, "Number")?.intValue() ?? 0;
                    if (number < 0 || number > 10) continue;
                    TimeUnit baselineUnit = MspdiFormat.DurationUnit((int)(ReadDouble(baseline, "DurationFormat") ?? -1), unit);
                    LocalDateTime start = ReadDate(baseline, "Start");
                    LocalDateTime finish = ReadDate(baseline, "Finish");
                    Duration duration = ReadDuration(baseline, "Duration", baselineUnit);
                    Duration work = ReadDuration(baseline, "Work", TimeUnit.HOURS);
                    Number cost = ReadCost(baseline, "Cost");
                    if (number == 0)
                    {
                        task.setBaselineStart(start);
                        task.setBaselineFinish(finish);
                        task.setBaselineDuration(duration);
                        task.setBaselineWork(work);
                        task.setBaselineCost(cost);
                    }
                    else
                    {
                        task.setBaselineStart(number, start);
                        task.setBaselineFinish(number, finish);
                        task.setBaselineDuration(number, duration);
                        task.setBaselineWork(number, work);
                        task.setBaselineCost(number, cost);
                    }
                }

                foreach (XElement link in xml.Elements(Ns + "PredecessorLink"))
                {
                    links.Add(new KeyValuePair<Task, XElement>(task, link));
                }
            }

            // Links name their predecessor by UID, which may come later in the file.
            foreach (var link in links)
            {
                Integer predecessorUid = ReadInteger(link.Value, "PredecessorUID");
                Task predecessor;
                if (predecessorUid != null && byUid.TryGetValue(predecessorUid.intValue(), out predecessor))
                {
                    int type = ReadInteger(link.Value, "Type")?.intValue() ?? 1;
                    TimeUnit lagUnit = MspdiFormat.DurationUnit((int)(ReadDouble(link.Value, "LagFormat") ?? 7), TimeUnit.DAYS);
                    Duration lag = ReadTenths(link.Value, "LinkLag", lagUnit) ?? Duration.getInstance(0, lagUnit);
                    link.Key.addPredecessor(predecessor, RelationType.getInstance(type), lag);
                }
            }
            file.UpdateStructureFromOutlineLevels();
            return byUid;
        }

        private Dictionary<int, Resource> ReadResources(ProjectFile file, XElement project, Dictionary<int, ProjectCalendar> calendars)
        {
            var byUid = new Dictionary<int, Resource>();
            foreach (XElement xml in Children(project, "Resources", "Resource"))
            {
                Resource resource = file.AddResource();
                Integer uid = ReadInteger(xml, "UID");
                if (uid != null) byUid[uid.intValue()] = resource;
                resource.setUniqueID(uid);
                resource.setID(ReadInteger(xml, "ID"));
                // A resource's Initials, Group and EmailAddress are not read in this stub, while
                // MPXJ's MSPDIReader sets them on the resource.
                resource.setName(Text(xml, "Name"));
                if (Has(xml, "Type")) resource.setType(ResourceType.getInstance(ReadInteger(xml, "Type").intValue()));
                string label = Text(xml, "MaterialLabel");
                if (label != null) resource.setUnitOfMeasure(file.getUnitsOfMeasure().GetOrCreateByAbbreviation(label));
                // MaxUnits becomes one availability entry over the whole date range; the
                // AvailabilityPeriods element, which MPXJ's MSPDIReader reads into the
                // availability table, is ignored here.
                double? maxUnits = ReadDouble(xml, "MaxUnits");
                if (maxUnits != null)
                {
                    resource.getAvailability().add(new Availability(LocalDateTimeHelper.START_DATE_NA, LocalDateTimeHelper.END_DATE_NA, java.lang.Double.valueOf(maxUnits.Value * 100)));
                }
                Rate standard = ReadRate(xml, "StandardRate");
                Rate overtime = ReadRate(xml, "OvertimeRate");
                Number costPerUse = ReadCost(xml, "CostPerUse");
                // Only the first entry of cost rate table 0 takes StandardRate, OvertimeRate and
                // CostPerUse, keeping the entry's own value for any that is absent; the Rates
                // element, from which MPXJ's MSPDIReader fills the other cost rate tables and
                // entries too, is not read.
                if (standard != null || overtime != null || costPerUse != null)
                {
                    CostRateTable table = resource.GetCostRateTable(0);
                    var first = (CostRateTableEntry)table.get(0);
                    table.remove(0);
                    table.add(0, new CostRateTableEntry(first.getStartDate(), first.getEndDate(), costPerUse ?? first.getCostPerUse(),
                        new[] { standard ?? first.getStandardRate(), overtime ?? first.getOvertimeRate() }));
                }
                Integer calendarUid = ReadInteger(xml, "CalendarUID");
                if (calendarUid != null) resource.setCalendar(Find(calendars, calendarUid));
                resource.setNotes(Text(xml, "Notes"));
                ReadExtendedAttributes(xml, resource, false);
            }
            return byUid;
        }

        private void ReadAssignments(ProjectFile file, XElement project, Dictionary<int, Task> tasks, Dictionary<int, Resource> resources)
        {
            foreach (XElement xml in Children(project, "Assignments", "Assignment"))
            {
                Integer taskUid = ReadInteger(xml, "TaskUID");
                Task task;
                if (taskUid == null || !tasks.TryGetValue(taskUid.intValue(), out task))
                {
                    continue;
                }
                var assignment = new ResourceAssignment(file, task);
                // A resource UID that names no resource (Project writes -65535) leaves the
                // assignment without a resource.
                Integer resourceUid = ReadInteger(xml, "ResourceUID");
                if (resourceUid != null && resources.ContainsKey(resourceUid.intValue()))
                {
                    assignment.setResourceUniqueID(resourceUid);
                }
                assignment.setStart(ReadDate(xml, "Start"));
                assignment.setFinish(ReadDate(xml, "Finish"));
                assignment.setResume(ReadDate(xml, "Resume"));
                assignment.setActualStart(ReadDate(xml, "ActualStart"));
                assignment.setActualFinish(ReadDate(xml, "ActualFinish"));
                double? units = ReadDouble(xml, "Units");
                if (units != null) assignment.setUnits(java.lang.Double.valueOf(units.Value * 100));
                // Assignment work comes only from Work, RegularWork, ActualWork,
                // ActualOvertimeWork and RemainingWork; OvertimeWork, Delay and the assignment
                // baselines, which MPXJ's MSPDIReader also reads, are dropped in this stub.
                assignment.setWork(ReadDuration(xml, "Work", TimeUnit.HOURS));
                assignment.setRegularWork(ReadDuration(xml, "RegularWork", TimeUnit.HOURS));
                assignment.setActualWork(ReadDuration(xml, "ActualWork", TimeUnit.HOURS));
                assignment.setActualOvertimeWork(ReadDuration(xml, "ActualOvertimeWork", TimeUnit.HOURS));
                assignment.setRemainingWork(ReadDuration(xml, "RemainingWork", TimeUnit.HOURS));
                assignment.setCost(ReadCost(xml, "Cost"));
                assignment.setActualCost(ReadCost(xml, "ActualCost"));
                assignment.setRemainingCost(ReadCost(xml, "RemainingCost"));

                var planned = new LinkedList();
                var complete = new LinkedList();
                foreach (XElement data in xml.Elements(Ns + "TimephasedData"))
                {
                    int type = ReadInteger(data, "Type")?.intValue() ?? 0;
                    if (type != 1 && type != 2) continue;
                    var work = new TimephasedWork();
                    work.setStart(ReadDate(data, "Start"));
                    work.setFinish(ReadDate(data, "Finish"));
                    work.setTotalAmount(ReadDuration(data, "Value", TimeUnit.MINUTES));
                    (type == 1 ? planned : complete).add(work);
                }
                if (planned.size() > 0) assignment.SetTimephasedWork(new DefaultTimephasedWorkContainer(assignment, mpp.MPPTimephasedWorkNormaliser.INSTANCE, planned, true));
                if (complete.size() > 0) assignment.SetTimephasedActualWork(new DefaultTimephasedWorkContainer(assignment, mpp.MPPTimephasedWorkNormaliser.INSTANCE, complete, true));
                task.AddResourceAssignment(assignment);
            }
        }

        private static T Find<T>(Dictionary<int, T> items, Integer uid) where T : class
        {
            T item;
            return uid != null && items.TryGetValue(uid.intValue(), out item) ? item : null;
        }

        private static IEnumerable<XElement> Children(XElement parent, string list, string item)
        {
            XElement container = parent.Element(Ns + list);
            return container == null ? Enumerable.Empty<XElement>() : container.Elements(Ns + item);
        }

        private static bool Has(XElement parent, string name)
        {
            return Text(parent, name) != null;
        }

        private static string Text(XElement parent, string name)
        {
            string value = parent.Element(Ns + name)?.Value.Trim();
            return string.IsNullOrEmpty(value) ? null : value;
        }

        private static Integer ReadInteger(XElement parent, string name)
        {
            string text = Text(parent, name);
            return text == null ? null : Integer.valueOf(int.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture));
        }

        private static double? ReadDouble(XElement parent, string name)
        {
            string text = Text(parent, name);
            return text == null ? (double?)null : double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        private static Number ReadNumber(XElement parent, string name)
        {
            double? value = ReadDouble(parent, name);
            return value == null ? null : java.lang.Double.valueOf(value.Value);
        }

        private static Number ReadCost(XElement parent, string name)
        {
            double? value = ReadDouble(parent, name);
            return value == null ? null : java.lang.Double.valueOf(value.Value / 100);
        }

        private static bool ReadBoolean(XElement parent, string name)
        {
            string text = Text(parent, name);
            return text == "1" || string.Equals(text, "true", StringComparison.OrdinalIgnoreCase);
        }

        private static LocalDateTime ReadDate(XElement parent, string name)
        {
            string text = Text(parent, name);
            return text == null ? null : MspdiFormat.ParseDate(text);
        }

        /// <summary>A span of working time ("PT40H0M0S") shown in <paramref name="unit"/>.</summary>
        private Duration ReadDuration(XElement parent, string name, TimeUnit unit)
        {
            string text = Text(parent, name);
            return text == null ? null : FromMinutes(MspdiFormat.ParseSpan(text), unit);
        }

        /// <summary>A value in tenths of a minute (of a percent, for percentage units).</summary>
        private Duration ReadTenths(XElement parent, string name, TimeUnit unit)
        {
            double? tenths = ReadDouble(parent, name);
            if (tenths == null) return null;
            if (unit == TimeUnit.PERCENT || unit == TimeUnit.ELAPSED_PERCENT) return Duration.getInstance(tenths.Value / 10, unit);
            return FromMinutes(tenths.Value / 10, unit);
        }

        private Duration FromMinutes(double minutes, TimeUnit unit)
        {
            return Duration.getInstance(minutes, TimeUnit.MINUTES).ConvertUnits(unit, properties);
        }

        private Rate ReadRate(XElement parent, string name)
        {
            double? perHour = ReadDouble(parent, name);
            if (perHour == null) return null;
            TimeUnit unit = MspdiFormat.RateUnit(ReadInteger(parent, name + "Format")?.intValue() ?? 2);
            double minutes = Duration.MinutesPer(unit, properties.getMinutesPerDay().doubleValue(),
                properties.getMinutesPerWeek().doubleValue(), properties.getDaysPerMonth().doubleValue());
            return new Rate(perHour.Value * minutes / 60, unit);
        }
    }
}
