namespace Sydatra.Api.Client {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class HardwareControllerResponceBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public HardwareControllerResponceBase(int id)
        {
            Id = id;
        }
    
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static HardwareControllerResponceBase FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HardwareControllerResponceBase>(data);
        }
    }
}
