using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the HiddenConfigFieldDto
    /// </summary>
    public partial class HiddenConfigFieldDto : FieldConfigDto
    {
        /// <summary>
        /// Initializes a new instance of the HiddenConfigFieldDto class.
        /// </summary>
        public HiddenConfigFieldDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the HiddenConfigFieldDto class.
        /// </summary>
        public HiddenConfigFieldDto(string id = default(string), string name = default(string), string type = default(string), bool? required = default(bool?), bool? addToTree = default(bool?), bool? isIndexable = default(bool?), double? indexScore = default(double?), string value = default(string))
            : base(id, name, type, required, addToTree, isIndexable, indexScore)
        {
            // The seven shared settings go to the FieldConfigDto constructor, which runs before
            // this line, so only Value is set here. A null Value stays null rather than becoming
            // an empty string.
            Value = value;
        }

        /// <summary>
        /// Gets or sets the Value property
        /// </summary>
        [JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }
    }
}
