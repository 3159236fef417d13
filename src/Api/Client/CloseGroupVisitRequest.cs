namespace Sydatra.Api.Client {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CloseGroupVisitRequest
    {
        [Newtonsoft.Json.JsonConstructor]
        public CloseGroupVisitRequest(int groupVisitId, System.DateTimeOffset to)
        {
            GroupVisitId = groupVisitId;
            To = to;
        }
    
        [Newtonsoft.Json.JsonProperty("groupVisitId", Required = Newtonsoft.Json.Required.Always)]
        public int GroupVisitId { get; }
    
        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset To { get; }
    
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static CloseGroupVisitRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CloseGroupVisitRequest>(data);
        }

    }

}
