// Stand-in for MS Project's Application object: the open projects, the command bars, field names,
// saving, and the task-change, new-task and before-save events, raised when a task field is set, a
// task is added or a project is saved through this model.
using System;
using System.Collections.Generic;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.MSProject
{
    public delegate void _EProjectApp2_ProjectBeforeTaskChangeEventHandler(Task tsk, PjField Field, object NewVal, ref bool Cancel);
    public delegate void _EProjectApp2_ProjectTaskNewEventHandler(Project pj, int ID);
    public delegate void _EProjectApp2_ProjectBeforeSaveEventHandler(Project pj, bool SaveAsUi, ref bool Cancel);

    public class Application
    {
        public Application()
        {
            Projects = new Projects(this);
        }

        public event _EProjectApp2_ProjectBeforeTaskChangeEventHandler ProjectBeforeTaskChange;
        public event _EProjectApp2_ProjectTaskNewEventHandler ProjectTaskNew;
        public event _EProjectApp2_ProjectBeforeSaveEventHandler ProjectBeforeSave;

        public Projects Projects { get; }
        public Project ActiveProject { get; internal set; }
        public CommandBars CommandBars { get; } = new CommandBars();

        /// <summary>Gives the field's name as MS Project shows it: the constant without its "pjTask" prefix.</summary>
        public string FieldConstantToFieldName(PjField Field)
        {
            var name = Field.ToString();
            return name.StartsWith("pjTask") ? name.Substring("pjTask".Length) : name;
        }

        /// <summary>Saves the active project: raises ProjectBeforeSave and, unless cancelled, counts the revision up.</summary>
        public bool FileSave()
        {
            return Save(ActiveProject, false);
        }

        /// <summary>Saves the active project under a full file name, which sets its Path and Name.</summary>
        public bool FileSaveAs(string Name)
        {
            ActiveProject.SetFullName(Name);
            return Save(ActiveProject, false);
        }

        private bool Save(Project project, bool saveAsUi)
        {
            var cancel = false;
            ProjectBeforeSave?.Invoke(project, saveAsUi, ref cancel);
            if (!cancel)
                project.CountRevision();
            return !cancel;
        }

        internal bool BeforeTaskChange(Task task, PjField field, object newValue)
        {
            var cancel = false;
            ProjectBeforeTaskChange?.Invoke(task, field, newValue, ref cancel);
            return !cancel;
        }

        internal void TaskNew(Project project, int id)
        {
            ProjectTaskNew?.Invoke(project, id);
        }
    }

    public class Projects
    {
        private readonly Application _application;
        private readonly List<Project> _projects = new List<Project>();

        internal Projects(Application application)
        {
            _application = application;
        }

        /// <summary>Opens a new, unsaved project and makes it the active one.</summary>
        public Project Add(object DisplayProjectInfo = null, object Template = null, object FileNewDialog = null)
        {
            var project = new Project(_application, "Project" + (_projects.Count + 1));
            _projects.Add(project);
            _application.ActiveProject = project;
            return project;
        }
    }
}
