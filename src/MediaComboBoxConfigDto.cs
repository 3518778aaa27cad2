using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the MediaComboBoxConfigDto
    /// </summary>
    public partial class MediaComboBoxConfigDto : FieldConfigDto
    {
        /// <summary>
        /// Initializes a new instance of the MediaComboBoxConfigDto class.
        /// </summary>
        public MediaComboBoxConfigDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the MediaComboBoxConfigDto class.
        /// </summary>
        public MediaComboBoxConfigDto(string id = default(string), string name = default(string), string type = default(string), bool? required = default(bool?), bool? addToTree = default(bool?), bool? isIndexable = default(bool?), double? indexScore = default(double?), string mediaRootLevel = default(string), bool? showFiles = default(bool?))
            : base(id, name, type, required, addToTree, isIndexable, indexScore)
        {
            // MediaRootLevel is an opaque string here, and nothing in this type checks its form.
            MediaRootLevel = mediaRootLevel;
            // ShowFiles is a nullable bool with three states. A check written as ShowFiles == true
            // treats null as false, while ShowFiles != false treats null as true.
            ShowFiles = showFiles;
        }

        /// <summary>
        /// Gets or sets the MediaRootLevel property
        /// </summary>
        [JsonProperty(PropertyName = "MediaRootLevel")]
        public string MediaRootLevel { get; set; }

        /// <summary>
        /// Gets or sets the ShowFiles property
        /// </summary>
        [JsonProperty(PropertyName = "ShowFiles")]
        public bool? ShowFiles { get; set; }
    }
}
