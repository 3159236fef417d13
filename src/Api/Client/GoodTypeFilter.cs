namespace Sydatra.Api.Client {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GoodTypeFilter : InstallationFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public GoodTypeFilter(bool canWrite, int? id, int? installationId, bool? isWritable, System.Collections.Generic.IEnumerable<GoodTypeKind> kinds, string search) : base(canWrite, id, installationId, search)
        {
            Kinds = kinds;
            IsWritable = isWritable;
        }
    
        [Newtonsoft.Json.JsonProperty("kinds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<GoodTypeKind> Kinds { get; }
    
        [Newtonsoft.Json.JsonProperty("isWritable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsWritable { get; }
    
        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public new static GoodTypeFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodTypeFilter>(data);
        }

    }
    
}
