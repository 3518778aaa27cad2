using System;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the PasswordResetTokenDto
    /// </summary>
    public partial class PasswordResetTokenDto
    {
        /// <summary>
        /// Initializes a new instance of the PasswordResetTokenDto class.
        /// </summary>
        public PasswordResetTokenDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PasswordResetTokenDto class.
        /// </summary>
        public PasswordResetTokenDto(System.Guid? id = default(System.Guid?), System.Guid? token = default(System.Guid?), int? issuedTo = default(int?), System.DateTime? issuedOn = default(System.DateTime?), System.DateTime? validUntil = default(System.DateTime?), bool? isUsed = default(bool?))
        {
            // Id and Token are both Guid? and are set separately, and nothing here ties one to the
            // other.
            Id = id;
            Token = token;
            IssuedTo = issuedTo;
            // IssuedOn and ValidUntil are stored as given. This type does not check their order or
            // compare either with the current time.
            IssuedOn = issuedOn;
            ValidUntil = validUntil;
            // IsUsed has three states. IsUsed == true treats null as false, while IsUsed != false
            // treats null as true, so choose the test by how null should count.
            IsUsed = isUsed;
        }

        /// <summary>
        /// Gets or sets the Id property
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public System.Guid? Id { get; set; }

        /// <summary>
        /// Gets or sets the Token property
        /// </summary>
        [JsonProperty(PropertyName = "Token")]
        public System.Guid? Token { get; set; }

        /// <summary>
        /// Gets or sets the IssuedTo property
        /// </summary>
        [JsonProperty(PropertyName = "IssuedTo")]
        public int? IssuedTo { get; set; }

        /// <summary>
        /// Gets or sets the IssuedOn property
        /// </summary>
        [JsonProperty(PropertyName = "IssuedOn")]
        public System.DateTime? IssuedOn { get; set; }

        /// <summary>
        /// Gets or sets the ValidUntil property
        /// </summary>
        [JsonProperty(PropertyName = "ValidUntil")]
        public System.DateTime? ValidUntil { get; set; }

        /// <summary>
        /// Gets or sets the IsUsed property
        /// </summary>
        [JsonProperty(PropertyName = "IsUsed")]
        public bool? IsUsed { get; set; }
    }
}
