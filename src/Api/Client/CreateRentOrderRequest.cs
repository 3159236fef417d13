namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CreateRentOrderRequest
    {
        [Newtonsoft.Json.JsonProperty(PropertyName = "cardId", Required = Newtonsoft.Json.Required.Always)]
        public int CardId { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "time", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset Time { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonConstructor]
        public CreateRentOrderRequest(int cardId, int? clientId, int installationId, System.DateTimeOffset time)
        {
            CardId = cardId;
            ClientId = clientId;
            Time = time;
            InstallationId = installationId;
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CreateRentOrderRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CreateRentOrderRequest>(data);
        }
    }
}
