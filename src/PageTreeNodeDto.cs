using System;
using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the PageTreeNodeDto
    /// </summary>
    public partial class PageTreeNodeDto
    {
        /// <summary>
        /// Initializes a new instance of the PageTreeNodeDto class.
        /// </summary>
        public PageTreeNodeDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PageTreeNodeDto class.
        /// </summary>
        public PageTreeNodeDto(int? pageId = default(int?), string name = default(string), string slug = default(string), string node = default(string), string type = default(string), string url = default(string), System.Collections.Generic.IList<PageTreeNodeDto> childNodes = default(System.Collections.Generic.IList<PageTreeNodeDto>), System.Collections.Generic.IList<KeyValuePair> includesPageFieldValues = default(System.Collections.Generic.IList<KeyValuePair>))
        {
            // PageId is an int?, while Node, Slug and Url are strings. This type does not derive
            // any of them from another, so they can disagree.
            PageId = pageId;
            Name = name;
            Slug = slug;
            Node = node;
            Type = type;
            Url = url;
            // ChildNodes makes this type recursive. Code that walks the tree must handle a null
            // ChildNodes as well as an empty one, and a deep tree means deep recursion if it is
            // walked recursively.
            ChildNodes = childNodes;
            // IncludesPageFieldValues is a list of string pairs rather than a dictionary, so
            // duplicate keys and null values pass through unchanged.
            IncludesPageFieldValues = includesPageFieldValues;
        }

        /// <summary>
        /// Gets or sets the PageId property
        /// </summary>
        [JsonProperty(PropertyName = "PageId")]
        public int? PageId { get; set; }

        /// <summary>
        /// Gets or sets the Name property
        /// </summary>
        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Slug property
        /// </summary>
        [JsonProperty(PropertyName = "Slug")]
        public string Slug { get; set; }

        /// <summary>
        /// Gets or sets the Node property
        /// </summary>
        [JsonProperty(PropertyName = "Node")]
        public string Node { get; set; }

        /// <summary>
        /// Gets or sets the Type property
        /// </summary>
        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the Url property
        /// </summary>
        [JsonProperty(PropertyName = "Url")]
        public string Url { get; set; }

        /// <summary>
        /// Gets or sets the ChildNodes property
        /// </summary>
        [JsonProperty(PropertyName = "ChildNodes")]
        public System.Collections.Generic.IList<PageTreeNodeDto> ChildNodes { get; set; }

        /// <summary>
        /// Gets or sets the IncludesPageFieldValues property
        /// </summary>
        [JsonProperty(PropertyName = "IncludesPageFieldValues")]
        public System.Collections.Generic.IList<KeyValuePair> IncludesPageFieldValues { get; set; }
    }
}
