namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CanReturnPledgeResponse
    {
        [Newtonsoft.Json.JsonProperty(PropertyName = "canReturn", Required = Newtonsoft.Json.Required.Always)]
        public bool CanReturn { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Message { get; }

        [Newtonsoft.Json.JsonConstructor]
        public CanReturnPledgeResponse(bool canReturn, string? message)
        {
            CanReturn = canReturn;
            Message = message;
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CanReturnPledgeResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CanReturnPledgeResponse>(data);
        }
    }
}
