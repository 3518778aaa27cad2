using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the MediaFieldDto
    /// </summary>
    public partial class MediaFieldDto : FieldDto
    {
        /// <summary>
        /// Initializes a new instance of the MediaFieldDto class.
        /// </summary>
        public MediaFieldDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the MediaFieldDto class.
        /// </summary>
        public MediaFieldDto(string id = default(string), string name = default(string), string type = default(string), System.Collections.Generic.IList<string> value = default(System.Collections.Generic.IList<string>))
            : base(id, name, type)
        {
            // Value holds a list of strings, and the caller's list is stored, not copied. Null,
            // empty and duplicate entries are all accepted, because this type does not filter
            // them.
            Value = value;
        }

        /// <summary>
        /// Gets or sets the Value property
        /// </summary>
        [JsonProperty(PropertyName = "Value")]
        public System.Collections.Generic.IList<string> Value { get; set; }
    }
}
