// Stand-in for MPXJ's net.sf.mpxj.ProjectFile: one schedule held in memory: its properties, tasks
// (in file order and as an outline), resources, assignments, calendars, custom fields, activity
// codes and units of measure.
using java.lang;
using java.util;

namespace net.sf.mpxj
{
    public class ProjectFile
    {
        private readonly ProjectProperties properties;
        private readonly ProjectConfig config = new ProjectConfig();
        private readonly TaskContainer tasks = new TaskContainer();
        private readonly ArrayList childTasks = new ArrayList();
        private readonly ResourceContainer resources = new ResourceContainer();
        private readonly ResourceAssignmentContainer assignments = new ResourceAssignmentContainer();
        private readonly ProjectCalendarContainer calendars = new ProjectCalendarContainer();
        private readonly CustomFieldContainer customFields = new CustomFieldContainer();
        private readonly ActivityCodeContainer activityCodes = new ActivityCodeContainer();
        private readonly UnitOfMeasureContainer unitsOfMeasure = new UnitOfMeasureContainer();
        private ProjectCalendar defaultCalendar;

        public ProjectFile()
        {
            properties = new ProjectProperties(this);
        }

        public ProjectProperties getProjectProperties() { return properties; }

        public ProjectConfig getProjectConfig() { return config; }

        /// <summary>Every task, in file order.</summary>
        public TaskContainer getTasks() { return tasks; }

        /// <summary>The top-level tasks of the outline.</summary>
        public List getChildTasks() { return childTasks; }

        public ResourceContainer getResources() { return resources; }

        public ResourceAssignmentContainer getResourceAssignments() { return assignments; }

        public ProjectCalendarContainer getCalendars() { return calendars; }

        public CustomFieldContainer getCustomFields() { return customFields; }

        public ActivityCodeContainer getActivityCodes() { return activityCodes; }

        public UnitOfMeasureContainer getUnitsOfMeasure() { return unitsOfMeasure; }

        public ProjectCalendar getDefaultCalendar() { return defaultCalendar; }
        public void setDefaultCalendar(ProjectCalendar value) { defaultCalendar = value; }

        /// <summary>
        /// Creates a top-level task at the end of the task list; it gets the next free ID, and the
        /// next free unique ID unless the project's config turns that off.
        /// </summary>
        public Task AddTask()
        {
            Task task = NewTask();
            if (config.getAutoTaskUniqueID()) task.setUniqueID(Integer.valueOf(NextId(tasks, "UniqueID")));
            task.setID(Integer.valueOf(NextId(tasks, "ID")));
            childTasks.add(task);
            return task;
        }

        /// <summary>A task at the end of the task list, outside the outline and without IDs.</summary>
        internal Task NewTask()
        {
            Task task = new Task(this);
            tasks.add(task);
            return task;
        }

        public Task GetTaskByUniqueID(Integer uniqueID)
        {
            foreach (Task task in tasks)
            {
                if (uniqueID != null && uniqueID.Equals(task.getUniqueID())) return task;
            }
            return null;
        }

        /// <summary>
        /// Creates a resource at the end of the resource list; it gets the next free ID and unique
        /// ID unless the project's config turns that off.
        /// </summary>
        public Resource AddResource()
        {
            Resource resource = new Resource(this);
            if (config.getAutoResourceUniqueID()) resource.setUniqueID(Integer.valueOf(NextId(resources, "UniqueID")));
            if (config.getAutoResourceID()) resource.setID(Integer.valueOf(NextId(resources, "ID")));
            resources.add(resource);
            return resource;
        }

        public Resource GetResourceByUniqueID(Integer uniqueID)
        {
            foreach (Resource resource in resources)
            {
                if (uniqueID != null && uniqueID.Equals(resource.getUniqueID())) return resource;
            }
            return null;
        }

        /// <summary>Creates a calendar with the next free unique ID.</summary>
        public ProjectCalendar AddCalendar()
        {
            var calendar = new ProjectCalendar(this);
            int next = 1;
            foreach (ProjectCalendar existing in calendars)
            {
                int uid = existing.getUniqueID()?.intValue() ?? 0;
                if (uid >= next) next = uid + 1;
            }
            calendar.setUniqueID(Integer.valueOf(next));
            calendars.add(calendar);
            return calendar;
        }

        private static int NextId(java.util.List items, string field)
        {
            int next = 1;
            foreach (ProjectEntity item in items)
            {
                int id = (item.Get(field) as Integer)?.intValue() ?? 0;
                if (id >= next) next = id + 1;
            }
            return next;
        }

        /// <summary>
        /// Brings the outline into order from the parent and child links: the task list is put in
        /// outline order (top-level tasks in the order of getChildTasks, each followed by the
        /// tasks below it), and each task's outline level and number are set from its place. A
        /// top-level task at level 0 (the project summary task) keeps level 0 and its children
        /// start at level 1. Tasks outside the outline stay at the end.
        /// </summary>
        public void UpdateStructure()
        {
            var ordered = new System.Collections.Generic.List<Task>();
            int number = 0;
            foreach (Task root in childTasks)
            {
                bool projectSummary = root.getOutlineLevel()?.intValue() == 0;
                Place(root, projectSummary ? 0 : 1, projectSummary ? "0" : (++number).ToString(), ordered);
            }
            foreach (Task task in tasks)
            {
                if (!ordered.Contains(task)) ordered.Add(task);
            }
            tasks.clear();
            foreach (Task task in ordered) tasks.add(task);
        }

        private static void Place(Task task, int level, string outlineNumber, System.Collections.Generic.List<Task> ordered)
        {
            if (ordered.Contains(task)) return;
            ordered.Add(task);
            task.setOutlineLevel(Integer.valueOf(level));
            task.setOutlineNumber(outlineNumber);
            int child = 0;
            foreach (Task next in task.getChildTasks())
            {
                ++child;
                Place(next, level + 1, level == 0 ? child.ToString() : outlineNumber + "." + child, ordered);
            }
        }

        /// <summary>
        /// Rebuilds the outline from the tasks' outline levels in file order: a task's parent is
        /// the nearest task before it with a lower level.
        /// </summary>
        internal void UpdateStructureFromOutlineLevels()
        {
            childTasks.clear();
            foreach (Task task in tasks) task.ClearOutline();
            var open = new System.Collections.Generic.List<Task>();
            foreach (Task task in tasks)
            {
                int level = task.getOutlineLevel()?.intValue() ?? 1;
                while (open.Count > 0 && (open[open.Count - 1].getOutlineLevel()?.intValue() ?? 1) >= level)
                {
                    open.RemoveAt(open.Count - 1);
                }
                if (open.Count == 0) childTasks.add(task);
                else open[open.Count - 1].LinkChild(task);
                open.Add(task);
            }
        }
    }
}
