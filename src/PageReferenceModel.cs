using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the PageReferenceModel
    /// </summary>
    public partial class PageReferenceModel
    {
        /// <summary>
        /// Initializes a new instance of the PageReferenceModel class.
        /// </summary>
        public PageReferenceModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PageReferenceModel class.
        /// </summary>
        public PageReferenceModel(int? pageId = default(int?), string slug = default(string))
        {
            // PageId and Slug are set independently, either may be null, and nothing here keeps
            // them consistent with each other.
            PageId = pageId;
            Slug = slug;
        }

        /// <summary>
        /// Gets or sets the PageId property
        /// </summary>
        [JsonProperty(PropertyName = "PageId")]
        public int? PageId { get; set; }

        /// <summary>
        /// Gets or sets the Slug property
        /// </summary>
        [JsonProperty(PropertyName = "Slug")]
        public string Slug { get; set; }
    }
}
