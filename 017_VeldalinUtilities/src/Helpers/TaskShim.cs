using System.Collections.Generic;
using System.Threading.Tasks;

namespace Veldalin.Utilities.Helpers
{
    public static class TaskShim
    {
        public static Task<T> FromResult<T>(T result)
        {
            return Task.FromResult(result);
        }

        public static Task WhenAll(IEnumerable<Task> tasks)
        {
            return Task.WhenAll(tasks);
        }

        public static Task WhenAll(params Task[] tasks)
        {
            return Task.WhenAll(tasks);
        }

        /// <summary>
        /// Lets a task run on unawaited; its exception, if any, is observed so it goes nowhere.
        /// </summary>
        public static void Ignore(Task task)
        {
            task.ContinueWith(t => { var ignored = t.Exception; }, TaskContinuationOptions.OnlyOnFaulted);
        }
    }
}
