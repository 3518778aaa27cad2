using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the PasswordFieldDto
    /// </summary>
    public partial class PasswordFieldDto : FieldDto
    {
        /// <summary>
        /// Initializes a new instance of the PasswordFieldDto class.
        /// </summary>
        public PasswordFieldDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PasswordFieldDto class.
        /// </summary>
        public PasswordFieldDto(string id = default(string), string name = default(string), string type = default(string), string value = default(string))
            : base(id, name, type)
        {
            // Value is held as plain text in this object and is written as-is by the serializer.
            // Nothing in this type masks, hashes or clears it.
            Value = value;
        }

        /// <summary>
        /// Gets or sets the Value property
        /// </summary>
        [JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }
    }
}
