using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the SearchResultDto
    /// </summary>
    public partial class SearchResultDto
    {
        /// <summary>
        /// Initializes a new instance of the SearchResultDto class.
        /// </summary>
        public SearchResultDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SearchResultDto class.
        /// </summary>
        public SearchResultDto(string name = default(string), string description = default(string))
        {
            // This is the base of the page and record search results, which pass name and
            // description here.
            Name = name;
            Description = description;
        }

        /// <summary>
        /// Gets or sets the Name property
        /// </summary>
        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Description property
        /// </summary>
        [JsonProperty(PropertyName = "Description")]
        public string Description { get; set; }
    }
}
