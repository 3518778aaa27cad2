/*
 * Models a checkbox group field as a list of checkbox or radio items, passing id, name and type to
 * the FieldDto base constructor.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace melteno.sdk.Models
{
    public class CheckBoxGroupDto : FieldDto
    {
        public CheckBoxGroupDto()
        {
        }

        public CheckBoxGroupDto(string id = null, string name = null, string type = null, IList<CheckBoxRadioBoxItemDto> value = null)
            : base(id, name, type)
        {
            Value = value;
        }

        /// <summary>
        /// Newtonsoft.Json maps this to the JSON key "Value"; it stays null when no list is given.
        /// </summary>
        [JsonProperty(PropertyName = "Value")]
        public IList<CheckBoxRadioBoxItemDto> Value { get; set; }
    }
}
