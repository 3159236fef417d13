namespace Sydatra.Api.Client {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GoodTypesSelectResponce : SelectResponceBaseOfGoodTypeView
    {
        [Newtonsoft.Json.JsonConstructor]
        public GoodTypesSelectResponce(System.Collections.Generic.IEnumerable<GoodTypeView> data, int total) : base(data, total)
        {
        }

        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public new static GoodTypesSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodTypesSelectResponce>(data);
        }

    }

}
