/*
 * Caches three shared tasks for each type argument T: one built from default(T), one that never
 * finishes and one already canceled. Each is created once per closed generic type by static field
 * initializers, so every read returns the same task object.
 */
using System.Threading.Tasks;
using Veldalin.Utilities.Helpers;

namespace Veldalin.Utilities.Constants
{
    public static class TaskConstants<T>
    {
        private static readonly Task<T> _defaultValue = TaskShim.FromResult(default(T));
        /// <summary>
        /// No code keeps this completion source, so nothing can ever complete the task and awaiting
        /// it waits forever.
        /// </summary>
        private static readonly Task<T> _never = new TaskCompletionSource<T>().Task;
        private static readonly Task<T> _canceled = CanceledTask();

        private static Task<T> CanceledTask()
        {
            var taskCompletionSource = new TaskCompletionSource<T>();
            taskCompletionSource.SetCanceled();
            return taskCompletionSource.Task;
        }

        public static Task<T> Default
        {
            get
            {
                return _defaultValue;
            }
        }

        public static Task<T> Never
        {
            get
            {
                return _never;
            }
        }

        public static Task<T> Canceled
        {
            get
            {
                return _canceled;
            }
        }
    }
}
