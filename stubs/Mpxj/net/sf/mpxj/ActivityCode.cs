// Stand-in for MPXJ's net.sf.mpxj.ActivityCode: a named classification of activities, with its
// values.
using java.lang;
using java.util;

namespace net.sf.mpxj
{
    /// <summary>
    /// Builder fields are copied once by Build, with scope GLOBAL unless set; values are added
    /// later through AddValue, and getChildValues returns that same list, not a copy.
    /// </summary>
    public sealed class ActivityCode
    {
        private readonly ArrayList childValues = new ArrayList();
        private readonly string name;
        private readonly ActivityCodeScope scope;
        private readonly Integer sequenceNumber;

        private ActivityCode(Builder builder)
        {
            name = builder.name;
            scope = builder.scope;
            sequenceNumber = builder.sequenceNumber;
        }

        public string getName() { return name; }

        public ActivityCodeScope getScope() { return scope; }

        public Integer getSequenceNumber() { return sequenceNumber; }

        /// <summary>The code's <see cref="ActivityCodeValue"/> items.</summary>
        public List getChildValues() { return childValues; }

        public void AddValue(ActivityCodeValue value) { childValues.add(value); }

        public class Builder
        {
            private readonly ProjectFile file;
            internal string name;
            internal ActivityCodeScope scope = ActivityCodeScope.GLOBAL;
            internal Integer sequenceNumber;

            public Builder(ProjectFile file)
            {
                this.file = file;
            }

            public Builder Name(string value) { name = value; return this; }

            public Builder Scope(ActivityCodeScope value) { scope = value; return this; }

            public Builder SequenceNumber(Integer value) { sequenceNumber = value; return this; }

            public ActivityCode Build() { return new ActivityCode(this); }
        }
    }
}
