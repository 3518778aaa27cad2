using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the GridConfigFieldDto
    /// </summary>
    public partial class GridConfigFieldDto : FieldConfigDto
    {
        /// <summary>
        /// Initializes a new instance of the GridConfigFieldDto class.
        /// </summary>
        public GridConfigFieldDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the GridConfigFieldDto class.
        /// </summary>
        public GridConfigFieldDto(string id = default(string), string name = default(string), string type = default(string), bool? required = default(bool?), bool? addToTree = default(bool?), bool? isIndexable = default(bool?), double? indexScore = default(double?), System.Collections.Generic.IList<FieldConfigDto> columns = default(System.Collections.Generic.IList<FieldConfigDto>))
            : base(id, name, type, required, addToTree, isIndexable, indexScore)
        {
            // Columns is stored by reference, not copied. Each column is declared as
            // FieldConfigDto, so writing emits each item's runtime members, but reading keeps
            // subclass members only if concrete types are resolved.
            Columns = columns;
        }

        /// <summary>
        /// Gets or sets the Columns property
        /// </summary>
        [JsonProperty(PropertyName = "Columns")]
        public System.Collections.Generic.IList<FieldConfigDto> Columns { get; set; }
    }
}
