namespace Sydatra.Api.Client {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GroupVisitsSelectRequest : SelectRequestBaseOfInstallationFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public GroupVisitsSelectRequest(InstallationFilter filter, Paginator page) : base(filter, page)
        {
        }
    
        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public new static GroupVisitsSelectRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GroupVisitsSelectRequest>(data);
        }

    }

}
