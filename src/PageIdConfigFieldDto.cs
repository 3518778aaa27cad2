using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the PageIdConfigFieldDto
    /// </summary>
    public partial class PageIdConfigFieldDto : FieldConfigDto
    {
        /// <summary>
        /// Initializes a new instance of the PageIdConfigFieldDto class.
        /// </summary>
        public PageIdConfigFieldDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PageIdConfigFieldDto class.
        /// </summary>
        public PageIdConfigFieldDto(string id = default(string), string name = default(string), string type = default(string), bool? required = default(bool?), bool? addToTree = default(bool?), bool? isIndexable = default(bool?), double? indexScore = default(double?))
            : base(id, name, type, required, addToTree, isIndexable, indexScore)
        {
        }
    }
}
