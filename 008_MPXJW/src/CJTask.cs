/*
 * Carries one task as a data-transfer object, serialized under the lower-case names in its
 * DataMember attributes. Date properties keep the text they were set with. When read, each
 * reparses that text from the yyyy/MM/dd-HH:mm:ss pattern and returns only the day as dd/MM/yyyy,
 * or an empty string when it does not parse. Notes read back with null turned into an empty string
 * and line feeds into spaces.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Globalization;
using System;

namespace MPXJW
{
    [DataContract]
    public class CJTask : IJTask
    {
        // private fields
        private string _actualstart = null;
        private string _actualfinish = null;
        private string _scheduledstart = null;
        private string _scheduledfinish = null;
        private string _resumeon = null;
        private string _notes = null;

        /// <summary>
        /// Marked for Newtonsoft.Json, so deserialization creates an empty instance and fills it
        /// through the property setters.
        /// </summary>
        [JsonConstructor]
        public CJTask()
        {

        }
        /// <summary>
        /// Sets only name, ID and percent complete; the date fields stay null, so their getters
        /// return an empty string.
        /// </summary>
        public CJTask(string name, int id, double vpc)
        {
            Name = name;
            UniqueID = id;
            VirtualPercentComplete = vpc;

        }
        // Properties
        [DataMember(Name = "percentcomplete")]
        public double VirtualPercentComplete { get; set; }
		
		/// <summary>
		/// Stored and serialized exactly as given, with no unit conversion.
		/// </summary>
		[DataMember(Name = "duration")]
        public double Duration { get; set; }

        [DataMember(Name = "actualstart")]
        public string ActualStart
        {
            // ParseExact throws on null or on any text not in the exact pattern, and the catch
            // turns that into an empty string; the time part is discarded. Text already in
            // dd/MM/yyyy form does not match the pattern, so it also reads back empty.
            get
            {
                try
                {
                    DateTime formattedDate = DateTime.ParseExact(_actualstart, "yyyy/MM/dd-HH:mm:ss", CultureInfo.InvariantCulture);
                    return formattedDate.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                }
                catch
                {
                    return "";
                }
            }
            // Stores the raw text unchanged; all reformatting happens in the getter, as with the
            // other date properties.
            set
            {
                _actualstart = value;
            }
        }
        [DataMember(Name = "actualfinish")]
        public string ActualFinish
        {
            get
            {
                try
                {
                    DateTime formattedDate = DateTime.ParseExact(_actualfinish, "yyyy/MM/dd-HH:mm:ss", CultureInfo.InvariantCulture);
                    return formattedDate.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                }
                catch {
                    return "";
                }
            }
            set
            {
                _actualfinish = value;
            }
        }
        [DataMember(Name = "scheduledstart")]
        public string ScheduledStart
        {
            get
            {
                try
                {
                    DateTime formattedDate = DateTime.ParseExact(_scheduledstart, "yyyy/MM/dd-HH:mm:ss", CultureInfo.InvariantCulture);
                    return formattedDate.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                _scheduledstart = value;
            }
        }
        [DataMember(Name = "scheduledfinish")]
        public string ScheduledFinish
        {
            get
            {
                try
                {
                    DateTime formattedDate = DateTime.ParseExact(_scheduledfinish, "yyyy/MM/dd-HH:mm:ss", CultureInfo.InvariantCulture);
                    return formattedDate.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                _scheduledfinish = value;
            }
        }
        [DataMember(Name = "resumeon")]
        public string ResumeOn
        {
            get
            {
                try
                {
                    DateTime formattedDate = DateTime.ParseExact(_resumeon, "yyyy/MM/dd-HH:mm:ss", CultureInfo.InvariantCulture);
                    return formattedDate.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                _resumeon = value;
            }
        }
        [DataMember(Name = "uniqueid")]
        public int UniqueID { get; set; }
        [DataMember(Name = "name")]
        public string Name { get; set; }
        [DataMember(Name = "notes")]
        public string Notes
        {
            get
            {
                // Only line feeds are replaced, so a carriage return stays in the text.
                return (_notes ?? "").Replace("\n", " ");
            }
            set
            {
                _notes = value;
            }
        }
    }
}
