namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class VenueLayout
    {
        [Newtonsoft.Json.JsonConstructor]
        public VenueLayout(int id, string layout)
        {
            Id = id;
            Layout = layout;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }
    
        [Newtonsoft.Json.JsonProperty("layout", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Layout { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static VenueLayout FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<VenueLayout>(data);
        }
    }
}
