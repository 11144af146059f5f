/*
 * Wraps one timephased work span and reports its start and finish as minute counts and its total
 * amount as text, all through the CHelpers Format overloads.
 */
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
    public class CTimePhase : CHelpers, ITimePhase
    {
        private net.sf.mpxj.TimephasedWork assignment;
        public CTimePhase(net.sf.mpxj.TimephasedWork _assignment)
        {
            assignment = _assignment;
        }
        public long Start()
        {
            return Format(assignment.getStart());
        }
        public long Finish()
        {
            return Format(assignment.getFinish());
        }
        public string TotalWork()
        {
            // The cast expects the total amount to be a Duration, and the result reads like 480mi.
            net.sf.mpxj.Duration amount = (net.sf.mpxj.Duration)assignment.getTotalAmount();
            return Format(amount);
        }
    }
}
