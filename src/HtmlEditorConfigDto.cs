using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the HtmlEditorConfigDto
    /// </summary>
    public partial class HtmlEditorConfigDto : FieldConfigDto
    {
        /// <summary>
        /// Initializes a new instance of the HtmlEditorConfigDto class.
        /// </summary>
        public HtmlEditorConfigDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the HtmlEditorConfigDto class.
        /// </summary>
        public HtmlEditorConfigDto(string id = default(string), string name = default(string), string type = default(string), bool? required = default(bool?), bool? addToTree = default(bool?), bool? isIndexable = default(bool?), double? indexScore = default(double?), System.Collections.Generic.IList<HtmlEditorConfigStyleDto> styles = default(System.Collections.Generic.IList<HtmlEditorConfigStyleDto>))
            : base(id, name, type, required, addToTree, isIndexable, indexScore)
        {
            // Styles keeps the caller's list instance, not a copy. A null list and an empty list
            // are distinct: null is written as JSON null by default, and empty as []. Readers must
            // handle both.
            Styles = styles;
        }

        /// <summary>
        /// Gets or sets the Styles property
        /// </summary>
        [JsonProperty(PropertyName = "Styles")]
        public System.Collections.Generic.IList<HtmlEditorConfigStyleDto> Styles { get; set; }
    }
}
