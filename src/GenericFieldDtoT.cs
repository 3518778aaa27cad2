using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the GenericFieldDtoT
    /// </summary>
    [JsonObject("GenericFieldDto_T_")]
    public partial class GenericFieldDtoT : FieldDto
    {
        /// <summary>
        /// Initializes a new instance of the GenericFieldDtoT class.
        /// </summary>
        public GenericFieldDtoT()
        {
        }

        /// <summary>
        /// Initializes a new instance of the GenericFieldDtoT class.
        /// </summary>
        public GenericFieldDtoT(string id = default(string), string name = default(string), string type = default(string), object value = default(object))
            : base(id, name, type)
        {
            // Value is typed object, so Json.NET reads JSON objects and arrays into JObject or
            // JArray, and scalars into boxed primitives such as long, double, string or bool.
            Value = value;
        }

        /// <summary>
        /// Gets or sets the Value property
        /// </summary>
        [JsonProperty(PropertyName = "Value")]
        public object Value { get; set; }
    }
}
