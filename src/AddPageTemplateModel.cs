using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the AddPageTemplateModel
    /// </summary>
    public partial class AddPageTemplateModel
    {
        /// <summary>
        /// Initializes a new instance of the AddPageTemplateModel class.
        /// </summary>
        public AddPageTemplateModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AddPageTemplateModel class.
        /// </summary>
        public AddPageTemplateModel(string id, string name)
        {
            // Both values are required, but a null is caught only when Validate runs.
            Id = id;
            Name = name;
        }

        /// <summary>
        /// Gets or sets the Id property
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the Name property
        /// </summary>
        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="Microsoft.Rest.ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Only null fails, and Id is checked first.
            if (Id == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Id");
            }
            if (Name == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Name");
            }
        }
    }
}
