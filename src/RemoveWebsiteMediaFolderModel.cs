using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the RemoveWebsiteMediaFolderModel
    /// </summary>
    public partial class RemoveWebsiteMediaFolderModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// RemoveWebsiteMediaFolderModel class.
        /// </summary>
        public RemoveWebsiteMediaFolderModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the
        /// RemoveWebsiteMediaFolderModel class.
        /// </summary>
        public RemoveWebsiteMediaFolderModel(string key)
        {
            // Key has no default here, but the constructor still stores null without complaint. A
            // null Key is rejected only in Validate.
            Key = key;
        }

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
            // Only null is rejected, so an empty string passes this check.
            if (Key == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Key");
            }
        }
    }
}
