namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class TariffsSelectRequest : SelectRequestBaseOfInstallationFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public TariffsSelectRequest(InstallationFilter filter, Paginator page)
            : base(filter, page)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static TariffsSelectRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TariffsSelectRequest>(data);
        }
    }
}
