using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the RelocateWebsiteMediaFileModel
    /// </summary>
    public partial class RelocateWebsiteMediaFileModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// RelocateWebsiteMediaFileModel class.
        /// </summary>
        public RelocateWebsiteMediaFileModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the
        /// RelocateWebsiteMediaFileModel class.
        /// </summary>
        public RelocateWebsiteMediaFileModel(string currentKey, string targetParentKey)
        {
            // Both keys are required parameters, but the constructor stores them without checking.
            // A null value is caught only when Validate runs.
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
            // Only null fails, so an empty or whitespace key passes. CurrentKey is checked first,
            // so when both keys are null the exception names CurrentKey alone.
            if (CurrentKey == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "CurrentKey");
            }
            // The same null-only rule applies to the target parent key.
            if (TargetParentKey == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "TargetParentKey");
            }
        }
    }
}
