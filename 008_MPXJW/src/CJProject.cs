/*
 * Loads a project summary from a JSON file into CJProject; Json.NET maps the keys by the
 * DataContract and DataMember names. CJProjectReader reads the whole file, deserializes it, keeps
 * the result in its field and returns it. CJProject then serves tasks by index or count and lets
 * more be appended.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;

namespace MPXJW
{
    using System.Runtime.Serialization;
    
    public class CJProjectReader : IJProjectReader
    {
        private CJProject project;
        public CJProject ReadJSON(string filename)

        { 
            string jsonString = File.ReadAllText(filename);
            project = JsonConvert.DeserializeObject<CJProject>(jsonString);
            return project;
            
        }
    }

    [DataContract(Name = "project")]
    public class CJProject : IJProject
    {
        [DataMember(Name = "tasks")]
        public List<CJTask> ListOfTasks { get; set; } // this will be initialised by the JSON reader

        public int TaskCount
        {
            get { return ListOfTasks.Count; }
        }

        public CJTask TaskAt(int n)
        {
            return ListOfTasks[n];
        }

        public void AddTask(string name, int id, double vpc)
        {
            ListOfTasks.Add(new CJTask(name, id, vpc));
        }

        [DataMember(Name = "hashcode")]
        public ulong HashCode { get; set; }

        private string _feedbackdate;
        [DataMember(Name = "feedbackdate")]
        public string FeedbackDate
        {
            get
            {
                // The stored text must match yyyy/MM/dd-HH:mm:ss exactly and comes back reordered
                // as dd/MM/yyyy. A null or non-matching value returns the pattern text itself.
                try
                {
                    DateTime theDate = DateTime.ParseExact(
                        _feedbackdate,
                        "yyyy/MM/dd-HH:mm:ss",
                        System.Globalization.CultureInfo.InvariantCulture);

                    return theDate.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                }
                catch
                {
                    return "dd/MM/yyyy";
                }
            }

            set
            {
                _feedbackdate = value;
            }
        }

        public CJProject()
        {

        }
        /// <summary>
        /// Only this constructor creates the task list. The parameterless one, used by the
        /// deserializer, leaves it null unless the JSON has a "tasks" key, and TaskCount, TaskAt
        /// and AddTask need it set.
        /// </summary>
        public CJProject(ulong hashcode)
        {
            HashCode = hashcode;
            ListOfTasks = new List<CJTask>();
        }
    }
}
