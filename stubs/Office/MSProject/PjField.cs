// Stand-in for MS Project's PjField constants: the task fields the callers edit. The values are the
// stand-in's own.
namespace Microsoft.Office.Interop.MSProject
{
    public enum PjField
    {
        pjTaskName = 1,
        pjTaskDuration,
        pjTaskText1
    }
}
