using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the RadioGroupDto
    /// </summary>
    public partial class RadioGroupDto : FieldDto
    {
        /// <summary>
        /// Initializes a new instance of the RadioGroupDto class.
        /// </summary>
        public RadioGroupDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the RadioGroupDto class.
        /// </summary>
        public RadioGroupDto(string id = default(string), string name = default(string), string type = default(string), string value = default(string))
            : base(id, name, type)
        {
            // Value is a single string, and this type does not check it against the items of any
            // RadioGroupConfigDto. Any text, or null, is accepted.
            Value = value;
        }

        /// <summary>
        /// Gets or sets the Value property
        /// </summary>
        [JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }
    }
}
