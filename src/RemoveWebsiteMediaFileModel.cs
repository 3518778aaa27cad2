using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the RemoveWebsiteMediaFileModel
    /// </summary>
    public partial class RemoveWebsiteMediaFileModel
    {
        /// <summary>
        /// Initializes a new instance of the RemoveWebsiteMediaFileModel
        /// class.
        /// </summary>
        public RemoveWebsiteMediaFileModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the RemoveWebsiteMediaFileModel
        /// class.
        /// </summary>
        public RemoveWebsiteMediaFileModel(string key = default(string))
        {
            // Key defaults to null here, and unlike RemoveWebsiteMediaFolderModel this type has no
            // Validate, so a null Key is accepted and written as JSON null.
            Key = key;
        }

        /// <summary>
        /// Gets or sets the Key property
        /// </summary>
        [JsonProperty(PropertyName = "Key")]
        public string Key { get; set; }

    }
}
