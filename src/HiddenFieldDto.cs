using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the HiddenFieldDto
    /// </summary>
    public partial class HiddenFieldDto : FieldDto
    {
        /// <summary>
        /// Initializes a new instance of the HiddenFieldDto class.
        /// </summary>
        public HiddenFieldDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the HiddenFieldDto class.
        /// </summary>
        public HiddenFieldDto(string id = default(string), string name = default(string), string type = default(string), string value = default(string))
            : base(id, name, type)
        {
            // Value is a plain string, and this type checks neither its length nor its content.
            // Null passes through and is written as JSON null by default.
            Value = value;
        }

        /// <summary>
        /// Gets or sets the Value property
        /// </summary>
        [JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }
    }
}
