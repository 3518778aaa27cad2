using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the RelocateWebsiteMediaFolderModel
    /// </summary>
    public partial class RelocateWebsiteMediaFolderModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// RelocateWebsiteMediaFolderModel class.
        /// </summary>
        public RelocateWebsiteMediaFolderModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the
        /// RelocateWebsiteMediaFolderModel class.
        /// </summary>
        public RelocateWebsiteMediaFolderModel(string currentKey, string targetParentKey)
        {
            // The same rules apply as in the file variant: the constructor stores both keys
            // unchecked, and Validate is the only null check.
            CurrentKey = currentKey;
            TargetParentKey = targetParentKey;
        }

        /// <summary>
        /// Gets or sets the CurrentKey property
        /// </summary>
        [JsonProperty(PropertyName = "CurrentKey")]
        public string CurrentKey { get; set; }

        /// <summary>
        /// Gets or sets the TargetParentKey property
        /// </summary>
        [JsonProperty(PropertyName = "TargetParentKey")]
        public string TargetParentKey { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="Microsoft.Rest.ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // A null key throws ValidationException with CannotBeNull, while an empty string
            // passes. The first null found wins, so with both keys null only CurrentKey is
            // reported.
            if (CurrentKey == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "CurrentKey");
            }
            // This check is reached only when CurrentKey is non-null.
            if (TargetParentKey == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "TargetParentKey");
            }
        }
    }
}
