/*
 * Declares the contract for a project schedule that is loaded from a file path in one of several
 * formats and saved in several others. Its tasks, resources, assignments and calendars are reached
 * through a count method paired with an accessor that takes a subscript. New entities come from
 * factory methods that return the concrete classes CTask, CResource, CAssignment and CCalendar
 * rather than interfaces. Custom field aliases and code tables are set by subscript through put_
 * methods, and project-wide settings are plain properties, with dates held as long values.
 */
using System.Windows.Forms;

using MPXJW;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace MPXJW
{
    public interface IProject
    {
        void InitialiseForWriting();
        /// <summary>
        /// Read takes only a path, while each method after it names one format; none of the readers
        /// or writers returns a value.
        /// </summary>
        void Read(string inputFile);
        void ReadXML(string inputFile);
        void ReadMPP(string inputFile);
        void ReadPP(string inputFile);
        void ReadXER(string inputFile);
        void ReadPMXML(string inputFile);

        void WriteXML(string outputFile);
        void WritePMXML(string outputFile);

        void WriteMPX(string outputFile);

        void WriteJSON(string outputFile);

        string UniqueID { get; set; }

        int Tasks();

        /// <summary>
        /// A read-only count kept apart from Tasks(); this contract does not require the two to
        /// agree.
        /// </summary>
        int TasksForJSON { get; }

        CTask TaskAt(int subscript);

        CTask NewTask(string Name, int UID);

        /// <summary>
        /// Like NewTask, but it also takes the UID of a parent task.
        /// </summary>
        CTask NewTaskFromHierarchy(string Name, int UID, int ParentUID);

        /// <summary>
        /// Accepts any ITask rather than a CTask and reports the outcome as a bool.
        /// </summary>
        bool TaskAdd(ITask task);

        void put_TaskFieldTextAliasAt(int subscript, string alias);

        void put_TaskFieldNumberAliasAt(int subscript, string alias);

        void put_TaskFieldDateAliasAt(int subscript, string alias);

        void put_TaskFieldDurationAliasAt(int subscript, string alias);

        void put_ActivityCodeAt(int subscript, string alias);

        /// <summary>
        /// Takes two subscripts, then the code, its description and an int colour value.
        /// </summary>
        void put_ActivityCodeValueAt(int subscript1, int subscript2, string code, string description, int rgb);

        int Resources();

        CResource ResourceAt(int subscript);

        CResource NewResource(string Name);


        void put_ResourceFieldTextAliasAt(int subscript, string alias);

        void put_ResourceFieldNumberAliasAt(int subscript, string alias);

        void put_ResourceFieldDateAliasAt(int subscript, string alias);

        void put_ResourceFieldDurationAliasAt(int subscript, string alias);

        void put_ResourceFieldOutlineCodeAliasAt(int subscript, string alias);

        void put_ResourceFieldOutlineCodeGuidAt(int subscript, string guid);

        /// <summary>
        /// Takes two subscripts, then the code and description of one lookup entry.
        /// </summary>
        void put_ResourceFieldOutlineCodeLookupEntryAt(int subscript1, int subscript2, string code, string description);

        int Assignments();

        CAssignment AssignmentAt(int subscript);

        CAssignment NewAssignment(int TaskID, int ResourceID);
        /// <summary>
        /// Takes only a task ID, so the assignment is created with no resource.
        /// </summary>
        CAssignment NewAssignmentWithoutResource(int TaskID);



        int Calendars();

        CCalendar CalendarAt(int subscript);

        CCalendar NewCalendar(string Name);

        /// <summary>
        /// Takes the int ID of the parent calendar.
        /// </summary>
        CCalendar NewDerivedCalendar(string Name, int ParentID);

        int DefaultCalendarUID { get; set; }

        string CurrencySymbol { get; set; }

        int SymbolPosition { get; set; }

        int CurrencyDigits { get; set; }

        /// <summary>
        /// Returns a string, while DefaultCalendarUID holds the calendar as an int.
        /// </summary>
        string _DefaultCalendar_();

        long StartDate { get; set; }

        long FinishDate { get; set; }

        long DefaultStartTime { get; set; }

        long DefaultEndTime { get; set; }

        string Name { get; set; }

        string ProjectTitle { get; set; }

        string Company { get; set; }

        int Revision { get; set; }

        bool FiscalYearStart { get; set; }

        int FiscalYearStartMonth { get; set; }

        int MinutesPerDay { get; set; }

        int MinutesPerWeek { get; set; }

        int DaysPerMonth { get; set; }

        /// <summary>
        /// Has no setter and is a double, unlike the int working-time settings around it.
        /// </summary>
        double MinutesPerMonth { get; }

        int DefaultTaskType { get; set; }

        int DefaultFixedCostAccrual { get; set; }

        long CurrentDate { get; set; }

        ulong HashCode { get; set; }

        string WBS { get; set; }

    }
}
