using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the RecordDataDto
    /// </summary>
    public partial class RecordDataDto
    {
        /// <summary>
        /// Initializes a new instance of the RecordDataDto class.
        /// </summary>
        public RecordDataDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the RecordDataDto class.
        /// </summary>
        public RecordDataDto(string name = default(string), System.Collections.Generic.IList<FieldDto> fields = default(System.Collections.Generic.IList<FieldDto>))
        {
            Name = name;
            // Fields is declared as IList<FieldDto>. Writing emits each item's runtime members,
            // but reading restores subclasses only when the serializer settings resolve concrete
            // types. The list is stored, not copied.
            Fields = fields;
        }

        /// <summary>
        /// Gets or sets the Name property
        /// </summary>
        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Fields property
        /// </summary>
        [JsonProperty(PropertyName = "Fields")]
        public System.Collections.Generic.IList<FieldDto> Fields { get; set; }
    }
}
