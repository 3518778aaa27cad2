using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the PageChildrenCheckBoxGroupConfigFieldDto
    /// </summary>
    public partial class PageChildrenCheckBoxGroupConfigFieldDto : FieldConfigDto
    {
        /// <summary>
        /// Initializes a new instance of the
        /// PageChildrenCheckBoxGroupConfigFieldDto class.
        /// </summary>
        public PageChildrenCheckBoxGroupConfigFieldDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the
        /// PageChildrenCheckBoxGroupConfigFieldDto class.
        /// </summary>
        public PageChildrenCheckBoxGroupConfigFieldDto(string id = default(string), string name = default(string), string type = default(string), bool? required = default(bool?), bool? addToTree = default(bool?), bool? isIndexable = default(bool?), double? indexScore = default(double?), string parentPageId = default(string))
            : base(id, name, type, required, addToTree, isIndexable, indexScore)
        {
            // ParentPageId is typed as string, while PageDto.Id and PageTreeNodeDto.PageId are
            // int?. Comparing it against those needs an explicit conversion, for example matching
            // the int 42 against the string "42". Null is kept.
            ParentPageId = parentPageId;
        }

        /// <summary>
        /// Gets or sets the ParentPageId property
        /// </summary>
        [JsonProperty(PropertyName = "ParentPageId")]
        public string ParentPageId { get; set; }
    }
}
