using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the RedirectResult
    /// </summary>
    public partial class RedirectResult
    {
        /// <summary>
        /// Initializes a new instance of the RedirectResult class.
        /// </summary>
        public RedirectResult()
        {
        }

        /// <summary>
        /// Initializes a new instance of the RedirectResult class.
        /// </summary>
        public RedirectResult(string location = default(string), object request = default(object))
        {
            // The setters are private, so callers set Location and Request only through this
            // constructor. Json.NET can still fill them when reading, because each carries
            // JsonProperty.
            Location = location;
            Request = request;
        }

        /// <summary>
        /// Gets the Location property
        /// </summary>
        [JsonProperty(PropertyName = "Location")]
        public string Location { get; private set; }

        /// <summary>
        /// Gets the Request property
        /// </summary>
        [JsonProperty(PropertyName = "Request")]
        public object Request { get; private set; }
    }
}
