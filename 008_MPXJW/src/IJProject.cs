using System;

namespace MPXJW
{
    // double, int64, string, object types must match Java object types, otherwise
    // Javascript inheritance broken.
    public interface IJProject
    {
        /// <summary>
        /// The hash is kept unsigned 64-bit so it matches the value produced on the script side.
        /// </summary>
        UInt64 HashCode { get; set; }
        String FeedbackDate { get; set; }
        Int32 TaskCount { get; }
        CJTask TaskAt(Int32 n);
    }
}
