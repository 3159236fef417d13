namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class VenueNode
    {
        [Newtonsoft.Json.JsonConstructor]
        public VenueNode(System.Collections.Generic.IEnumerable<VenueNode> childs, VenueView current)
        {
            Current = current;
            Childs = childs;
        }

        [Newtonsoft.Json.JsonProperty("current", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public VenueView Current { get; }
    
        [Newtonsoft.Json.JsonProperty("childs", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<VenueNode> Childs { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static VenueNode FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<VenueNode>(data);
        }
    }
}
