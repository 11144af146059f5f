/*
 * Plain data classes that Newtonsoft.Json fills from the service's JSON answers. Each property is
 * bound to a snake_case field through its JsonProperty name. The setters are private, so these
 * objects are read-only to the rest of the program once deserialized. PermissionsSettings nests
 * Tool, and each Tool holds one UserAccessLevel and a list of GranularPermission.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Veldalin.Api.Rest
{
    /// <summary>
    /// The signed-in user, as the service reports it.
    /// </summary>
    public class Me
    {
        [JsonProperty("id")]
        public long Id { get; private set; }

        [JsonProperty("login")]
        public string Login { get; private set; }
    }

    public class Company
    {
        [JsonProperty("id")]
        public long Id { get; private set; }

        [JsonProperty("name")]
        public string Name { get; private set; }

        /// <summary>
        /// Bound to "is_active"; when the field is missing it stays false, so a missing flag reads
        /// as an inactive company.
        /// </summary>
        [JsonProperty("is_active")]
        public bool IsActive { get; private set; }
    }

    public class Project
    {
        [JsonProperty("id")]
        public long Id { get; private set; }

        [JsonProperty("name")]
        public string Name { get; private set; }

        [JsonProperty("display_name")]
        public string DisplayName { get; private set; }

        /// <summary>
        /// The JSON field "project_number" lands in Number and is kept as text, not as a number.
        /// </summary>
        [JsonProperty("project_number")]
        public string Number { get; private set; }

        [JsonProperty("address")]
        public string Address { get; private set; }

        [JsonProperty("city")]
        public string City { get; private set; }

        [JsonProperty("zip")]
        public string Zip { get; private set; }

        /// <summary>
        /// Nullable, so a missing or null timestamp stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        [JsonProperty("created_at")]
        public DateTime? CreatedAt { get; private set; }

        [JsonProperty("updated_at")]
        public DateTime? UpdatedAt { get; private set; }
    }

    /// <summary>
    /// The user's tools in one project and what each lets the user do.
    /// </summary>
    public class PermissionsSettings
    {
        /// <summary>
        /// Starts as an empty list, so when the answer has no "tools" field, callers can loop over
        /// Tools without a null check.
        /// </summary>
        [JsonProperty("tools")]
        public List<Tool> Tools { get; private set; } = new List<Tool>();
    }

    public class Tool
    {
        [JsonProperty("name")]
        public string Name { get; private set; }

        [JsonProperty("user_access_level")]
        public UserAccessLevel UserAccessLevel { get; private set; }

        /// <summary>
        /// Also starts empty, so a tool sent without "granular_permissions" yields an empty list
        /// rather than null.
        /// </summary>
        [JsonProperty("granular_permissions")]
        public List<GranularPermission> GranularPermissions { get; private set; } = new List<GranularPermission>();
    }

    public class UserAccessLevel
    {
        /// <summary>
        /// "None", "Read Only", "Standard" or "Admin".
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; private set; }
    }

    public class GranularPermission
    {
        [JsonProperty("name")]
        public string Name { get; private set; }
    }
}
