using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the MediaConfigFieldDto
    /// </summary>
    public partial class MediaConfigFieldDto : FieldConfigDto
    {
        /// <summary>
        /// Initializes a new instance of the MediaConfigFieldDto class.
        /// </summary>
        public MediaConfigFieldDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the MediaConfigFieldDto class.
        /// </summary>
        public MediaConfigFieldDto(string id = default(string), string name = default(string), string type = default(string), bool? required = default(bool?), bool? addToTree = default(bool?), bool? isIndexable = default(bool?), double? indexScore = default(double?), string mediaRootLevel = default(string))
            : base(id, name, type, required, addToTree, isIndexable, indexScore)
        {
            // This shares MediaRootLevel with MediaComboBoxConfigDto but has no ShowFiles setting.
            // The string is kept exactly as passed, and an empty string and null are distinct
            // values that both reach the payload.
            MediaRootLevel = mediaRootLevel;
        }

        /// <summary>
        /// Gets or sets the MediaRootLevel property
        /// </summary>
        [JsonProperty(PropertyName = "MediaRootLevel")]
        public string MediaRootLevel { get; set; }
    }
}
