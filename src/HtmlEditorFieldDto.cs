using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the HtmlEditorFieldDto
    /// </summary>
    public partial class HtmlEditorFieldDto : FieldDto
    {
        /// <summary>
        /// Initializes a new instance of the HtmlEditorFieldDto class.
        /// </summary>
        public HtmlEditorFieldDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the HtmlEditorFieldDto class.
        /// </summary>
        public HtmlEditorFieldDto(string id = default(string), string name = default(string), string type = default(string), string value = default(string))
            : base(id, name, type)
        {
            // Value is held as a single string. This type does not parse or check its content, so
            // any text, including null, is accepted as given.
            Value = value;
        }

        /// <summary>
        /// Gets or sets the Value property
        /// </summary>
        [JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }
    }
}
