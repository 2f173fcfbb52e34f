/*
 * Data shapes for form templates and MQTT replies: Form is annotated for System.Text.Json, while
 * the MQTT wrappers use Newtonsoft attributes.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Newtonsoft.Json;

namespace ClientLibrary.Forms
{
    public class Form
    {
        /// <summary>
        /// Only System.Text.Json honours this attribute and JsonPropertyName, and Newtonsoft
        /// ignores them.
        /// </summary>
        [System.Text.Json.Serialization.JsonRequired]
        public string Name { get; set; }
        
        [JsonPropertyName("url")]
        public string Url { get; set; }
        
        public int Version { get; set;}
        
        public string Id { get; set; } = string.Empty;

        /// <summary>
        /// Holds the object's creation time when the input gives no date.
        /// </summary>
        public DateTime CreatedDate { get; set; } = DateTime.UtcNow;
        
        public string CreatedBy { get; set; } = string.Empty;

        [JsonPropertyName("showFormInUI")]
        public bool ShowFormInUI { get; set; } = true;
    }
    
    
    public class MqttTemplates
    {
        /// <summary>
        /// With Required.Always, Newtonsoft throws if "token" is missing or null, and the same
        /// holds for every property in these two classes.
        /// </summary>
        [JsonProperty(Required = Required.Always, PropertyName = "token")]
        public string Token { get; set; }
        
        [JsonProperty(Required = Required.Always, PropertyName = "templates")]
        public List<Form> Templates { get; set; }
    }

    public class MqttError
    {
        [JsonProperty(Required = Required.Always, PropertyName = "trad")]
        public string Trad { get; set; }
        
        [JsonProperty(Required = Required.Always, PropertyName = "httpCode")]
        public int HttpCode { get; set; }
    }
}
