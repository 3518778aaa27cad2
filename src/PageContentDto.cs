using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the PageContentDto
    /// </summary>
    public partial class PageContentDto
    {
        /// <summary>
        /// Initializes a new instance of the PageContentDto class.
        /// </summary>
        public PageContentDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PageContentDto class.
        /// </summary>
        public PageContentDto(PageDto page = default(PageDto), System.Collections.Generic.IList<CollectionDto> collections = default(System.Collections.Generic.IList<CollectionDto>))
        {
            // Page and Collections are independent, and either may be null, since the constructor
            // defaults both and the parameterless constructor sets neither. Collections keeps the
            // caller's list reference rather than a copy.
            Page = page;
            Collections = collections;
        }

        /// <summary>
        /// Gets or sets the Page property
        /// </summary>
        [JsonProperty(PropertyName = "Page")]
        public PageDto Page { get; set; }

        /// <summary>
        /// Gets or sets the Collections property
        /// </summary>
        [JsonProperty(PropertyName = "Collections")]
        public System.Collections.Generic.IList<CollectionDto> Collections { get; set; }
    }
}
