/*
 * Declares a schedule task covering identity, outline position, dates, durations, progress, cost,
 * constraints and calendar. It also links the task to its assignments, predecessor and successor
 * relations, splits, baselines and custom fields. Dates are long values and durations doubles,
 * most paired with an underscore-wrapped method that returns a string form. Indexed data follows a
 * count method plus an accessor that takes a subscript, and custom fields use get_ and put_ pairs.
 */
using MPXJW;

using System;

namespace MPXJW
{
    public interface ITask
    {

        int UniqueID { get; set; }

        int ID { get; set; }

        string InternalID { get; set; }

        string ActivityID { get; set; }

        string Name { get; set; }

        /// <summary>
        /// Can only be set, while OutlineLevel can also be read.
        /// </summary>
        int OutlineNumber { set; }

        int OutlineLevel { get; set; }

        bool Null { get; set; }

        bool Rollup { get; set; }

        bool EffortDriven { get; set; }

        int Driven { get; set; }

        int Priority { get; set; }

        int Type { get; set; }

        long Start { get; set; }

        string _Start_();

        long Stop { get; set; }

        string _Stop_();

        long Finish { get; set; }

        string _Finish_();

        long PlannedStart { get; set; }

        string _PlannedStart_();

        long PlannedFinish { get; set; }

        string _PlannedFinish_();

        long EarlyStart { get; set; }

        string _EarlyStart_();

        long EarlyFinish { get; set; }

        string _EarlyFinish_();

        long LateStart { get; set; }

        string _LateStart_();

        long LateFinish { get; set; }

        string _LateFinish_();

        double Duration { get; set; }

        /// <summary>
        /// The string form of the duration and the timebase are read-only properties, not methods
        /// like the other string forms.
        /// </summary>
        string _Duration_ { get; }

        string _Timebase_ { get; }

        /// <summary>
        /// Can only be set. put_DurationWithUnits below sets minutes and format in a single call.
        /// </summary>
        int DurationFormat { set; }

        void put_DurationWithUnits(double _durationInMinutes, int _format);

        double ActualDuration { get; set; }

        string _ActualDuration_();

        double PlannedDuration { get; set; }

        string _PlannedDuration_();

        double RemainingDuration { get; set; }

        string _RemainingDuration_();

        long Resume { get; set; }

        string _Resume_();

        bool ResumeValid { get; set; }

        /// <summary>
        /// Milestone and MilestoneType can only be set, and Summary can only be read.
        /// </summary>
        bool Milestone { set; }

        bool MilestoneType { set; }

        bool Summary { get; }

        bool IsManual();

        double FreeSlack { get; set; }

        string _FreeSlack_();

        double TotalSlack { get; set; }

        string _TotalSlack_();

        double FixedCost { get; set; }

        int FixedCostAccrual { get; set; }

        int PercentCompleteType { get; set; }

        double PercentComplete { get; set; }

        double PercentWorkComplete { get; set; }

        double PhysicalPercentComplete { get; set; }


        double BaselinePercentComplete { get; set; }


        double VirtualPercentComplete { get; set; }

        double Cost();

        long ActualStart { get; set; }

        long ActualFinish { get; set; }

        int ConstraintType { get; set; }

        int CalendarUID { get; set; }

        string CalendarName();

        long ConstraintDate { get; set; }

        string _ConstraintDate_();

        string Notes();

        string WBS { get; set; }

        int Assignments();

        CAssignment AssignmentAt(int subscript);

        /// <summary>
        /// Takes the lag in seconds, whereas put_DurationAt takes minutes, and returns the new
        /// CRelation.
        /// </summary>
        CRelation NewPredecessor(CTask _task, int relationship, double _lagInSeconds, int _format);
        /// <summary>
        /// Finds the predecessor by UID and returns nothing, so no relation object is handed back.
        /// </summary>
        void NewPredecessorFromUID(int UID, int relationship, double _lagInSeconds, int _format);

        int Predecessors();

        CRelation PredecessorAt(int subscript);

        int Successors();

        CRelation SuccessorAt(int subscript);

        /// <summary>
        /// The count paired with SplitStartAt and SplitFinishAt, each of which also has a string
        /// form.
        /// </summary>
        int Splits();

        long SplitStartAt(int subscript);

        string _SplitStartAt_(int subscript);

        long SplitFinishAt(int subscript);

        string _SplitFinishAt_(int subscript);

        /// <summary>
        /// Baseline cost, start, finish and duration are read and written by subscript as numbers.
        /// </summary>
        double get_BaselineCostAt(int subscript);

        long get_BaselineStartAt(int subscript);

        long get_BaselineFinishAt(int subscript);

        double get_BaselineDurationAt(int subscript);

        void put_BaselineCostAt(int subscript, double value);

        void put_BaselineStartAt(int subscript, long value);

        void put_BaselineFinishAt(int subscript, long value);

        void put_BaselineDurationAt(int subscript, double value);

        /// <summary>
        /// Returns the baseline duration as a string, unlike get_BaselineDurationAt, which returns
        /// a double.
        /// </summary>
        string BaselineDurationAt(int subscript);

        string BaselineWorkAt(int subscript);

        /// <summary>
        /// Keyed by a type string rather than an int subscript.
        /// </summary>
        void put_ActivityCodeAt(string _type, string _code);

        string OutlineCodeAt(int subscript);

        string get_OutlineCodeAt(int subscript);

        void put_OutlineCodeAt(int subscript, string value);

        /// <summary>
        /// Sets an outline code from an int, while put_OutlineCodeAt takes a string.
        /// </summary>
        void put_OutlineCodeFromIntegerAt(int subscript, int value);

        double get_NumberAt(int subscript);

        void put_NumberAt(int subscript, double value);

        long get_DateAt(int subscript);

        void put_DateAt(int subscript, long date);

        string get_DurationAt(int subscript);

        /// <summary>
        /// Takes minutes plus a format code, while get_DurationAt returns a string.
        /// </summary>
        void put_DurationAt(int subscript, double _durationInMinutes, int _format);

        string get_TextAt(int subscript);

        void put_TextAt(int subscript, string value);

        double CostAt(int subscript);

        bool IsBlank();

        /// <summary>
        /// Returns the task as a JSON string.
        /// </summary>
        string ToJSON();
    }

}
