namespace Sydatra.Api.Client {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfGoodTypeView
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfGoodTypeView(System.Collections.Generic.IEnumerable<GoodTypeView> data, int total)
        {
            Data = data;
            Total = total;
        }
    
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<GoodTypeView> Data { get; }
    
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
    
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static SelectResponceBaseOfGoodTypeView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfGoodTypeView>(data);
        }
    
    }
}
