namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ReportLineBase
    {
        [Newtonsoft.Json.JsonProperty(PropertyName = "installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? InstallationName { get; }

        [Newtonsoft.Json.JsonConstructor]
        protected ReportLineBase(int installationId, string? installationName)
        {
            InstallationId = installationId;
            InstallationName = installationName;
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ReportLineBase FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ReportLineBase>(data);
        }
    }
}
