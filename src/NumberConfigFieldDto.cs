using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the NumberConfigFieldDto
    /// </summary>
    public partial class NumberConfigFieldDto : FieldConfigDto
    {
        /// <summary>
        /// Initializes a new instance of the NumberConfigFieldDto class.
        /// </summary>
        public NumberConfigFieldDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the NumberConfigFieldDto class.
        /// </summary>
        public NumberConfigFieldDto(string id = default(string), string name = default(string), string type = default(string), bool? required = default(bool?), bool? addToTree = default(bool?), bool? isIndexable = default(bool?), double? indexScore = default(double?))
            : base(id, name, type, required, addToTree, isIndexable, indexScore)
        {
        }
    }
}
