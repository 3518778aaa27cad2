using System;
using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the RecordDto
    /// </summary>
    public partial class RecordDto
    {
        /// <summary>
        /// Initializes a new instance of the RecordDto class.
        /// </summary>
        public RecordDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the RecordDto class.
        /// </summary>
        public RecordDto(int? id = default(int?), string name = default(string), string templateId = default(string), bool? isDeleted = default(bool?), System.DateTime? createdOn = default(System.DateTime?), System.DateTime? modifiedOn = default(System.DateTime?), System.Collections.Generic.IList<RecordDataDto> recordData = default(System.Collections.Generic.IList<RecordDataDto>))
        {
            // Id is an int?, while TemplateId is a string. A null Id means no id was given.
            Id = id;
            Name = name;
            TemplateId = templateId;
            // IsDeleted has three states. IsDeleted == true treats null as not deleted, while
            // IsDeleted != false treats null as deleted.
            IsDeleted = isDeleted;
            CreatedOn = createdOn;
            // CreatedOn and ModifiedOn are set independently, and either may be null. Their order
            // is not checked here.
            ModifiedOn = modifiedOn;
            // RecordData keeps the caller's list reference rather than a copy, so later changes to
            // that list show here.
            RecordData = recordData;
        }

        /// <summary>
        /// Gets or sets the Id property
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the Name property
        /// </summary>
        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the TemplateId property
        /// </summary>
        [JsonProperty(PropertyName = "TemplateId")]
        public string TemplateId { get; set; }

        /// <summary>
        /// Gets or sets the IsDeleted property
        /// </summary>
        [JsonProperty(PropertyName = "IsDeleted")]
        public bool? IsDeleted { get; set; }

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
        /// Gets or sets the RecordData property
        /// </summary>
        [JsonProperty(PropertyName = "RecordData")]
        public System.Collections.Generic.IList<RecordDataDto> RecordData { get; set; }
    }
}
