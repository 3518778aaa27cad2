using System;
using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the PageSearchResultDto
    /// </summary>
    public partial class PageSearchResultDto : SearchResultDto
    {
        /// <summary>
        /// Initializes a new instance of the PageSearchResultDto class.
        /// </summary>
        public PageSearchResultDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PageSearchResultDto class.
        /// </summary>
        public PageSearchResultDto(string name = default(string), string description = default(string), string id = default(string), string slug = default(string), string type = default(string), System.Collections.Generic.IList<KeyValuePair> values = default(System.Collections.Generic.IList<KeyValuePair>))
            : base(name, description)
        {
            // Name and description go to the SearchResultDto constructor first, and the four
            // values below are set after it returns. Id is a string here, unlike the int?
            // PageDto.Id.
            Id = id;
            Slug = slug;
            Type = type;
            // Values is a list of KeyValuePair, not a dictionary, so duplicate keys are allowed
            // and entries keep the order in which they were received.
            Values = values;
        }

        /// <summary>
        /// Gets or sets the Id property
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the Slug property
        /// </summary>
        [JsonProperty(PropertyName = "Slug")]
        public string Slug { get; set; }

        /// <summary>
        /// Gets or sets the Type property
        /// </summary>
        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the Values property
        /// </summary>
        [JsonProperty(PropertyName = "Values")]
        public System.Collections.Generic.IList<KeyValuePair> Values { get; set; }
    }
}
