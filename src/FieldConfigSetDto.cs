using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the FieldConfigSetDto
    /// </summary>
    public partial class FieldConfigSetDto : FieldConfigDto
    {
        /// <summary>
        /// Initializes a new instance of the FieldConfigSetDto class.
        /// </summary>
        public FieldConfigSetDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the FieldConfigSetDto class.
        /// </summary>
        public FieldConfigSetDto(string id = default(string), string name = default(string), string type = default(string), bool? required = default(bool?), bool? addToTree = default(bool?), bool? isIndexable = default(bool?), double? indexScore = default(double?), System.Collections.Generic.IList<FieldConfigDto> innerFields = default(System.Collections.Generic.IList<FieldConfigDto>))
            : base(id, name, type, required, addToTree, isIndexable, indexScore)
        {
            // The caller's list is stored by reference, not copied, so later changes to it show
            // here. Items are typed as FieldConfigDto, so subclass members survive reading only if
            // the serializer settings resolve concrete types.
            InnerFields = innerFields;
        }

        /// <summary>
        /// Gets or sets the InnerFields property
        /// </summary>
        [JsonProperty(PropertyName = "InnerFields")]
        public System.Collections.Generic.IList<FieldConfigDto> InnerFields { get; set; }
    }
}
