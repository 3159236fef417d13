namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ProcessingsSelectRequest : SelectRequestBaseOfInstallationFilter
    {

        [Newtonsoft.Json.JsonConstructor]
        public ProcessingsSelectRequest(InstallationFilter filter, Paginator page) : base(filter, page)
        {
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ProcessingsSelectRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProcessingsSelectRequest>(data);
        }
    }
}
