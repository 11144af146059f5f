/*
 * Declares a status that only reports whether it is empty.
 */
namespace MPXJW
{
    public interface IStatus
    {
        bool IsEmpty();
    }
}
