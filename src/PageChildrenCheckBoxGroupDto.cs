using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the PageChildrenCheckBoxGroupDto
    /// </summary>
    public partial class PageChildrenCheckBoxGroupDto : FieldDto
    {
        /// <summary>
        /// Initializes a new instance of the PageChildrenCheckBoxGroupDto
        /// class.
        /// </summary>
        public PageChildrenCheckBoxGroupDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PageChildrenCheckBoxGroupDto
        /// class.
        /// </summary>
        public PageChildrenCheckBoxGroupDto(string id = default(string), string name = default(string), string type = default(string), string value = default(string))
            : base(id, name, type)
        {
            // Value is a single string, and any structure inside it is not parsed by this type.
            // Null is kept as null and is written as JSON null under default settings.
            Value = value;
        }

        /// <summary>
        /// Gets or sets the Value property
        /// </summary>
        [JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }
    }
}
