using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the PageIdFieldDto
    /// </summary>
    public partial class PageIdFieldDto : FieldDto
    {
        /// <summary>
        /// Initializes a new instance of the PageIdFieldDto class.
        /// </summary>
        public PageIdFieldDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PageIdFieldDto class.
        /// </summary>
        public PageIdFieldDto(string id = default(string), string name = default(string), string type = default(string), int? value = default(int?))
            : base(id, name, type)
        {
            // Value is an int?, the same type as the Id of PageDto rather than the string ids of
            // fields. Null means no page id was set.
            Value = value;
        }

        /// <summary>
        /// Gets or sets the Value property
        /// </summary>
        [JsonProperty(PropertyName = "Value")]
        public int? Value { get; set; }
    }
}
