using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the NumberFieldDto
    /// </summary>
    public partial class NumberFieldDto : FieldDto
    {
        /// <summary>
        /// Initializes a new instance of the NumberFieldDto class.
        /// </summary>
        public NumberFieldDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the NumberFieldDto class.
        /// </summary>
        public NumberFieldDto(string id = default(string), string name = default(string), string type = default(string), int? value = default(int?))
            : base(id, name, type)
        {
            // Value is an Int32, so it holds only whole numbers from -2,147,483,648 to
            // 2,147,483,647. Null means no number was given, not zero.
            Value = value;
        }

        /// <summary>
        /// Gets or sets the Value property
        /// </summary>
        [JsonProperty(PropertyName = "Value")]
        public int? Value { get; set; }
    }
}
