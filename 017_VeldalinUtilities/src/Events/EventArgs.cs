/*
 * Event data carrying one value of any type, fixed at construction.
 */
namespace Veldalin.Utilities.Events
{
    public class EventArgs<T> : System.EventArgs
    {
        public EventArgs(T content)
        {
            Content = content;
        }

        public T Content { get; }
    }
}
