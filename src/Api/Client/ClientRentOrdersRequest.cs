namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ClientRentOrdersRequest
    {
        [Newtonsoft.Json.JsonProperty(PropertyName = "cardId", Required = Newtonsoft.Json.Required.Always)]
        public int CardId { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "openOrders", Required = Newtonsoft.Json.Required.Always)]
        public bool OpenOrders { get; }

        [Newtonsoft.Json.JsonConstructor]
        public ClientRentOrdersRequest(int cardId, int? clientId, int installationId, bool openOrders)
        {
            CardId = cardId;
            ClientId = clientId;
            InstallationId = installationId;
            OpenOrders = openOrders;
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ClientRentOrdersRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ClientRentOrdersRequest>(data);
        }
    }
}
