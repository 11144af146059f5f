// Stand-in for MPXJ's net.sf.mpxj.ProjectFile: one schedule held in memory.
namespace net.sf.mpxj
{
    public class ProjectFile
    {
        private readonly TaskContainer tasks = new TaskContainer();

        public TaskContainer getTasks()
        {
            return tasks;
        }

        /// <summary>Creates a task, adds it to the end of the task list and returns it.</summary>
        public Task addTask()
        {
            Task task = new Task(this);
            tasks.add(task);
            return task;
        }
    }
}
