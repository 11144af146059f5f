// Stand-in for MPXJ's net.sf.mpxj.ActivityCodeValue: one value of an activity code.
using java.awt;
using java.lang;

namespace net.sf.mpxj
{
    /// <summary>
    /// Builder setters may run in any order, and Build copies their fields once; any field not set
    /// stays null.
    /// </summary>
    public sealed class ActivityCodeValue
    {
        private readonly ActivityCode type;
        private readonly string name;
        private readonly string description;
        private readonly Color color;
        private readonly Integer sequenceNumber;

        private ActivityCodeValue(Builder builder)
        {
            type = builder.type;
            name = builder.name;
            description = builder.description;
            color = builder.color;
            sequenceNumber = builder.sequenceNumber;
        }

        public ActivityCode getType() { return type; }

        public string getName() { return name; }

        public string getDescription() { return description; }

        public Color getColor() { return color; }

        public Integer getSequenceNumber() { return sequenceNumber; }

        public class Builder
        {
            private readonly ProjectFile file;
            internal ActivityCode type;
            internal string name;
            internal string description;
            internal Color color;
            internal Integer sequenceNumber;

            public Builder(ProjectFile file)
            {
                this.file = file;
            }

            public Builder Type(ActivityCode value) { type = value; return this; }

            public Builder Name(string value) { name = value; return this; }

            public Builder Description(string value) { description = value; return this; }

            public Builder Color(Color value) { color = value; return this; }

            public Builder SequenceNumber(Integer value) { sequenceNumber = value; return this; }

            public ActivityCodeValue Build() { return new ActivityCodeValue(this); }
        }
    }
}
