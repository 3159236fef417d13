namespace Sydatra.Api.Client {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GroupVisitsSelectResponce : SelectResponceBaseOfGroupVisitView
    {
        [Newtonsoft.Json.JsonConstructor]
        public GroupVisitsSelectResponce(System.Collections.Generic.IEnumerable<GroupVisitView> data, int total) : base(data, total)
        {
        }
    
        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public new static GroupVisitsSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GroupVisitsSelectResponce>(data);
        }

    }

}
