/*
 * A mutable tree node carrying one task's identifiers, dates and preformatted display text. Each
 * node owns its child tasks, so a set of root nodes describes a whole outline.
 */
using System;
using System.Collections.ObjectModel;

namespace NorteNex.Models
{
    public class TaskNode
    {
        public int Id { get; set; }
        public int UniqueId { get; set; }
        public string Name { get; set; } = "";
        public DateTime? Start { get; set; }
        public DateTime? Finish { get; set; }
        public bool IsSummary { get; set; }
        public int OutlineLevel { get; set; }

        /// <summary>Human-readable duration string (e.g. "1.5 days")</summary>
        public string DurationText { get; set; } = "-";

        /// <summary>Semicolon-separated predecessors with relation type ("3:FS; 5:SS")</summary>
        public string PredecessorsText { get; set; } = "";

        /// <summary>Comma-separated assigned resource names</summary>
        public string ResourceNames { get; set; } = "";

        /// <summary>
        /// Getter-only, so the collection is never replaced, only filled; observable so that bound
        /// views see added children.
        /// </summary>
        public ObservableCollection<TaskNode> Children { get; } = new();
    }
}
