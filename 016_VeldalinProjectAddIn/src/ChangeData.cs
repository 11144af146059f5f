using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Veldalin.ProjectAddIn
{
    internal interface IChangeDataStore
    {
        string Get();
        void Append(string data);
        void Replace(string data);
    }

    /// <summary>
    /// The change log: one JSON object a line, one line a task change, each stamped with the
    /// revision of the save that recorded it.
    /// </summary>
    internal class ChangeData
    {
        private readonly IChangeDataStore _store;

        public ChangeData(IChangeDataStore store)
        {
            _store = store;
        }

        /// <summary>
        /// Drops the entries of the given revision and older, which the Drive app has processed.
        /// </summary>
        public void TrimChangeData(int revision)
        {
            var kept = Lines(_store.Get()).Where(line => JObject.Parse(line).Value<int>("Revision") > revision);
            _store.Replace(string.Concat(kept.Select(line => line + "\n")));
        }

        public void AppendChangeData(int revision, List<TaskChange> taskChanges)
        {
            var data = new StringBuilder();
            foreach (var taskChange in taskChanges)
            {
                var entry = new
                {
                    Revision = revision,
                    taskChange.Id,
                    TaskUniqueId = taskChange.TaskObject.UniqueID,
                    taskChange.Reason,
                    Changes = taskChange.ChangeList
                };
                data.Append(JsonConvert.SerializeObject(entry)).Append('\n');
            }
            _store.Append(data.ToString());
        }

        private static IEnumerable<string> Lines(string data)
        {
            return data.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
