// Stand-in for MPXJ's net.sf.mpxj.TimephasedWork: the work done between two date-times.
using java.time;

namespace net.sf.mpxj
{
    /// <summary>
    /// Holds a start, finish and total work, each freely settable.
    /// </summary>
    public class TimephasedWork
    {
        private LocalDateTime start;
        private LocalDateTime finish;
        private Duration totalAmount;

        public LocalDateTime getStart() { return start; }
        public void setStart(LocalDateTime value) { start = value; }

        public LocalDateTime getFinish() { return finish; }
        public void setFinish(LocalDateTime value) { finish = value; }

        public Duration getTotalAmount() { return totalAmount; }
        public void setTotalAmount(Duration value) { totalAmount = value; }
    }
}
