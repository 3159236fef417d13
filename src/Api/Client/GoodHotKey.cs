namespace Sydatra.Api.Client {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GoodHotKey
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GoodHotKey(int goodTypeId, int? hotKeyCode)
        {
            GoodTypeId = goodTypeId;
            HotKeyCode = hotKeyCode;
        }
        
        /// <summary>
        /// Good type identifier.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int GoodTypeId { get; }
        
        /// <summary>
        /// Good type hot key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("hotKeyCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? HotKeyCode { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GoodHotKey FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodHotKey>(data);
        }
    }
}
