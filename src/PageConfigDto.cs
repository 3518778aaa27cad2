using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the PageConfigDto
    /// </summary>
    public partial class PageConfigDto
    {
        /// <summary>
        /// Initializes a new instance of the PageConfigDto class.
        /// </summary>
        public PageConfigDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PageConfigDto class.
        /// </summary>
        public PageConfigDto(System.Collections.Generic.IList<PageTemplateDto> templates = default(System.Collections.Generic.IList<PageTemplateDto>))
        {
            // Templates is stored as the caller's list instance, not a copy. It is null when
            // omitted from the JSON, so readers should check it before iterating.
            Templates = templates;
        }

        /// <summary>
        /// Gets or sets the Templates property
        /// </summary>
        [JsonProperty(PropertyName = "Templates")]
        public System.Collections.Generic.IList<PageTemplateDto> Templates { get; set; }
    }
}
