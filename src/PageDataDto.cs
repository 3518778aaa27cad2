using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the PageDataDto
    /// </summary>
    public partial class PageDataDto
    {
        /// <summary>
        /// Initializes a new instance of the PageDataDto class.
        /// </summary>
        public PageDataDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PageDataDto class.
        /// </summary>
        public PageDataDto(string id = default(string), string name = default(string), System.Collections.Generic.IList<FieldDto> fields = default(System.Collections.Generic.IList<FieldDto>))
        {
            // Id here is a string, unlike the int? Id of PageDto.
            Id = id;
            Name = name;
            // Fields is declared as IList<FieldDto>. Writing emits each item's runtime subclass
            // members, but reading restores subclasses only if the serializer settings resolve
            // concrete types.
            Fields = fields;
        }

        /// <summary>
        /// Gets or sets the Id property
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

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
