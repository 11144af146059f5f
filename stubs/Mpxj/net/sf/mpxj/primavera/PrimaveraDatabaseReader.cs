// Stand-in for MPXJ's net.sf.mpxj.primavera.PrimaveraDatabaseReader: reads projects from a
// Primavera P6 database through a JDBC connection. ListProjects gives each project's internal id
// and its project ID (PROJECT.proj_id, proj_short_name); read builds the chosen project from its
// WBS (PROJWBS, as summary tasks), activities (TASK, with their actual dates, else their early
// ones) and links (TASKPRED).
using System.Collections.Generic;
using java.lang;
using java.sql;
using java.time;
using java.util;

namespace net.sf.mpxj.primavera
{
    /// <summary>
    /// Runs its queries one after another over the connection set beforehand, each through Query,
    /// which binds the project id as the only parameter and hands every row to a callback. WBS
    /// nodes are gathered first, so that activities can be placed under their summary tasks and
    /// take their codes. Activities are kept by task_id, so links can find both ends; a link whose
    /// ends are not both activities of this project is dropped. Unlike MPXJ's own reader, this stub
    /// reads no calendars, resources or assignments.
    /// </summary>
    public class PrimaveraDatabaseReader
    {
        private Connection connection;
        private string schema = string.Empty;
        private bool wbsIsFullPath = true;
        private int projectID;

        public void setConnection(Connection value) { connection = value; }

        /// <summary>The schema the P6 tables are in; empty for the connection's own.</summary>
        public void setSchema(string value) { schema = value ?? string.Empty; }

        /// <summary>True (the default): a WBS code is the path of codes from the top, joined by dots; false: its own code alone.</summary>
        public void setWbsIsFullPath(bool value) { wbsIsFullPath = value; }

        public void setProjectID(int value) { projectID = value; }

        /// <summary>Integer project id to project ID (its short name), for every project of the database.</summary>
        /// <exception cref="SQLException">The query fails.</exception>
        public Map ListProjects()
        {
            var projects = new HashMap();
            Query("select proj_id, proj_short_name from " + Table("PROJECT"), null,
                rows => projects.put(Integer.valueOf(rows.getInt("proj_id")), rows.getString("proj_short_name")));
            return projects;
        }

        /// <summary>The project set by setProjectID.</summary>
        /// <exception cref="MPXJException">The database holds no such project.</exception>
        /// <exception cref="SQLException">A query fails.</exception>
        public ProjectFile read()
        {
            var file = new ProjectFile();
            var properties = file.getProjectProperties();
            bool found = false;
            Query("select proj_short_name from " + Table("PROJECT") + " where proj_id = ?", projectID, rows =>
            {
                found = true;
                properties.setProjectID(rows.getString("proj_short_name"));
            });
            if (!found)
            {
                throw new MPXJException("The Primavera database holds no project with id " + projectID + ".");
            }

            // WBS nodes in their P6 order; the project's own node names the project.
            var nodes = new List<WbsNode>();
            Query("select wbs_id, parent_wbs_id, wbs_short_name, wbs_name, proj_node_flag from " + Table("PROJWBS")
                + " where proj_id = ? order by seq_num", projectID, rows => nodes.Add(new WbsNode
            {
                Id = rows.getInt("wbs_id"),
                ParentId = rows.getInt("parent_wbs_id"),
                Code = rows.getString("wbs_short_name"),
                Name = rows.getString("wbs_name"),
                IsProject = rows.getString("proj_node_flag") == "Y",
            }));
            var byId = new Dictionary<int, WbsNode>();
            foreach (var node in nodes)
            {
                byId[node.Id] = node;
                if (node.IsProject) properties.setName(node.Name);
            }
            foreach (var node in nodes)
            {
                if (node.IsProject) continue;
                node.Task = file.NewTask();
                node.Task.setName(node.Name);
                node.Task.setSummary(true);
            }
            foreach (var node in nodes)
            {
                if (node.IsProject) continue;
                node.Task.setWBS(WbsCode(node, byId));
                Place(file, node.Task, byId.TryGetValue(node.ParentId, out var parent) ? parent.Task : null);
            }

            var activities = new Dictionary<int, Task>();
            Query("select task_id, wbs_id, task_code, task_name, task_type, act_start_date, act_end_date, early_start_date, early_end_date from "
                + Table("TASK") + " where proj_id = ?", projectID, rows =>
            {
                Task task = file.NewTask();
                task.setActivityID(rows.getString("task_code"));
                task.setName(rows.getString("task_name"));
                string type = rows.getString("task_type");
                task.setMilestone(type == "TT_Mile" || type == "TT_FinMile");
                task.setStart(DateOf(rows.getTimestamp("act_start_date") ?? rows.getTimestamp("early_start_date")));
                task.setFinish(DateOf(rows.getTimestamp("act_end_date") ?? rows.getTimestamp("early_end_date")));
                byId.TryGetValue(rows.getInt("wbs_id"), out var wbs);
                if (wbs != null) task.setWBS(WbsCode(wbs, byId));
                Place(file, task, wbs?.Task);
                activities[rows.getInt("task_id")] = task;
            });

            Query("select task_id, pred_task_id, pred_type, lag_hr_cnt from " + Table("TASKPRED") + " where proj_id = ?", projectID, rows =>
            {
                if (activities.TryGetValue(rows.getInt("task_id"), out var successor)
                    && activities.TryGetValue(rows.getInt("pred_task_id"), out var predecessor))
                {
                    successor.AddPredecessor(new Relation.Builder()
                        .TargetTask(predecessor)
                        .Type(RelationTypeOf(rows.getString("pred_type")))
                        .Lag(Duration.getInstance(double.Parse(rows.getString("lag_hr_cnt") ?? "0", System.Globalization.CultureInfo.InvariantCulture), TimeUnit.HOURS)));
                }
            });

            file.UpdateStructure();
            // IDs and unique IDs are renumbered 1, 2, 3 in the order getTasks gives after
            // UpdateStructure, so P6's wbs_id and task_id are not kept; MPXJ's own reader takes
            // its unique IDs from those P6 ids.
            int id = 0;
            foreach (Task task in file.getTasks())
            {
                ++id;
                task.setID(Integer.valueOf(id));
                task.setUniqueID(Integer.valueOf(id));
            }
            return file;
        }

        private sealed class WbsNode
        {
            public int Id;
            public int ParentId;
            public string Code;
            public string Name;
            public bool IsProject;
            public Task Task;
        }

        private string Table(string name)
        {
            return schema.Length == 0 ? name : schema + "." + name;
        }

        private void Query(string sql, int? id, System.Action<ResultSet> row)
        {
            PreparedStatement statement = connection.prepareStatement(sql);
            try
            {
                if (id.HasValue) statement.setInt(1, id.Value);
                ResultSet rows = statement.executeQuery();
                try
                {
                    while (rows.next()) row(rows);
                }
                finally
                {
                    rows.close();
                }
            }
            finally
            {
                statement.close();
            }
        }

        /// <summary>Top-level when there is no parent task (the parent is the project's own node).</summary>
        private static void Place(ProjectFile file, Task task, Task parent)
        {
            if (parent == null) file.getChildTasks().add(task);
            else parent.LinkChild(task);
        }

        private string WbsCode(WbsNode node, Dictionary<int, WbsNode> byId)
        {
            if (!wbsIsFullPath) return node.Code;
            var codes = new List<string>();
            for (var at = node; at != null; at = byId.TryGetValue(at.ParentId, out var up) && up != at ? up : null)
            {
                if (at.IsProject) break;
                codes.Insert(0, at.Code);
            }
            return string.Join(".", codes);
        }

        private static LocalDateTime DateOf(Timestamp value)
        {
            return value?.toLocalDateTime();
        }

        private static RelationType RelationTypeOf(string p6Type)
        {
            switch (p6Type)
            {
                case "PR_SS": return RelationType.START_START;
                case "PR_FF": return RelationType.FINISH_FINISH;
                case "PR_SF": return RelationType.START_FINISH;
                default: return RelationType.FINISH_START;
            }
        }
    }
}
