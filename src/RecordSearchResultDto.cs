using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the RecordSearchResultDto
    /// </summary>
    public partial class RecordSearchResultDto : SearchResultDto
    {
        /// <summary>
        /// Initializes a new instance of the RecordSearchResultDto class.
        /// </summary>
        public RecordSearchResultDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the RecordSearchResultDto class.
        /// </summary>
        public RecordSearchResultDto(string name = default(string), string description = default(string), string id = default(string), string recordType = default(string), System.Collections.Generic.IList<PageReferenceModel> pageReferences = default(System.Collections.Generic.IList<PageReferenceModel>), System.Collections.Generic.IList<KeyValuePair> values = default(System.Collections.Generic.IList<KeyValuePair>))
            : base(name, description)
        {
            // Name and description go to SearchResultDto first, and the remaining four values are
            // set after it returns. Id is a string here, unlike the int? RecordDto.Id.
            Id = id;
            RecordType = recordType;
            // PageReferences may list several pages, each with an int? PageId and a Slug. The list
            // is stored, not copied.
            PageReferences = pageReferences;
            // Values is a list of pairs, not a dictionary, so duplicate keys survive in the order
            // received.
            Values = values;
        }

        /// <summary>
        /// Gets or sets the Id property
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the RecordType property
        /// </summary>
        [JsonProperty(PropertyName = "RecordType")]
        public string RecordType { get; set; }

        /// <summary>
        /// Gets or sets the PageReferences property
        /// </summary>
        [JsonProperty(PropertyName = "PageReferences")]
        public System.Collections.Generic.IList<PageReferenceModel> PageReferences { get; set; }

        /// <summary>
        /// Gets or sets the Values property
        /// </summary>
        [JsonProperty(PropertyName = "Values")]
        public System.Collections.Generic.IList<KeyValuePair> Values { get; set; }
    }
}
