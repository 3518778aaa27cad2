using System;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the FileDto
    /// </summary>
    public partial class FileDto
    {
        /// <summary>
        /// Initializes a new instance of the FileDto class.
        /// </summary>
        public FileDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the FileDto class.
        /// </summary>
        public FileDto(string key = default(string), string name = default(string), string filename = default(string), string fileExtention = default(string), string mimeType = default(string), System.DateTime? updatedOn = default(System.DateTime?))
        {
            // All six values are optional. Any value left out stays null and, under default
            // Json.NET settings, is written as an explicit JSON null.
            Key = key;
            Name = name;
            Filename = filename;
            // The JSON key is spelled exactly "FileExtention". Changing that PropertyName spelling
            // would stop this value matching the payload.
            FileExtention = fileExtention;
            MimeType = mimeType;
            // A null UpdatedOn means no time was given, which is not the same as
            // DateTime.MinValue.
            UpdatedOn = updatedOn;
        }

        /// <summary>
        /// Gets or sets the Key property
        /// </summary>
        [JsonProperty(PropertyName = "Key")]
        public string Key { get; set; }

        /// <summary>
        /// Gets or sets the Name property
        /// </summary>
        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Filename property
        /// </summary>
        [JsonProperty(PropertyName = "Filename")]
        public string Filename { get; set; }

        /// <summary>
        /// Gets or sets the FileExtention property
        /// </summary>
        [JsonProperty(PropertyName = "FileExtention")]
        public string FileExtention { get; set; }

        /// <summary>
        /// Gets or sets the MimeType property
        /// </summary>
        [JsonProperty(PropertyName = "MimeType")]
        public string MimeType { get; set; }

        /// <summary>
        /// Gets or sets the UpdatedOn property
        /// </summary>
        [JsonProperty(PropertyName = "UpdatedOn")]
        public System.DateTime? UpdatedOn { get; set; }
    }
}
