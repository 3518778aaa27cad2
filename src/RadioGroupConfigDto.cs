using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the RadioGroupConfigDto
    /// </summary>
    public partial class RadioGroupConfigDto : FieldConfigDto
    {
        /// <summary>
        /// Initializes a new instance of the RadioGroupConfigDto class.
        /// </summary>
        public RadioGroupConfigDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the RadioGroupConfigDto class.
        /// </summary>
        public RadioGroupConfigDto(string id = default(string), string name = default(string), string type = default(string), bool? required = default(bool?), bool? addToTree = default(bool?), bool? isIndexable = default(bool?), double? indexScore = default(double?), System.Collections.Generic.IList<CheckBoxRadioBoxConfigItemDto> items = default(System.Collections.Generic.IList<CheckBoxRadioBoxConfigItemDto>))
            : base(id, name, type, required, addToTree, isIndexable, indexScore)
        {
            // Items keeps the caller's list reference rather than a copy. This type does not check
            // for duplicate or empty items, and a null list differs from an empty one, which
            // serializes as [].
            Items = items;
        }

        /// <summary>
        /// Gets or sets the Items property
        /// </summary>
        [JsonProperty(PropertyName = "Items")]
        public System.Collections.Generic.IList<CheckBoxRadioBoxConfigItemDto> Items { get; set; }
    }
}
