using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    /// <summary>
    /// Defines the KeyValuePair
    /// </summary>
    public partial class KeyValuePair
    {
        /// <summary>
        /// Initializes a new instance of the KeyValuePair class.
        /// </summary>
        public KeyValuePair()
        {
        }

        /// <summary>
        /// Initializes a new instance of the KeyValuePair class.
        /// </summary>
        public KeyValuePair(string key = default(string), string value = default(string))
        {
            // This non-generic class is distinct from
            // System.Collections.Generic.KeyValuePair<TKey,TValue>. It is a class with setters,
            // and both the string key and the string value may be null.
            Key = key;
            Value = value;
        }

        /// <summary>
        /// Gets or sets the Key property
        /// </summary>
        [JsonProperty(PropertyName = "Key")]
        public string Key { get; set; }

        /// <summary>
        /// Gets or sets the Value property
        /// </summary>
        [JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }

    }
}
