/*
 * Read-only calendar exception: date range, working flag, and shifts by count and index.
 */
using System;

namespace MPXJW
{
    public interface IException
    {
        Int64 From();
        Int64 To();
        Boolean IsWorking();
        Int32 Shifts();
        Int64 StartAt(Int32 subscript);
        Int64 EndAt(Int32 subscript);
        String String();
    }
}
