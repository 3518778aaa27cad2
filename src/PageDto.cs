using System;
using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the PageDto
    /// </summary>
    public partial class PageDto
    {
        /// <summary>
        /// Initializes a new instance of the PageDto class.
        /// </summary>
        public PageDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PageDto class.
        /// </summary>
        public PageDto(int? id = default(int?), string templateId = default(string), string name = default(string), string node = default(string), System.DateTime? createdOn = default(System.DateTime?), System.DateTime? modifiedOn = default(System.DateTime?), System.Collections.Generic.IList<PageDataDto> pageData = default(System.Collections.Generic.IList<PageDataDto>))
        {
            // Id is an int?, so null means no id was given. Other identifiers in these models,
            // such as TemplateId, are strings.
            Id = id;
            TemplateId = templateId;
            Name = name;
            Node = node;
            // CreatedOn and ModifiedOn are set independently, and either may be null. This type
            // does not check that ModifiedOn is not earlier than CreatedOn.
            CreatedOn = createdOn;
            ModifiedOn = modifiedOn;
            // PageData keeps the caller's list reference rather than a copy, so changing that list
            // afterwards changes this page. Null and empty are distinct.
            PageData = pageData;
        }

        /// <summary>
        /// Gets or sets the Id property
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the TemplateId property
        /// </summary>
        [JsonProperty(PropertyName = "TemplateId")]
        public string TemplateId { get; set; }

        /// <summary>
        /// Gets or sets the Name property
        /// </summary>
        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Node property
        /// </summary>
        [JsonProperty(PropertyName = "Node")]
        public string Node { get; set; }

        /// <summary>
        /// Gets or sets the CreatedOn property
        /// </summary>
        [JsonProperty(PropertyName = "CreatedOn")]
        public System.DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Gets or sets the ModifiedOn property
        /// </summary>
        [JsonProperty(PropertyName = "ModifiedOn")]
        public System.DateTime? ModifiedOn { get; set; }

        /// <summary>
        /// Gets or sets the PageData property
        /// </summary>
        [JsonProperty(PropertyName = "PageData")]
        public System.Collections.Generic.IList<PageDataDto> PageData { get; set; }
    }
}
