using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace Veldalin.Api.Rest.Constants
{
    /// <summary>
    /// Where a project's schedule comes from. Sent as "schedule_file" or "primavera_database".
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter), typeof(SnakeCaseNamingStrategy))]
    public enum ScheduleType
    {
        ScheduleFile,
        PrimaveraDatabase
    }

    public class ScheduleTypeInfo
    {
        [JsonProperty("schedule_type")]
        public ScheduleType Type { get; private set; }

        /// <summary>
        /// The Primavera P6 project id, for the PrimaveraDatabase type.
        /// </summary>
        [JsonProperty("p6_id")]
        public string P6Id { get; private set; }
    }
}
