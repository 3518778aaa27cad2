using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the PageTreeDto
    /// </summary>
    public partial class PageTreeDto
    {
        /// <summary>
        /// Initializes a new instance of the PageTreeDto class.
        /// </summary>
        public PageTreeDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PageTreeDto class.
        /// </summary>
        public PageTreeDto(int? lastId = default(int?), System.Collections.Generic.IList<PageTreeNodeDto> nodes = default(System.Collections.Generic.IList<PageTreeNodeDto>))
        {
            // LastId is an int? stored alongside the nodes. This type does not compute it from
            // them, so it stays whatever the sender or caller set, including null.
            LastId = lastId;
            // Each node may nest further nodes in its ChildNodes.
            Nodes = nodes;
        }

        /// <summary>
        /// Gets or sets the LastId property
        /// </summary>
        [JsonProperty(PropertyName = "LastId")]
        public int? LastId { get; set; }

        /// <summary>
        /// Gets or sets the Nodes property
        /// </summary>
        [JsonProperty(PropertyName = "Nodes")]
        public System.Collections.Generic.IList<PageTreeNodeDto> Nodes { get; set; }
    }
}
