namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CashdeskReportLineBase : ReportLineBase
    {
        [Newtonsoft.Json.JsonProperty(PropertyName = "cashdeskId", Required = Newtonsoft.Json.Required.Always)]
        public int CashdeskId { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "cashdeskName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CashdeskName { get; }

        [Newtonsoft.Json.JsonConstructor]
        protected CashdeskReportLineBase(int cashdeskId, string? cashdeskName, int installationId, string installationName)
         : base(installationId, installationName)
        {
            CashdeskId = cashdeskId;
            CashdeskName = cashdeskName;
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CashdeskReportLineBase FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskReportLineBase>(data);
        }
    }
}
