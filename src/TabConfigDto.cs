using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the TabConfigDto
    /// </summary>
    public partial class TabConfigDto
    {
        /// <summary>
        /// Initializes a new instance of the TabConfigDto class.
        /// </summary>
        public TabConfigDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the TabConfigDto class.
        /// </summary>
        public TabConfigDto(string id = default(string), string name = default(string), System.Collections.Generic.IList<FieldConfigDto> fields = default(System.Collections.Generic.IList<FieldConfigDto>))
        {
            Id = id;
            Name = name;
            // Fields is declared as IList<FieldConfigDto>, and each item keeps its class through
            // the "__type" converters that W4uapi registers.
            Fields = fields;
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
        /// Gets or sets the Fields property
        /// </summary>
        [JsonProperty(PropertyName = "Fields")]
        public System.Collections.Generic.IList<FieldConfigDto> Fields { get; set; }
    }
}
