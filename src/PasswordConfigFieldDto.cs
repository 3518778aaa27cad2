using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the PasswordConfigFieldDto
    /// </summary>
    public partial class PasswordConfigFieldDto : FieldConfigDto
    {
        /// <summary>
        /// Initializes a new instance of the PasswordConfigFieldDto class.
        /// </summary>
        public PasswordConfigFieldDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PasswordConfigFieldDto class.
        /// </summary>
        public PasswordConfigFieldDto(string id = default(string), string name = default(string), string type = default(string), bool? required = default(bool?), bool? addToTree = default(bool?), bool? isIndexable = default(bool?), double? indexScore = default(double?))
            : base(id, name, type, required, addToTree, isIndexable, indexScore)
        {
        }
    }
}
