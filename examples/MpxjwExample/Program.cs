// Example for 008 (MPXJW): does what the outside host does. It builds a small project (a calendar,
// two resources, four tasks, a predecessor link, an assignment with timephased work), writes it as
// MSPDI (Microsoft Project XML), reads the file back and prints what it holds.
// Start: mono examples/MpxjwExample/bin/Debug/net48/MpxjwExample.exe [output.xml]
using System;
using System.IO;
using MPXJW;

namespace MpxjwExample
{
    internal static class Program
    {
        // The host counts dates in minutes since 1979-12-31 00:00, local time.
        private static readonly DateTime Base = new DateTime(1979, 12, 31);

        /// <summary>
        /// Fractional minutes are dropped by the cast; e.g. 1980-01-01 00:00 gives 1440.
        /// </summary>
        private static long Minutes(DateTime date) => (long)(date - Base).TotalMinutes;

        private static DateTime Date(long minutes) => Base.AddMinutes(minutes);

        private static int Main(string[] args)
        {
            // Without an argument, the file goes into the temp directory.
            string path = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "MpxjwExample.xml");

            var project = new CProject();
            // Called on the new project before any field is set or any object is added.
            project.InitialiseForWriting();
            project.Name = "Example";
            project.ProjectTitle = "MPXJW example";
            project.StartDate = Minutes(new DateTime(2025, 1, 6, 8, 0, 0));

            // Monday to Friday, 08:00-12:00 and 13:00-17:00 (host days: 1 is Sunday).
            CCalendar calendar = project.NewCalendar("Standard");
            // Days 2 to 6 are Monday to Friday in host numbering; the ranges are minutes from
            // midnight (480–720 and 780–1020), giving 480 working minutes a day, the unit behind
            // every 480 below.
            for (int day = 2; day <= 6; day++)
            {
                calendar.AddCalendarHours(day, 8 * 60, 12 * 60, 13 * 60, 17 * 60);
            }
            project.DefaultCalendarUID = calendar.UniqueID;

            CResource kim = project.NewResource("Kim");
            // Kim's UniqueID of 1 is the number NewAssignment(2, 1) later uses to pick Kim.
            kim.UniqueID = 1;
            kim.ID = 1;
            CResource lee = project.NewResource("Lee");
            lee.UniqueID = 2;
            lee.ID = 2;

            string[] names = { "Design", "Build", "Test", "Release" };
            CTask[] tasks = new CTask[names.Length];
            DateTime start = new DateTime(2025, 1, 6, 8, 0, 0);
            for (int i = 0; i < names.Length; i++)
            {
                // The second argument i + 1 is the task's number; e.g. i = 1 makes Build task 2,
                // running from 2025-01-08 08:00 to 2025-01-09 17:00.
                tasks[i] = project.NewTask(names[i], i + 1);
                tasks[i].ID = i + 1;
                tasks[i].Start = Minutes(start.AddDays(2 * i));
                tasks[i].Finish = Minutes(start.AddDays(2 * i + 1).AddHours(9));
                // 2 * 480 = 960 minutes, i.e. two days of the calendar's eight hours.
                tasks[i].put_DurationWithUnits(2 * 480, 2); // two working days
            }
            tasks[1].NewPredecessor(tasks[0], 0, 0, 2); // Build follows Design, finish-start

            CAssignment assignment = project.NewAssignment(2, 1); // Kim on Build
            assignment.Units = 1.0;
            // 960 minutes, equal to the two 480-minute periods added below.
            assignment.Work = 2 * 480;
            assignment.Start = tasks[1].Start;
            assignment.Finish = tasks[1].Finish;
            // The first period runs Jan 8 08:00–17:00 and the second Jan 9 08:00–17:00, each 480
            // minutes.
            assignment.AddPlannedTimephasedWork(tasks[1].Start, Minutes(start.AddDays(2).AddHours(9)), 480);
            assignment.AddPlannedTimephasedWork(Minutes(start.AddDays(3)), tasks[1].Finish, 480);

            project.WriteXML(path);
            Console.WriteLine("Written: " + path);

            // The file is read into a fresh project, so the printed output shows what the file
            // holds, not the objects built above.
            var read = new CProject();
            read.ReadXML(path);
            Print(read);
            // The exit code is 0 only if all four tasks come back from the file, and 1 otherwise.
            return read.Tasks() == names.Length ? 0 : 1;
        }

        private static void Print(CProject project)
        {
            Console.WriteLine("Project: " + project.ProjectTitle + " (" + project.Name + ")");
            for (int i = 0; i < project.Calendars(); i++)
            {
                CCalendar calendar = project.CalendarAt(i);
                Console.Write("Calendar " + calendar.UniqueID + " " + calendar.Name + ":");
                for (int day = 1; day <= 5; day++)
                {
                    // StartAt(day, 0) / 60 turns the first range's start in minutes into whole
                    // hours; e.g. 480 prints 8h.
                    Console.Write(" day " + day + " " + calendar.Hours(day) + " ranges from " + calendar.StartAt(day, 0) / 60 + "h");
                }
                Console.WriteLine();
            }
            for (int i = 0; i < project.Resources(); i++)
            {
                CResource resource = project.ResourceAt(i);
                Console.WriteLine("Resource " + resource.UniqueID + " " + resource.Name());
            }
            for (int i = 0; i < project.Tasks(); i++)
            {
                CTask task = project.TaskAt(i);
                // Date converts the host minute counts back to clock times for printing.
                Console.Write("Task " + task.ID + " " + task.Name + " " + Date(task.Start).ToString("yyyy-MM-dd HH:mm")
                    + " - " + Date(task.Finish).ToString("yyyy-MM-dd HH:mm") + " " + task._Duration_);
                for (int p = 0; p < task.Predecessors(); p++)
                {
                    CRelation relation = task.PredecessorAt(p);
                    // Type and lag are printed as the file stores them.
                    Console.Write(" after " + relation.Target().Name + " (type " + relation.Type() + ", lag " + relation.Lag() + ")");
                }
                Console.WriteLine();
            }
            for (int i = 0; i < project.Assignments(); i++)
            {
                CAssignment assignment = project.AssignmentAt(i);
                Console.WriteLine("Assignment: " + assignment.Resource().Name() + " on " + assignment.Task().Name
                    + ", units " + assignment.Units + ", work " + assignment.FormattedWork()
                    + ", " + assignment.PlannedTimephases() + " planned periods");
                // Prints one line per planned period, its times converted back with Date.
                for (int p = 0; p < assignment.PlannedTimephases(); p++)
                {
                    CTimePhase phase = assignment.PlannedTimephaseAt(p);
                    Console.WriteLine("  " + Date(phase.Start()).ToString("yyyy-MM-dd HH:mm") + " - "
                        + Date(phase.Finish()).ToString("yyyy-MM-dd HH:mm") + " " + phase.TotalWork());
                }
            }
        }
    }
}
