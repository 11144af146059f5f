// Part of the MPXJ stand-in: the numbered custom fields MSPDI carries as ExtendedAttribute elements,
// shared by MSPDIReader and MSPDIWriter. Written from the format: a field is known there by its
// FieldID, the Microsoft Project field constant (PjField: Task Text1 is 188743731, Resource Text1
// 205520904). Each family of numbered fields takes its constants in runs, listed below as (first
// field number, its constant, step to the next field). Values are written in the form MSPDI gives
// their type: text as is, numbers plain, dates as dates, durations as spans with a DurationFormat,
// costs in cents.
using System.Collections.Generic;

namespace net.sf.mpxj.mspdi
{
    internal static class MspdiCustomFields
    {
        internal enum Kind { Text, Number, Date, Duration, Cost }

        /// <summary>One numbered custom field of a task or resource, by its model name ("Text2").</summary>
        internal sealed class Field
        {
            internal readonly bool IsTask;
            internal readonly string Name;
            internal readonly int Id;
            internal readonly Kind Kind;

            internal Field(bool isTask, string name, int id, Kind kind)
            {
                IsTask = isTask;
                Name = name;
                Id = id;
                Kind = kind;
            }

            internal FieldType Type
            {
                get { return IsTask ? (FieldType)TaskField.Named(Name) : ResourceField.Named(Name); }
            }
        }

        internal static readonly List<Field> TaskFields = new List<Field>();
        internal static readonly List<Field> ResourceFields = new List<Field>();
        private static readonly Dictionary<int, Field> ById = new Dictionary<int, Field>();
        private static readonly Dictionary<string, Field> ByName = new Dictionary<string, Field>();

        static MspdiCustomFields()
        {
            Family(true, "Text", 30, Kind.Text, 1, 188743731, 3, 6, 188743746, 1, 11, 188743997, 1);
            Family(true, "Number", 20, Kind.Number, 1, 188743767, 1, 6, 188743982, 1);
            Family(true, "Date", 10, Kind.Date, 1, 188743945, 1);
            Family(true, "Duration", 10, Kind.Duration, 1, 188743783, 1, 4, 188743955, 1);
            Family(true, "Cost", 10, Kind.Cost, 1, 188743786, 1, 4, 188743938, 1);
            Family(true, "Outline Code", 10, Kind.Text, 1, 188744096, 2);
            Family(true, "Enterprise Number", 40, Kind.Number, 1, 188744379, 1);

            Family(false, "Text", 30, Kind.Text, 1, 205520904, 1, 3, 205520926, 1, 6, 205520993, 1, 11, 205521121, 1);
            Family(false, "Number", 20, Kind.Number, 1, 205521008, 1, 6, 205521101, 1);
            Family(false, "Date", 10, Kind.Date, 1, 205521069, 1);
            Family(false, "Duration", 10, Kind.Duration, 1, 205521013, 1, 4, 205521079, 1);
            Family(false, "Outline Code", 10, Kind.Text, 1, 205521174, 2);
        }

        /// <summary>The field of that constant, or null for one the model does not hold.</summary>
        internal static Field Find(int id)
        {
            Field field;
            return ById.TryGetValue(id, out field) ? field : null;
        }

        /// <summary>The field a task or resource field type names, or null for one MSPDI does not carry here.</summary>
        internal static Field Of(FieldType type)
        {
            Field field;
            bool isTask = type is TaskField;
            if (!isTask && !(type is ResourceField)) return null;
            return ByName.TryGetValue(Key(isTask, type.getName()), out field) ? field : null;
        }

        private static string Key(bool isTask, string name)
        {
            return (isTask ? "Task " : "Resource ") + name;
        }

        /// <param name="runs">Triples: first field number of a run, its constant, step.</param>
        private static void Family(bool isTask, string prefix, int count, Kind kind, params int[] runs)
        {
            for (int number = 1; number <= count; number++)
            {
                int run = 0;
                while (run + 3 < runs.Length && runs[run + 3] <= number) run += 3;
                var field = new Field(isTask, prefix + number, runs[run + 1] + runs[run + 2] * (number - runs[run]), kind);
                (isTask ? TaskFields : ResourceFields).Add(field);
                ById[field.Id] = field;
                ByName[Key(isTask, field.Name)] = field;
            }
        }
    }
}
