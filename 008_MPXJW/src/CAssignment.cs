/*
 * Wraps one MPXJ resource assignment and exposes its dates, work, cost, units and timephased work
 * to callers as plain numbers and strings. Dates cross the boundary as long minute counts: getters
 * turn library dates into counts through the inherited Format overloads, and setters rebuild dates
 * from counts with FromCSPDateTime. Work values are taken as minutes. Timephased work is read by
 * index from two lists captured in the constructor. It is appended through
 * AddPlannedTimephasedWork and AddCompleteTimephasedWork, which first install an empty container
 * when the assignment has none.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using net.sf.mpxj.reader;
using net.sf.mpxj;
using net.sf.mpxj.writer;
using net.sf.mpxj.mpp;
using net.sf.mpxj.asta;
using net.sf.mpxj.common;
using net.sf.mpxj.mpx;
using java.sql;
using java.text;



namespace MPXJW
{
    public class CAssignment : CHelpers, IAssignment
    {
        /// <summary>
        /// The wrapped assignment must be non-null, because the constructor dereferences it at
        /// once.
        /// </summary>
        private net.sf.mpxj.ResourceAssignment assignment = null;
        /// <summary>
        /// Actual-work list as the assignment returned it when this wrapper was built;
        /// CompleteTimephases and CompleteTimephaseAt use this reference rather than asking the
        /// assignment again.
        /// </summary>
        private java.util.List complete = null;
        /// <summary>
        /// Planned-work counterpart, read by PlannedTimephases and PlannedTimephaseAt.
        /// </summary>
        private java.util.List planned = null;
        public CAssignment(net.sf.mpxj.ResourceAssignment _assignment )
        {
            assignment = _assignment;
            complete = assignment.getTimephasedActualWork();
            planned = assignment.getTimephasedWork();
        }
        public long ActualStart
        {
            get
            {
                return Format(assignment.getActualStart());
            }
            set
            {
                assignment.setActualStart(FromCSPDateTime(value));
            }
        }
        public long ActualFinish
        {
            get
            {
                return Format(assignment.getActualFinish());
            }
            set
            {
                assignment.setActualFinish(FromCSPDateTime(value));
            }
        }
        /// <summary>
        /// Write-only: the value is taken as minutes and stored as an MPXJ Duration in
        /// TimeUnit.MINUTES, as are the other work setters below.
        /// </summary>
        public double ActualWork
        {
            set
            {
                assignment.setActualWork(net.sf.mpxj.Duration.getInstance(value, net.sf.mpxj.TimeUnit.MINUTES));
            }
        }
        public double ActualOvertimeWork
        {
            set
            {
                assignment.setActualOvertimeWork(net.sf.mpxj.Duration.getInstance(value, net.sf.mpxj.TimeUnit.MINUTES));
            }
        }
        public double RemainingWork
        {
            set
            {
                assignment.setRemainingWork(net.sf.mpxj.Duration.getInstance(value, net.sf.mpxj.TimeUnit.MINUTES));
            }
        }
        public CResource Resource()
        {
            return new CResource(assignment.getResource());
        }
        public long Start
        {
            get
            {
                return Format(assignment.getStart());
            }
            set
            {
                assignment.setStart(FromCSPDateTime(value));
            }
        }
        public long Finish
        {
            get
            {
                return Format(assignment.getFinish());
            }
            set
            {
                assignment.setFinish(FromCSPDateTime(value));
            }
        }
        public long Resume
        {
            get
            {
                return Format(assignment.getResume());
            }
            set
            {
                assignment.setResume(FromCSPDateTime(value));
            }
        }
        public CTask Task()
        {
            return new CTask(assignment.getTask());
        }
        /// <summary>
        /// Costs are boxed into java.lang.Double on the way in, and the getters call doubleValue on
        /// whatever number the assignment returns.
        /// </summary>
        public double ActualCost
        {
            get
            {
                return assignment.getActualCost().doubleValue();
            }
            set
            {
                assignment.setActualCost(new java.lang.Double(value));
            }
        }
        public double Cost
        {
            get
            {
                return assignment.getCost().doubleValue();
            }
            set
            {
                assignment.setCost(new java.lang.Double(value));
            }
        }
        public double RemainingCost
        {
            get
            {
                return assignment.getRemainingCost().doubleValue();
            }
            set
            {
                assignment.setRemainingCost(new java.lang.Double(value));
            }
        }
        /// <summary>
        /// Exposed as a fraction but stored as a percentage: setting 0.5 stores 50.0, and a stored
        /// 100 reads back as 1.0.
        /// </summary>
        public double Units
        {
            get
            {
                return assignment.getUnits().doubleValue() / 100.0;
            }
            set
            {
                assignment.setUnits(new java.lang.Double(value * 100.0));
            }
        }
        public long Work
        {
            set
            {
                assignment.setWork(net.sf.mpxj.Duration.getInstance(value, net.sf.mpxj.TimeUnit.MINUTES));
            }
        }
        public long RegularWork
        {
            set
            {
                assignment.setRegularWork(net.sf.mpxj.Duration.getInstance(value, net.sf.mpxj.TimeUnit.MINUTES));
            }
        }
        /// <summary>
        /// Renders the work as amount plus unit code through CHelpers.Format(Duration), e.g. 480
        /// minutes gives 480mi.
        /// </summary>
        public string FormattedWork()
        {
            return Format(assignment.getWork());
        }
        public bool IsTimePhased()
        {
            return assignment.getHasTimephasedData();
        }
        /// <summary>
        /// Queries the assignment's current actual-work list on each call, unlike
        /// CompleteTimephases, which counts the list captured at construction.
        /// </summary>
        public int TimephasedComplete()
        {
            return assignment.getTimephasedActualWork().size();
        }
        public int CompleteTimephases()
        {
            return complete.size();
        }
        /// <summary>
        /// Subscript is zero-based, and the cast expects each list element to be a TimephasedWork.
        /// </summary>
        public CTimePhase CompleteTimephaseAt(int subscript)
        {
            return new CTimePhase((net.sf.mpxj.TimephasedWork)complete.get(subscript));
        }
        public int PlannedTimephases()
        {
            return planned.size();
        }
        public CTimePhase PlannedTimephaseAt(int subscript)
        {
            return new CTimePhase((net.sf.mpxj.TimephasedWork)planned.get(subscript));
        }

        /// <summary>
        /// Appends one planned span. If the assignment has no planned container yet, one is built
        /// around an empty LinkedList with the MPP normaliser and installed, so the add at the end
        /// has a list to go into.
        /// </summary>
        public void AddPlannedTimephasedWork(long start, long finish, double act_duration)
        {
            if (assignment.getTimephasedWork() == null)
            {
                java.util.List emptyWork = new java.util.LinkedList();
                net.sf.mpxj.common.DefaultTimephasedWorkContainer container = new DefaultTimephasedWorkContainer(assignment, net.sf.mpxj.mpp.MPPTimephasedWorkNormaliser.INSTANCE, emptyWork, false);
                assignment.SetTimephasedWork(container);
            }
            TimephasedWork _timephase = new net.sf.mpxj.TimephasedWork();
            _timephase.setStart(FromCSPDateTime(start));
            // A finish of 0 or less leaves the span's finish unset, so a caller with no end time
            // can pass 0.
            if (finish > 0) {
                _timephase.setFinish(FromCSPDateTime(finish));
            }
            _timephase.setTotalAmount(net.sf.mpxj.Duration.getInstance(act_duration, net.sf.mpxj.TimeUnit.MINUTES));

            // The list is fetched again here rather than through the planned field, so a container
            // installed above is the one that receives the span.
            assignment.getTimephasedWork().add(_timephase);
        }
        
        /// <summary>
        /// Same steps as AddPlannedTimephasedWork but for actual work, and the finish is always
        /// set, whatever its value.
        /// </summary>
        public void AddCompleteTimephasedWork(long start, long finish, double act_duration)
        {
            if (assignment.getTimephasedActualWork() == null)
            {
                java.util.List emptyWork = new java.util.LinkedList();
                net.sf.mpxj.common.DefaultTimephasedWorkContainer container = new DefaultTimephasedWorkContainer(assignment, net.sf.mpxj.mpp.MPPTimephasedWorkNormaliser.INSTANCE, emptyWork, false);
                assignment.SetTimephasedActualWork(container);
            }
            TimephasedWork _timephase = new net.sf.mpxj.TimephasedWork();
            _timephase.setStart(FromCSPDateTime(start));
            _timephase.setFinish(FromCSPDateTime(finish));
            _timephase.setTotalAmount(net.sf.mpxj.Duration.getInstance(act_duration, net.sf.mpxj.TimeUnit.MINUTES));

            assignment.getTimephasedActualWork().add(_timephase);
        }
    }
}
