namespace Sydatra.Api.Client {
    using System = global::System;

    /// <summary>
    /// Звук
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class IndicationSound {
        [Newtonsoft.Json.JsonConstructor]
        public IndicationSound(bool force, string sound) {
            Sound = sound;
            Force = force;
        }

        /// <summary>
        /// Sound
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Sound { get; }

        /// <summary>
        /// Force
        /// </summary>
        [Newtonsoft.Json.JsonProperty("force", Required = Newtonsoft.Json.Required.Always)]
        public bool Force { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static IndicationSound FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IndicationSound>(data);
        }
    }
}
