/*
 * Describes an event hit. It adds category, action and label to the shared base parameters, and
 * adds a numeric value only when one has been set.
 */
using Veldalin.Analytics.Google.Constants;
using System.Collections.Generic;

namespace Veldalin.Analytics.Google
{
    public class Event : Hit
    {
        private readonly string _category;
        private readonly string _action;
        private readonly string _label;

        public Event(string category, string action, string label)
        {
            _category = category;
            _action = action;
            _label = label;
        }

        /// <summary>
        /// The label defaults to an empty string, so the el field is still sent, only empty.
        /// </summary>
        public Event(string category, string action) : this(category, action, string.Empty)
        {
        }

        public int? Value { get; set; }

        protected override string Type => "event";

        public override Dictionary<string, string> Parameters
        {
            get
            {
                Dictionary<string, string> parameters = base.Parameters;
                parameters.Add(MeasurementParameter.EventCategory, _category);
                parameters.Add(MeasurementParameter.EventAction, _action);
                parameters.Add(MeasurementParameter.EventLabel, _label);

                // A null Value leaves ev out entirely; a Value of 5 is sent as "5".
                if (Value.HasValue) parameters.Add(MeasurementParameter.EventValue, Value.ToString());

                return parameters;
            }
        }
    }
}
