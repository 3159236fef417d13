namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CardPledgeRequest
    {
        [Newtonsoft.Json.JsonProperty(PropertyName = "installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }


        [Newtonsoft.Json.JsonProperty(PropertyName = "cardId", Required = Newtonsoft.Json.Required.Always)]
        public int CardId { get; }

        [Newtonsoft.Json.JsonConstructor]
        public CardPledgeRequest(int cardId, int installationId)
        {
            InstallationId = installationId;
            CardId = cardId;
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CardPledgeRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CardPledgeRequest>(data);
        }
    }
}
