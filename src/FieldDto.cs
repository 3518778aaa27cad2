using System;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the FieldDto
    /// </summary>
    public partial class FieldDto
    {
        /// <summary>
        /// Initializes a new instance of the FieldDto class.
        /// </summary>
        public FieldDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the FieldDto class.
        /// </summary>
        public FieldDto(string id = default(string), string name = default(string), string type = default(string))
        {
            // This is the base of every typed field value, and subclasses pass id, name and type
            // here in that order. The JSON keys come from the JsonProperty names, so renaming a C#
            // property leaves the payload unchanged.
            Id = id;
            Name = name;
            Type = type;
        }

        /// <summary>
        /// Gets or sets the Id property
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the Name property
        /// </summary>
        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Type property
        /// </summary>
        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }
    }
}
