using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the RenameWebsiteMediaFileModel
    /// </summary>
    public partial class RenameWebsiteMediaFileModel
    {
        /// <summary>
        /// Initializes a new instance of the RenameWebsiteMediaFileModel
        /// class.
        /// </summary>
        public RenameWebsiteMediaFileModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the RenameWebsiteMediaFileModel
        /// class.
        /// </summary>
        public RenameWebsiteMediaFileModel(string targetFileName, string key)
        {
            // The parameter order is target name first, then key, while the relocate models take
            // the current key first. Swapping the arguments still compiles, because both are
            // strings.
            TargetFileName = targetFileName;
            Key = key;
        }

        /// <summary>
        /// Gets or sets the TargetFileName property
        /// </summary>
        [JsonProperty(PropertyName = "TargetFileName")]
        public string TargetFileName { get; set; }

        /// <summary>
        /// Gets or sets the Key property
        /// </summary>
        [JsonProperty(PropertyName = "Key")]
        public string Key { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="Microsoft.Rest.ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // TargetFileName is checked before Key, so when both are null only TargetFileName is
            // named. Empty strings pass both checks.
            if (TargetFileName == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "TargetFileName");
            }
            if (Key == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Key");
            }
        }
    }
}
