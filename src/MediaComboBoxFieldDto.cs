using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the MediaComboBoxFieldDto
    /// </summary>
    public partial class MediaComboBoxFieldDto : FieldDto
    {
        /// <summary>
        /// Initializes a new instance of the MediaComboBoxFieldDto class.
        /// </summary>
        public MediaComboBoxFieldDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the MediaComboBoxFieldDto class.
        /// </summary>
        public MediaComboBoxFieldDto(string id = default(string), string name = default(string), string type = default(string), string value = default(string))
            : base(id, name, type)
        {
            // Unlike MediaFieldDto, whose Value is a list of strings, this field carries one
            // string Value. Null is kept and is written as JSON null by default.
            Value = value;
        }

        /// <summary>
        /// Gets or sets the Value property
        /// </summary>
        [JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }
    }
}
