/*
 * Wraps one MPXJ ProjectFile held in _projectFile, which every member reads or edits. The file is
 * filled by a Read method, which picks a reader by file name, by content or by a fixed format, or
 * it is started empty by InitialiseForWriting. Builder methods then add tasks and their hierarchy,
 * resources, assignments, calendars, custom field aliases and activity codes. The Write methods
 * export the file as MSPDI XML, Primavera PMXML, MPX or a JSON summary. Members that call
 * ProjectFile() create an empty file on first use, but those that touch _projectFile directly need
 * a file read or initialised first. Every Read and Write method except Read catches any exception,
 * shows it in a message box and returns, so the caller is not told of the failure.
 */
using net.sf.mpxj;
using net.sf.mpxj.mpp;
using net.sf.mpxj.mpx;
using net.sf.mpxj.mspdi;
using net.sf.mpxj.writer;
using net.sf.mpxj.reader;
using net.sf.mpxj.primavera;
using net.sf.mpxj.asta;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using java.time;
using java.lang;
using net.sf.mpxj.common;
using java.util;
using java.awt;
using MPXJW;
using System.Windows.Forms;

namespace MPXJW
{
    using System.Runtime.Serialization;
    [DataContract(Name = "project")]
    public class CProject : CHelpers, IProject
    {
        private ProjectFile _projectFile;

        // Initialisers
        // =============================
        public void InitialiseForWriting()
        {
            // Replaces any loaded file with an empty one and turns off automatic resource IDs and
            // automatic task and resource unique IDs, so the unique IDs that NewTask and
            // NewTaskFromHierarchy set are the ones kept. Unlike ProjectFile(), it adds no TEXT2
            // alias.
            _projectFile = new ProjectFile();
            _projectFile.getProjectConfig().setAutoResourceID(false);
            _projectFile.getProjectConfig().setAutoResourceUniqueID(false);
            _projectFile.getProjectConfig().setAutoTaskUniqueID(false);
        }


        public void Read(string inputFile)
        {
            // MPXJ's utility chooses the reader from the file name. Exceptions are not caught
            // here, unlike the other Read methods.
            ProjectReader inputFileReader = ProjectReaderUtility.getProjectReader(inputFile);
            _projectFile = inputFileReader.read(inputFile);
        }

        public void ReadXML(string inputFile)
        {
            try
            {

                // UniversalProjectReader detects the format from the file's content. On failure
                // the message box is the only sign, and _projectFile keeps its previous value,
                // which may be null.
                UniversalProjectReader upr = new UniversalProjectReader();
                _projectFile = upr.read(inputFile);
            }
            catch (System.Exception e)
            {

                System.Windows.Forms.MessageBox.Show(e.ToString());
            }
        }

        public void ReadMPP(string inputFile)
        {
            try
            {

                MPPReader mpp = new MPPReader();
                _projectFile = mpp.read(inputFile);
            }
            catch (System.Exception e)
            {

                System.Windows.Forms.MessageBox.Show(e.ToString());
            }

        }

        public void ReadPP(string inputFile)
        {
            try
            {

                AstaFileReader reader = new AstaFileReader();
                _projectFile = reader.read(inputFile);
                // Only the Asta read is followed by MPXJ's structure update. If read throws,
                // neither the assignment nor the update happens.
                _projectFile.UpdateStructure();
            }
            catch (System.Exception e)
            {

                System.Windows.Forms.MessageBox.Show(e.ToString());
            }
        }

        public void ReadXER(string inputFile)
        {
            try
            {

                PrimaveraXERFileReader reader = new PrimaveraXERFileReader();
                _projectFile = reader.read(inputFile);
            }
            catch (System.Exception e)
            {

                System.Windows.Forms.MessageBox.Show(e.ToString());
            }

        }

        public void ReadPMXML(string inputFile)
        {
            try
            {

                PrimaveraPMFileReader reader = new PrimaveraPMFileReader();
                _projectFile = reader.read(inputFile);
            }
            catch (System.Exception e)
            {

                System.Windows.Forms.MessageBox.Show(e.ToString());
            }

        }

        public void WriteXML(string outputFile)
        {
            try
            {

                // Targets the Project 2013 schema and writes timephased data without splitting it
                // into days.
                MSPDIWriter writer = new MSPDIWriter();
                writer.setSaveVersion(SaveVersion.Project2013);
                writer.setSplitTimephasedAsDays(false);
                writer.setWriteTimephasedData(true);
                // ProjectFile() is used instead of the field, so writing with nothing loaded
                // produces an empty project carrying the TEXT2 "Activity Type" alias. The
                // structure update runs on the live project, so its effect remains after the
                // write.
                ProjectFile().UpdateStructure();

                writer.write(ProjectFile(), outputFile);
            }
            catch (System.Exception e)
            {

                System.Windows.Forms.MessageBox.Show(e.ToString());
            }
        }

        public void WritePMXML(string outputFile)
        {

            try
            {
                // Uses the writer's default settings and, unlike WriteXML, runs no structure
                // update first.
                PrimaveraPMFileWriter writer = new PrimaveraPMFileWriter();
                writer.write(ProjectFile(), outputFile);
            }
            catch (System.Exception e)
            {

                System.Windows.Forms.MessageBox.Show(e.ToString());
            }
        }

        public void WriteMPX(string outputFile)
        {
            try
            {

                // With locale defaults off, the writer takes the project's own properties, which
                // the next lines set. These settings stay on the in-memory project, so a later
                // WriteXML or WriteJSON also sees the pound symbol and the day-month-year formats.
                MPXWriter writer = new MPXWriter();
                writer.setUseLocaleDefaults(false);
                ProjectFile().getProjectProperties().setCurrencySymbol("£");

                ProjectFile().getProjectProperties().setBarTextDateFormat(ProjectDateFormat.DD_MM_YY_HH_MM);
                ProjectFile().getProjectProperties().setDateFormat(ProjectDateFormat.DD_MM_YY_HH_MM);
                writer.write(ProjectFile(), outputFile);
            }
            catch (System.Exception e)
            {

                System.Windows.Forms.MessageBox.Show(e.ToString());
            }
        }
        #region Utility

        /// <summary>
        /// Built anew on every read. Each task in MPXJ's flat task list is wrapped, in list order,
        /// in a new CTask, so adding to or removing from the returned list does not change the
        /// project.
        /// </summary>
        [DataMember(Name = "tasks")]
        public List<CTask> ListOfTasks
        {

            get
            {
                List<CTask> tasks = new List<CTask>();
                for (int i = 0; i < Tasks(); i++)
                {
                    tasks.Add(TaskAt(i));
                }
                return tasks;
            }
        }


        /// <summary>
        /// Decodes the WBS string as eight three-character groups, one per level. An unset WBS gives
        /// no levels; a set one must be at least 24 characters, or Substring throws. For example,
        /// "310" followed by 21 more characters gives level 1 a length of 3, numeric format and no
        /// separator.
        /// </summary>
        [DataMember(Name = "wbs")]
        public List<CWBS> WBSBreakdown
        {
            get
            {
                List<CWBS> levels = new List<CWBS>();

                for (int i = 0; WBS != null && i < 24; i += 3)
                {
                    CWBS level = new CWBS(WBS.Substring(i, 3));
                    levels.Add(level);
                }
                return levels;
            }
        }

        public void WriteJSON(string outputFile)
        {
            try
            {
                // Because the class carries DataContract, Json.NET writes only members marked
                // DataMember, under their names: tasks, wbs, numtasks, targetstart, targetfinish,
                // projectname, timenow and hashcode. Several of these getters read _projectFile
                // directly, so serialising before a file is read or initialised fails and is only
                // reported in the message box.
                File.WriteAllText(outputFile, JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented));
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.ToString());
            }
        }

        private ProjectFile ProjectFile()
        {
            // Creates an empty file on first use. Only this path adds the "Activity Type" alias to
            // TEXT2, so files that are read in or made by InitialiseForWriting don't get it.
            if (_projectFile == null)
            {
                _projectFile = new ProjectFile();
                _projectFile.getCustomFields().GetOrCreate(TaskField.TEXT2).SetAlias("Activity Type");
            }
            return _projectFile;
        }

        public string UniqueID
        {
            get
            {
                return ProjectFile().getProjectProperties().getProjectID();
            }

            set
            {
                // A blank or whitespace value is replaced by the current local time as
                // yyMMddHHmmssff, which is fourteen digits down to hundredths of a second. A null
                // value throws at Trim.
                if (value.Trim().Length == 0)
                {
                    ProjectFile().getProjectProperties().setProjectID(DateTime.Now.ToString("yyMMddHHmmssff"));
                    return;
                }
                ProjectFile().getProjectProperties().setProjectID(value);
            }
        }

        #region Task
        /// <summary>
        /// Gives the same count as Tasks(), exposed as a property so it can be serialised as
        /// numtasks.
        /// </summary>
        [DataMember(Name = "numtasks")]
        public int TasksForJSON
        {
            get
            {
                return ProjectFile().getTasks().size();
            }
        }
        public int Tasks()
        {
            return ProjectFile().getTasks().size();
        }

        public CTask TaskAt(int subscript)
        {
            // Zero-based index into MPXJ's flat task list. Each call wraps the task in a new
            // CTask.
            Task task = (Task)ProjectFile().getTasks().get(subscript);
            return new CTask(task);
        }

        public CTask NewTask(string Name, int UID)
        {
            Task task;
            // see if this UID already exists
            task = ProjectFile().GetTaskByUniqueID(Integer.valueOf(UID));
            // An existing task with this unique ID is reused and only renamed, keeping its notes.
            // A new task gets the notes text "notes", and its unique ID is set here by hand, which
            // InitialiseForWriting's settings preserve.
            if (task == null)
            {

                task = ProjectFile().AddTask();
                task.setUniqueID(Integer.valueOf(UID));
                task.setNotes("notes");
            }
            task.setName(Name?.Trim());
            return new CTask(task);
        }
        public CTask NewTaskFromHierarchy(string Name, int UID, int ParentUID)
        {
            Task task;
            task =  ProjectFile().GetTaskByUniqueID(Integer.valueOf(UID));
            if (task == null)
            {

                task = ProjectFile().AddTask();
                task.setUniqueID(Integer.valueOf(UID));
                task.setNotes("notes");
            }
     
            task.setName(Name?.Trim());
            // The parent must already exist with ParentUID. If it doesn't, the task stays where
            // AddTask put it, at the top level.
            Task parent = ProjectFile().GetTaskByUniqueID(Integer.valueOf(ParentUID));
            if (parent != null)
            {
                parent.AddChildTask(task);
                // AddTask places a task in the project's top-level child list. After being
                // attached to the parent, the task is removed from that list so it appears only
                // under the parent.
                ProjectFile().getChildTasks().remove(task);


            }

            return new CTask(task);
        }


        public bool TaskAdd(ITask task)
        {
            return true;
        }
        #endregion

        // Task Fields
        #region Task Fields


        public void put_TaskFieldTextAliasAt(int subscript, string alias)
        {
            // subscript is a zero-based index into MPXJ's array of custom task text fields, and
            // out-of-range values throw; the same holds for the number, date and duration variants
            // below. These methods use _projectFile directly, so a file must be read or
            // initialised first.
            _projectFile.getCustomFields().GetOrCreate(TaskFieldLists.CUSTOM_TEXT[subscript]).SetAlias(alias);
        }

        public void put_TaskFieldNumberAliasAt(int subscript, string alias)
        {
            _projectFile.getCustomFields().GetOrCreate(TaskFieldLists.CUSTOM_NUMBER[subscript]).SetAlias(alias);
        }

        public void put_TaskFieldDateAliasAt(int subscript, string alias)
        {
            _projectFile.getCustomFields().GetOrCreate(TaskFieldLists.CUSTOM_DATE[subscript]).SetAlias(alias);
        }

        public void put_TaskFieldDurationAliasAt(int subscript, string alias)
        {
            _projectFile.getCustomFields().GetOrCreate(TaskFieldLists.CUSTOM_DURATION[subscript]).SetAlias(alias);
        }
        #endregion


        // Activity Codes
        #region Activity Codes

        public void put_ActivityCodeAt(int subscript, string alias)
        {

            // Codes are project-scoped, and their sequence number is the subscript that
            // put_ActivityCodeValueAt matches on. A code must therefore be added before its
            // values.
            var a = new ActivityCode.Builder(_projectFile).Name(alias).Scope(ActivityCodeScope.PROJECT)
                .SequenceNumber(Integer.valueOf(subscript));
            _projectFile.getActivityCodes().Add(a.Build());

        }

        public void put_ActivityCodeValueAt(int subscript1, int subscript2, string code, string description, int rgb)
        {

            foreach (ActivityCode ac in _projectFile.getActivityCodes())
            {
                // Boxed Integers are compared with Equals, so a code with no sequence number never
                // matches. Only the first matching code gets the value, and with no match the
                // value is dropped without notice.
                if (Integer.valueOf(subscript1).Equals(ac.getSequenceNumber()))
                {
                    // rgb is packed as 0x00BBGGRR, with red in the low byte, green next and blue
                    // in the third. For example, 0x0000FF gives (255, 0, 0) red and 0xFF0000 gives
                    // blue.
                    var a = new ActivityCodeValue.Builder(_projectFile)
                        .Name(code)
                        .Type(ac)
                        .Color(new Color(rgb & 0x000000ff, (rgb & 0x0000ff00) >> 8, (rgb & 0x00ff0000) >> 16))
                        .Description(description)
                        .SequenceNumber(Integer.valueOf(subscript2));
                    ac.AddValue(a.Build());
                    break;
                }
            }

        }

        #endregion // activity codes


        #endregion
        #region Assignment

        public CAssignment NewAssignment(int TaskID, int ResourceID)
        {
            // Searches the tasks, then the resources, linearly by unique ID; TaskID is matched
            // against the task's unique ID, not its display ID. Null is returned unless both are
            // found. The new assignment gets both unique IDs and is attached to the task.
            ListIterator li = ProjectFile().getTasks().listIterator();
            while (li.hasNext())
            {
                Task task = (Task)li.next();
                if (task.getUniqueID().intValue() == TaskID)
                {
                    ListIterator resourceIterator = ProjectFile().getResources().listIterator();
                    while (resourceIterator.hasNext())
                    {
                        if (((net.sf.mpxj.Resource)resourceIterator.next()).getUniqueID().intValue() == ResourceID)
                        {
                            net.sf.mpxj.ResourceAssignment assignment = new net.sf.mpxj.ResourceAssignment(ProjectFile(), task);
                            assignment.setTaskUniqueID(Integer.valueOf(TaskID));
                            assignment.setResourceUniqueID(Integer.valueOf(ResourceID));
                            task.AddResourceAssignment(assignment);
                            return new CAssignment(assignment);
                        }
                    }
                }
            }
            return null;
        }

        public CAssignment NewAssignmentWithoutResource(int TaskID)
        {
            ListIterator li = ProjectFile().getTasks().listIterator();
            while (li.hasNext())
            {
                Task task = (Task)li.next();
                if (task.getUniqueID().intValue() == TaskID)
                {

                    // No resource and no unique IDs are set on this assignment. A null result
                    // means no task had TaskID.
                    net.sf.mpxj.ResourceAssignment assignment = new net.sf.mpxj.ResourceAssignment(ProjectFile(), task);
                    task.AddResourceAssignment(assignment);
                    return new CAssignment(assignment);

                }
            }
            return null;
        }

        #endregion

        #region Calendar

        public CCalendar NewCalendar(string Name)
        {
            // Every day of the week starts non-working, so working days must be set on the
            // returned calendar afterwards.
            ProjectCalendar calendar = ProjectFile().AddCalendar();
            calendar.setName(Name);
            calendar.SetWorkingDay(java.time.DayOfWeek.SUNDAY, false);
            calendar.SetWorkingDay(java.time.DayOfWeek.MONDAY, false);
            calendar.SetWorkingDay(java.time.DayOfWeek.TUESDAY, false);
            calendar.SetWorkingDay(java.time.DayOfWeek.WEDNESDAY, false);
            calendar.SetWorkingDay(java.time.DayOfWeek.THURSDAY, false);
            calendar.SetWorkingDay(java.time.DayOfWeek.FRIDAY, false);
            calendar.SetWorkingDay(java.time.DayOfWeek.SATURDAY, false);
            return new CCalendar(calendar);
        }

        public CCalendar NewDerivedCalendar(string Name, int ParentID)
        {
            ProjectCalendar pcal = ProjectFile().AddCalendar();
            pcal.setName(Name);
            
            // The new calendar is added before the search. A ParentID that matches no calendar
            // leaves it without a parent rather than failing.
            Iterator i = ProjectFile().getCalendars().iterator();
            while (i.hasNext())
            {
                ProjectCalendar j = (ProjectCalendar)i.next();
                if (j.getUniqueID().intValue() == ParentID)
                {
                    pcal.setParent(j);
                    break;
                }
            }


            return new CCalendar(pcal);
        }
        #endregion
        #region Resources

        public CResource NewResource(string Name)
        {
            net.sf.mpxj.Resource res = ProjectFile().AddResource();
            // Commas and semicolons are dropped from the name, so "a,b;c" is stored as "abc". A
            // null name throws.
            res.setName(Name.Replace(",", "").Replace(";", ""));
            return new CResource(res);
        }

        public int Resources()
        {
            return ProjectFile().getResources().size();
        }

        public CResource ResourceAt(int subscript)
        {

            Resource res = (net.sf.mpxj.Resource)ProjectFile().getResources().get(subscript);
            return new CResource(res);
        }
        public void put_ResourceFieldTextAliasAt(int subscript, string alias)
        {
            _projectFile.getCustomFields().GetOrCreate(ResourceFieldLists.CUSTOM_TEXT[subscript]).SetAlias(alias);
        }

        public void put_ResourceFieldNumberAliasAt(int subscript, string alias)
        {
            _projectFile.getCustomFields().GetOrCreate(ResourceFieldLists.CUSTOM_NUMBER[subscript]).SetAlias(alias);
        }


        public void put_ResourceFieldDateAliasAt(int subscript, string alias)
        {
            _projectFile.getCustomFields().GetOrCreate(ResourceFieldLists.CUSTOM_DATE[subscript]).SetAlias(alias);
        }

        public void put_ResourceFieldDurationAliasAt(int subscript, string alias)
        {
            _projectFile.getCustomFields().GetOrCreate(ResourceFieldLists.CUSTOM_DURATION[subscript]).SetAlias(alias);
        }

        public void put_ResourceFieldOutlineCodeAliasAt(int subscript, string alias)
        {
            _projectFile.getCustomFields().GetOrCreate(ResourceFieldLists.CUSTOM_OUTLINE_CODE[subscript]).SetAlias(alias);       
        }

        public void put_ResourceFieldOutlineCodeGuidAt(int subscript, string guid)
        {
            // The GUID text is parsed by MPXJ's MSPDI converter and set on the outline code
            // field's lookup table.
            _projectFile.getCustomFields().GetOrCreate(ResourceFieldLists.CUSTOM_OUTLINE_CODE[subscript]).getLookupTable().setGUID(net.sf.mpxj.mspdi.DatatypeConverter.parseUUID(guid));
        }

        public void put_ResourceFieldOutlineCodeLookupEntryAt(int subscript1, int subscript2, string code, string description)
        {

            CustomFieldLookupTable lk = _projectFile.getCustomFields().GetOrCreate(ResourceFieldLists.CUSTOM_OUTLINE_CODE[subscript1]).getLookupTable();
             // subscript2 serves as both the entry's unique ID and the index passed to Add, and
             // code is stored as the entry's text value.
             CustomFieldValueItem item = new CustomFieldValueItem(Integer.valueOf(subscript2));
            item.setType(CustomFieldValueDataType.TEXT);
            item.setDescription(description);
            item.setValue(code);

            lk.Add(subscript2, item);


        }


        #endregion

        #region Assignment

        public int Assignments()
        {
            // Counts the project-wide assignment list, which AssignmentAt indexes from zero.
            return ProjectFile().getResourceAssignments().size();
        }

        public CAssignment AssignmentAt(int subscript)
        {
            ResourceAssignment ass = (net.sf.mpxj.ResourceAssignment)ProjectFile().getResourceAssignments().get(subscript);
            return new CAssignment(ass);
        }
        #endregion

        #region Calendar
        public int Calendars()
        {
            return ProjectFile().getCalendars().size();
        }
        public CCalendar CalendarAt(int subscript)
        {
            ProjectCalendar cal = (net.sf.mpxj.ProjectCalendar)ProjectFile().getCalendars().get(subscript);
            return new CCalendar(cal);
        }

        public string _DefaultCalendar_()
        {
            // Reaches the default calendar through the project properties and reads _projectFile
            // directly.
            return _projectFile.getProjectProperties().getDefaultCalendar().getName();
        }

        public int DefaultCalendarUID
        {
            get
            {
                // Returns -1 when no default calendar is set.
                if (ProjectFile().getDefaultCalendar() != null)
                {
                    return ProjectFile().getDefaultCalendar().getUniqueID().intValue();
                }
                else
                {
                    return -1;
                }
            }
            set
            {
                // Scans every calendar. An unmatched value leaves the default unchanged, and if
                // unique IDs repeat, the last match wins.
                Iterator iterator = ProjectFile().getCalendars().iterator();
                while (iterator.hasNext())
                {
                    ProjectCalendar calendar = (ProjectCalendar)iterator.next();
                    if (calendar.getUniqueID().intValue() == value)
                    {
                        ProjectFile().setDefaultCalendar(calendar);
                    }
                }

            }
        }
        #endregion

        #region UtilityProps
        private LocalDateTime ResolvedStartDate
        {
            get
            {
                var dt = _projectFile.getProjectProperties().getStartDate();
                // A missing start date, or one before MPXJ's not-available sentinel, falls back to
                // the planned start.
                if (dt == null || dt.isBefore(LocalDateTimeHelper.START_DATE_NA))
                {
                    return _projectFile.getProjectProperties().getPlannedStart();
                }
                else
                {
                    return _projectFile.getProjectProperties().getStartDate();
                }

            }
        }

        [DataMember(Name = "targetstart")]
        public string StartDateForJSON
        {
            get
            {
                return DateFormat(ResolvedStartDate);
            }
        }

        /// <summary>
        /// Reads go through ResolvedStartDate, but writes set only the start date property.
        /// </summary>
        public long StartDate
        {
            get
            {
                return Format(ResolvedStartDate);
            }
            set
            {
                _projectFile.getProjectProperties().setStartDate(FromCSPDateTime(value));
            }
        }

        public LocalDateTime ResolvedFinishDate
        {
            get
            {
                LocalDateTime ld = _projectFile.getProjectProperties().getFinishDate();

                // When the finish date property is missing or before the sentinel, the first task
                // in MPXJ's list supplies the value: its finish, or its planned finish when the
                // finish is before the sentinel. With no tasks the result is null.
                if (ld == null || ld.isBefore(LocalDateTimeHelper.START_DATE_NA))
                {
                    if (ProjectFile().getTasks().size() > 0)
                    {
                        Task task = (Task)ProjectFile().getTasks().get(0);
                        LocalDateTime finish = task.getFinish();
                        if (!finish.isBefore(LocalDateTimeHelper.START_DATE_NA))
                        {
                            return finish;
                        }
                        else
                        {
                            return task.getPlannedFinish();
                        }
                    }
                    else
                    {
                        return null;
                    }


                }
                else
                {
                    return _projectFile.getProjectProperties().getFinishDate();
                }

            }
        }

        [DataMember(Name = "targetfinish")]
        public string FinishDateForJSON
        {
            get
            {
                return DateFormat(ResolvedFinishDate);
            }
        }

        public long FinishDate
        {
            get
            {
                return Format(ResolvedFinishDate);
            }
            set
            {
                _projectFile.getProjectProperties().setFinishDate(FromCSPDateTime(value));
            }
        }

        public int MinutesPerDay
        {
            get
            {
                return _projectFile.getProjectProperties().getMinutesPerDay().intValue();
            }
            set
            {
                _projectFile.getProjectProperties().setMinutesPerDay(Integer.valueOf(value));
            }
        }

        public int MinutesPerWeek
        {
            get
            {
                return _projectFile.getProjectProperties().getMinutesPerWeek().intValue();
            }
            set
            {
                _projectFile.getProjectProperties().setMinutesPerWeek(Integer.valueOf(value));
            }
        }

        public int DaysPerMonth
        {
            get
            {
                return _projectFile.getProjectProperties().getDaysPerMonth().intValue();
            }
            set
            {
                _projectFile.getProjectProperties().setDaysPerMonth(Integer.valueOf(value));
            }
        }

        public double MinutesPerMonth
        {
            get
            {
                // Integer product converted to double: 20 days of 480 minutes give 9600.
                return DaysPerMonth * MinutesPerDay;
            }
        }

        public int CurrencyDigits
        {
            get
            {
                return _projectFile.getProjectProperties().getCurrencyDigits().intValue();
            }
            set
            {
                _projectFile.getProjectProperties().setCurrencyDigits(Integer.valueOf(value));
            }
        }

        public int SymbolPosition
        {
            get
            {
                // Stored as MPXJ's integer code for the currency symbol position, converted in
                // both directions by CurrencySymbolPosition.
                return _projectFile.getProjectProperties().getSymbolPosition().getValue();
            }
            set
            {
                _projectFile.getProjectProperties().setSymbolPosition(CurrencySymbolPosition.getInstance(value));
            }
        }

        public string CurrencySymbol
        {
            get
            {
                return _projectFile.getProjectProperties().getCurrencySymbol();
            }
            set
            {
                _projectFile.getProjectProperties().setCurrencySymbol(value);
            }
        }

        public string Name
        {
            get
            {
                return _projectFile.getProjectProperties().getName();
            }
            set
            {
                _projectFile.getProjectProperties().setName(value);
            }
        }

        [DataMember(Name = "projectname")]
        public string ProjectTitle
        {
            get
            {
                return _projectFile.getProjectProperties().getProjectTitle();
            }
            set
            {
                _projectFile.getProjectProperties().setProjectTitle(value);
            }
        }

        public string Company
        {
            get
            {
                return _projectFile.getProjectProperties().getCompany();
            }
            set
            {
                _projectFile.getProjectProperties().setCompany(value);
            }
        }

        public int Revision
        {
            get
            {
                return _projectFile.getProjectProperties().getRevision().intValue();
            }
            set
            {
                _projectFile.getProjectProperties().setRevision(Integer.valueOf(value));
            }
        }

        public bool FiscalYearStart  // getFiscalYearStart
        {
            get
            {
                return _projectFile.getProjectProperties().getFiscalYearStart();
            }
            set
            {
                _projectFile.getProjectProperties().setFiscalYearStart(value);
            }
        }

        public int FiscalYearStartMonth
        {
            get
            {
                return _projectFile.getProjectProperties().getFiscalYearStartMonth().intValue();
            }
            set
            {
                _projectFile.getProjectProperties().setFiscalYearStartMonth(Integer.valueOf(value));
            }

        }

        public long DefaultStartTime
        {
            get => Format(_projectFile.getProjectProperties().getDefaultStartTime());
            // Only the time of day of the converted value is kept; the date part is dropped.
            set => _projectFile.getProjectProperties().setDefaultStartTime(FromCSPDateTime(value).toLocalTime());
        }

        public long DefaultEndTime
        {
            get => Format(_projectFile.getProjectProperties().getDefaultEndTime());
            set => _projectFile.getProjectProperties().setDefaultEndTime(FromCSPDateTime(value).toLocalTime());
        }

        public int DefaultTaskType  // setDefaultTaskType
        {
            // TaskTypeHelper converts between MPXJ's task type and its integer code.
            get
                => TaskTypeHelper.getValue(_projectFile.getProjectProperties().getDefaultTaskType());
            set
                => _projectFile.getProjectProperties().setDefaultTaskType(TaskTypeHelper.getInstance(value));
        }

        // setDefaultFixedCostAccrual
        public int DefaultFixedCostAccrual
        {
            get
                => _projectFile.getProjectProperties().getDefaultFixedCostAccrual().getValue();
            set
                => _projectFile.getProjectProperties().setDefaultFixedCostAccrual(AccrueType.getInstance(value));
        }
        [DataMember(Name = "timenow")]
        public string CurrentDateForJSON => DateFormat(_projectFile.getProjectProperties().getCurrentDate());

        public long CurrentDate
        {
            get => Format(_projectFile.getProjectProperties().getCurrentDate());
            set => _projectFile.getProjectProperties().setCurrentDate(FromCSPDateTime(value));
        }

        /// <summary>
        /// Set by the caller and serialised as is; nothing here derives it from the project.
        /// </summary>
        [DataMember(Name = "hashcode")]
        public ulong HashCode { get; set; }
        /// <summary>
        /// Never filled from the project file. The caller sets it, and WBSBreakdown decodes it.
        /// </summary>
        public string WBS { get; set; }

        #endregion
    } // class CProject
} // namespace
