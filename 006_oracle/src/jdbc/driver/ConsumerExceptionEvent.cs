/*
 * Carries an event type number and a cause string, both held in fields inherited from
 * JMSConsumerExceptionEvent. The two-argument constructor hands them to the base. The getters and
 * setters read and write those fields directly, with no checks, so any int type and a null cause
 * pass through unchanged.
 */
namespace oracle.jdbc.driver
{
    using System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::oracle.jdbc.@internal;

    public class ConsumerExceptionEvent : JMSConsumerExceptionEvent
    {
        [LineNumberTable(new byte[] { 159, 185, 106 }), MethodImpl(MethodImplOptions.NoInlining)]
        public ConsumerExceptionEvent(int i, string str) : base(i, str)
        {
        }

        [LineNumberTable(new byte[] { 159, 188, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
        public ConsumerExceptionEvent() : base()
        {
        }

        public override int getType() => 
            this.type;

        public virtual void setType(int i)
        {
            this.type = i;
        }

        public override string getCause() => 
            this.cause;

        public virtual void setCause(string str)
        {
            this.cause = str;
        }
    }
}
