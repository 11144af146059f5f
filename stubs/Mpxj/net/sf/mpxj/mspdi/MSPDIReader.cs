// Stand-in for MPXJ's net.sf.mpxj.mspdi.MSPDIReader: reads MSPDI, the XML schedule format of
// Microsoft Project (namespace http://schemas.microsoft.com/project). Written from the format: per
// task its UID, ID, GUID, name, start, finish, duration, baseline 0 start/finish/duration, outline
// level and number, and predecessor links (by UID).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using java.lang;
using java.time;
using java.util;

namespace net.sf.mpxj.mspdi
{
    public class MSPDIReader : net.sf.mpxj.reader.ProjectReader
    {
        private static readonly XNamespace Ns = "http://schemas.microsoft.com/project";

        private double minutesPerDay;
        private double minutesPerWeek;
        private double daysPerMonth;
        private int defaultDurationFormat;

        public ProjectFile read(string fileName)
        {
            using (Stream stream = File.OpenRead(fileName))
            {
                return read(stream);
            }
        }

        /// <summary>True when the data is XML whose root element is an MSPDI Project.</summary>
        internal static bool LooksLikeMspdi(byte[] data)
        {
            try
            {
                using (var reader = XmlReader.Create(new MemoryStream(data), new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore }))
                {
                    return reader.MoveToContent() == XmlNodeType.Element
                        && reader.LocalName == "Project" && reader.NamespaceURI == Ns.NamespaceName;
                }
            }
            catch (XmlException)
            {
                return false;
            }
        }

        internal ProjectFile read(Stream stream)
        {
            XDocument document;
            try
            {
                document = XDocument.Load(stream);
            }
            catch (XmlException ex)
            {
                throw new MPXJException("Invalid MSPDI file: " + ex.Message, ex);
            }
            XElement project = document.Root;
            if (project == null || project.Name != Ns + "Project")
            {
                throw new MPXJException("Not an MSPDI file: the root element is not a Microsoft Project XML Project.");
            }

            minutesPerDay = ReadDouble(project.Element(Ns + "MinutesPerDay")) ?? 480;
            minutesPerWeek = ReadDouble(project.Element(Ns + "MinutesPerWeek")) ?? 2400;
            daysPerMonth = ReadDouble(project.Element(Ns + "DaysPerMonth")) ?? 20;
            defaultDurationFormat = (int)(ReadDouble(project.Element(Ns + "DurationFormat")) ?? 7);

            var file = new ProjectFile();
            var byUid = new Dictionary<int, Task>();
            var links = new List<KeyValuePair<Task, XElement>>();
            XElement tasks = project.Element(Ns + "Tasks");
            foreach (XElement xml in tasks == null ? Enumerable.Empty<XElement>() : tasks.Elements(Ns + "Task"))
            {
                Task task = file.addTask();
                Integer uid = ReadInteger(xml.Element(Ns + "UID"));
                if (uid != null)
                {
                    byUid[uid.intValue()] = task;
                }
                task.setID(ReadInteger(xml.Element(Ns + "ID")));
                string guid = Text(xml.Element(Ns + "GUID"));
                task.setGUID(guid == null ? null : UUID.fromString(guid));
                task.setName(Text(xml.Element(Ns + "Name")));
                task.setStart(ReadDate(xml.Element(Ns + "Start")));
                task.setFinish(ReadDate(xml.Element(Ns + "Finish")));
                int taskFormat = (int)(ReadDouble(xml.Element(Ns + "DurationFormat")) ?? defaultDurationFormat);
                task.setDuration(ReadDuration(xml.Element(Ns + "Duration"), taskFormat));
                task.setOutlineLevel(ReadInteger(xml.Element(Ns + "OutlineLevel")));
                task.setOutlineNumber(Text(xml.Element(Ns + "OutlineNumber")));

                XElement baseline = xml.Elements(Ns + "Baseline").FirstOrDefault(b => (ReadInteger(b.Element(Ns + "Number"))?.intValue() ?? 0) == 0);
                if (baseline != null)
                {
                    task.setBaselineStart(ReadDate(baseline.Element(Ns + "Start")));
                    task.setBaselineFinish(ReadDate(baseline.Element(Ns + "Finish")));
                    int baselineFormat = (int)(ReadDouble(baseline.Element(Ns + "DurationFormat")) ?? taskFormat);
                    task.setBaselineDuration(ReadDuration(baseline.Element(Ns + "Duration"), baselineFormat));
                }

                foreach (XElement link in xml.Elements(Ns + "PredecessorLink"))
                {
                    links.Add(new KeyValuePair<Task, XElement>(task, link));
                }
            }

            // Links name their predecessor by UID, which may come later in the file.
            foreach (var link in links)
            {
                Integer predecessorUid = ReadInteger(link.Value.Element(Ns + "PredecessorUID"));
                Task predecessor;
                if (predecessorUid != null && byUid.TryGetValue(predecessorUid.intValue(), out predecessor))
                {
                    link.Key.addPredecessor(predecessor);
                }
            }
            return file;
        }

        private static string Text(XElement element)
        {
            string value = element?.Value.Trim();
            return string.IsNullOrEmpty(value) ? null : value;
        }

        private static Integer ReadInteger(XElement element)
        {
            string text = Text(element);
            return text == null ? null : Integer.valueOf(int.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture));
        }

        private static double? ReadDouble(XElement element)
        {
            string text = Text(element);
            return text == null ? (double?)null : double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        private static LocalDateTime ReadDate(XElement element)
        {
            string text = Text(element);
            if (text == null)
            {
                return null;
            }
            DateTime d = XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.Unspecified);
            return LocalDateTime.of(d.Year, d.Month, d.Day, d.Hour, d.Minute, d.Second);
        }

        // MSPDI writes a duration as an ISO 8601 span of working time ("PT40H0M0S") and the unit
        // to show it in as a DurationFormat code; the span is converted into that unit with the
        // project's minutes per day and week and days per month.
        private Duration ReadDuration(XElement element, int format)
        {
            string text = Text(element);
            if (text == null)
            {
                return null;
            }
            double minutes = XmlConvert.ToTimeSpan(text).TotalMinutes;
            if (format >= 35 && format <= 44)
            {
                format -= 32; // the estimated ("?") forms of codes 3 to 12
            }
            else if (format == 21 || format == 53)
            {
                format = defaultDurationFormat; // "null": the project's default unit
            }
            switch (format)
            {
                case 3: return Duration.getInstance(minutes, TimeUnit.MINUTES);
                case 4: return Duration.getInstance(minutes, TimeUnit.ELAPSED_MINUTES);
                case 6: return Duration.getInstance(minutes / 60, TimeUnit.ELAPSED_HOURS);
                case 7: return Duration.getInstance(minutes / minutesPerDay, TimeUnit.DAYS);
                case 8: return Duration.getInstance(minutes / 1440, TimeUnit.ELAPSED_DAYS);
                case 9: return Duration.getInstance(minutes / minutesPerWeek, TimeUnit.WEEKS);
                case 10: return Duration.getInstance(minutes / 10080, TimeUnit.ELAPSED_WEEKS);
                case 11: return Duration.getInstance(minutes / (minutesPerDay * daysPerMonth), TimeUnit.MONTHS);
                case 12: return Duration.getInstance(minutes / 43200, TimeUnit.ELAPSED_MONTHS);
                default: return Duration.getInstance(minutes / 60, TimeUnit.HOURS);
            }
        }
    }
}
