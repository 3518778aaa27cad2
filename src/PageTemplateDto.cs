using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the PageTemplateDto
    /// </summary>
    public partial class PageTemplateDto
    {
        /// <summary>
        /// Initializes a new instance of the PageTemplateDto class.
        /// </summary>
        public PageTemplateDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PageTemplateDto class.
        /// </summary>
        public PageTemplateDto(string id = default(string), string name = default(string), System.Collections.Generic.IList<TabConfigDto> tabs = default(System.Collections.Generic.IList<TabConfigDto>))
        {
            // This has the same shape as RecordTemplateDto: a string Id, a Name and a list of
            // tabs.
            Id = id;
            Name = name;
            // Tabs keeps the caller's list reference rather than a copy. Null means no tabs were
            // given, which differs from an empty list, and an empty list serializes as [].
            Tabs = tabs;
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
        /// Gets or sets the Tabs property
        /// </summary>
        [JsonProperty(PropertyName = "Tabs")]
        public System.Collections.Generic.IList<TabConfigDto> Tabs { get; set; }
    }
}
