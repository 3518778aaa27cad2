using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the HtmlEditorConfigStyleDto
    /// </summary>
    public partial class HtmlEditorConfigStyleDto
    {
        /// <summary>
        /// Initializes a new instance of the HtmlEditorConfigStyleDto class.
        /// </summary>
        public HtmlEditorConfigStyleDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the HtmlEditorConfigStyleDto class.
        /// </summary>
        public HtmlEditorConfigStyleDto(string name = default(string), string element = default(string), string classProperty = default(string))
        {
            // All three values are optional and may stay null.
            Name = name;
            Element = element;
            // The C# name is ClassProperty because class is a reserved word, but the JSON key is
            // "Class". Keep the PropertyName as it is, or the value will not match the payload.
            ClassProperty = classProperty;
        }

        /// <summary>
        /// Gets or sets the Name property
        /// </summary>
        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Element property
        /// </summary>
        [JsonProperty(PropertyName = "Element")]
        public string Element { get; set; }

        /// <summary>
        /// Gets or sets the ClassProperty property.
        /// The Class name
        /// </summary>
        [JsonProperty(PropertyName = "Class")]
        public string ClassProperty { get; set; }
    }
}
