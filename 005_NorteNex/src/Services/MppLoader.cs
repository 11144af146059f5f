/*
 * Reads a schedule file with MPXJ and turns its tasks into three results: a TaskNode tree, a
 * depth-first flat list of the same nodes, and the earliest start and latest finish among them.
 * Loading makes two passes over the tasks. The first builds every node keyed by unique ID, and the
 * second attaches each node to its parent or to the roots, so a parent listed after its child
 * still links up. The helpers swallow their own errors and fall back to placeholder text, so one
 * unreadable field does not stop the load.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using net.sf.mpxj;
using net.sf.mpxj.reader;
using NorteNex.Models;

namespace NorteNex.Services
{
    public static class MppLoader
    {
        /// <summary>
        /// minDate and maxDate start as the current time and are replaced separately. A file with
        /// start dates but no finish dates keeps maxDate at the current time.
        /// </summary>
        public static (ObservableCollection<TaskNode> roots, DateTime minDate, DateTime maxDate, List<TaskNode> flat) Load(string filePath)
        {
            var reader = new UniversalProjectReader();
            ProjectFile project = reader.read(filePath);

            // Date-range for Gantt – prefer actual min/max; fallback to today
            DateTime minDate = DateTime.Now, maxDate = DateTime.Now;

            // ① Create all task nodes first
            var nodeMap = new Dictionary<int, TaskNode>();
            var roots = new ObservableCollection<TaskNode>();
            var flat = new List<TaskNode>();

            // Pre-order walk, so the flat list puts each parent before its children, and sibling
            // order follows the order of the second pass.
            void Walk(TaskNode node)
            {
                flat.Add(node);
                foreach (var child in node.Children)
                    Walk(child);
            }

            // First pass: create all nodes
            foreach (Task task in project.getTasks())
            {
                // Tasks without a unique ID are skipped, because the map and the parent lookup
                // depend on it.
                if (task == null || task.getUniqueID() == null) continue;

                var node = new TaskNode
                {
                    Id         = task.getID()?.intValue() ?? 0,
                    UniqueId   = task.getUniqueID()?.intValue() ?? 0,
                    Name       = task.getName() ?? "(no name)",
                    Start      = ToDateTime(task.getStart()),
                    Finish     = ToDateTime(task.getFinish()),
                    IsSummary  = task.getSummary(),
                    OutlineLevel = task.getOutlineLevel()?.intValue() ?? 1,
                    DurationText = SafeToString(task.getDuration()),
                    PredecessorsText = BuildPredecessors(task),
                    ResourceNames = BuildResources(task),
                };

                // A repeated unique ID replaces the earlier node in the map.
                nodeMap[node.UniqueId] = node;
            }

            // ② Second pass: establish parent-child relationships
            foreach (Task task in project.getTasks())
            {
                if (task == null || task.getUniqueID() == null) continue;

                int uid = task.getUniqueID().intValue();
                // Guards against the first pass having skipped or replaced this task.
                if (!nodeMap.TryGetValue(uid, out TaskNode node))
                    continue;

                if (task.getParentTask() != null && task.getParentTask().getUniqueID() != null)
                {
                    int parentUid = task.getParentTask().getUniqueID().intValue();
                    if (nodeMap.TryGetValue(parentUid, out TaskNode parent))
                    {
                        parent.Children.Add(node);
                    }
                    else
                    {
                        // A parent that has no node, such as one skipped for lacking a unique ID,
                        // makes the child a root rather than dropping it.
                        roots.Add(node);
                    }
                }
                else
                {
                    roots.Add(node);
                }
            }

            foreach (var r in roots)
                Walk(r);

            // An empty project leaves both dates at the current time.
            if (flat.Count > 0)
            {
                var starts  = flat.Where(x => x.Start  != null).Select(x => x.Start!.Value);
                var finishes = flat.Where(x => x.Finish != null).Select(x => x.Finish!.Value);
                if (starts.Any())   minDate  = starts.Min();
                if (finishes.Any()) maxDate  = finishes.Max();
            }

            return (roots, minDate, maxDate, flat);
        }

        // ───── Helpers ─────

        private static string SafeToString(object? obj)
        {
            // null becomes "-", which matches TaskNode's default DurationText.
            try { return obj?.ToString() ?? "-"; }
            catch { return "-"; }
        }

        private static string BuildResources(Task t)
        {
            try
            {
                var ra = t.getResourceAssignments();
                if (ra == null) return "";

                var list = new List<string>();
                foreach (var o in ra.toArray())
                {
                    if (o is ResourceAssignment asg)
                    {
                        var r = asg.getResource();
                        if (r != null && !string.IsNullOrWhiteSpace(r.getName()))
                            list.Add(r.getName());
                    }
                }

                // Distinct removes a resource named twice across assignments. Names "A", "B", "A"
                // give "A, B".
                return string.Join(", ", list.Distinct());
            }
            catch { return ""; }
        }

        private static string BuildPredecessors(Task t)
        {
            try
            {
                var preds = t.getPredecessors();
                if (preds == null) return "";

                var texts = new List<string>();
                foreach (object o in preds.toArray())
                {
                    if (o is Relation rel)
                    {
                        // The target task of each predecessor relation is the task shown. Its
                        // display Id is used, not its unique ID.
                        var fromTask = rel.getTargetTask();
                        int? fromId = fromTask?.getID()?.intValue();

                        // A relation without a type is shown as finish-to-start.
                        string relType = rel.getType()?.ToString() ?? "FS";

                        string lagStr = "";
                        try
                        {
                            if (rel.getLag() != null)
                            {
                                var lag = rel.getLag();
                                if (lag != null)
                                {
                                    var durLag = lag as Duration;
                                    if (durLag != null)
                                    {
                                        // A zero lag adds no text ("3:FS", not "3:FS0.0d").
                                        if (durLag.getDuration() != 0)
                                            lagStr = durLag.ToString();
                                    }
                                    else
                                    {
                                        // Any lag that is not a Duration is appended as its plain
                                        // string form.
                                        lagStr = lag.ToString();
                                    }
                                }
                            }
                        }
                        catch {}

                        // Predecessors without a display ID are left out entirely. The rest form
                        // entries such as "3:FS" followed by any lag text.
                        if (fromId != null)
                        {
                            texts.Add($"{fromId}:{relType}{lagStr}");
                        }
                    }
                }

                // Entries for IDs 3 and 5 give "3:FS; 5:SS".
                return string.Join("; ", texts);
            }
            catch { return ""; }
        }

        /// <summary>
        /// Converts the exact Java type from MPXJ (java.time.LocalDateTime) to .NET DateTime,
        /// keeping the original local time.
        /// </summary>
        private static DateTime? ToDateTime(object javaDate)
        {
            if (javaDate is null) return null;
            try
            {
                // The LocalDateTime is placed in the JVM's default zone and reduced to epoch
                // milliseconds. .NET then converts that instant back to local time. Other object
                // types, and any conversion failure, give null.
                if (javaDate is java.time.LocalDateTime jlt)
                {
                    var timestamp = jlt.atZone(java.time.ZoneId.systemDefault()).toInstant().toEpochMilli();
                    return DateTimeOffset.FromUnixTimeMilliseconds(timestamp).LocalDateTime;
                }
            }
            catch { }

            return null;
        }
    }
}
