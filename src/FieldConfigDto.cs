using System;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the FieldConfigDto
    /// </summary>
    public partial class FieldConfigDto
    {
        /// <summary>
        /// Initializes a new instance of the FieldConfigDto class.
        /// </summary>
        public FieldConfigDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the FieldConfigDto class.
        /// </summary>
        public FieldConfigDto(string id = default(string), string name = default(string), string type = default(string), bool? required = default(bool?), bool? addToTree = default(bool?), bool? isIndexable = default(bool?), double? indexScore = default(double?))
        {
            // This is the base of every field setting, and subclasses pass these seven values
            // here in this order.
            Id = id;
            Name = name;
            Type = type;
            Required = required;
            AddToTree = addToTree;
            IsIndexable = isIndexable;
            IndexScore = indexScore;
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
        /// Gets or sets the Type property
        /// </summary>
        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the Required property
        /// </summary>
        [JsonProperty(PropertyName = "Required")]
        public bool? Required { get; set; }

        /// <summary>
        /// Gets or sets the AddToTree property
        /// </summary>
        [JsonProperty(PropertyName = "AddToTree")]
        public bool? AddToTree { get; set; }

        /// <summary>
        /// Gets or sets the IsIndexable property
        /// </summary>
        [JsonProperty(PropertyName = "IsIndexable")]
        public bool? IsIndexable { get; set; }

        /// <summary>
        /// Gets or sets the IndexScore property
        /// </summary>
        [JsonProperty(PropertyName = "IndexScore")]
        public double? IndexScore { get; set; }
    }
}
