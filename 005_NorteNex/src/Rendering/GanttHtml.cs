using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using NorteNex.Models;

namespace NorteNex.Rendering
{
    /// <summary>
    /// Fills the Gantt template (Rendering/HtmlGanttTemplate.html) with the loaded tasks: the
    /// {{GANTT_DATA}} placeholder becomes a JSON object of the date range and the tasks in tree order.
    /// </summary>
    public static class GanttHtml
    {
        public const string Placeholder = "{{GANTT_DATA}}";

        public static string Fill(string template, IEnumerable<TaskNode> flat, DateTime minDate, DateTime maxDate)
        {
            var data = new
            {
                min = ToMillis(minDate),
                max = ToMillis(maxDate),
                tasks = flat.Select(t => new
                {
                    id = t.Id,
                    name = t.Name,
                    level = t.OutlineLevel,
                    summary = t.IsSummary,
                    start = t.Start.HasValue ? ToMillis(t.Start.Value) : (long?)null,
                    finish = t.Finish.HasValue ? ToMillis(t.Finish.Value) : (long?)null,
                }).ToList(),
            };
            // EscapeHtml keeps a task name such as "</script>" from ending the template's script.
            string json = JsonConvert.SerializeObject(data, new JsonSerializerSettings { StringEscapeHandling = StringEscapeHandling.EscapeHtml });
            return template.Replace(Placeholder, json);
        }

        private static long ToMillis(DateTime value) => new DateTimeOffset(value).ToUnixTimeMilliseconds();
    }
}
