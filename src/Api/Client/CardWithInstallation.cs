namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CardWithInstallation
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CardWithInstallation(CardInfoResponse? card, int installationId, string? installationName)
        {
            Card = card;
            InstallationName = installationName;
            InstallationId = installationId;
        }
        
        [Newtonsoft.Json.JsonProperty("card", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CardInfoResponse? Card { get; }
        
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? InstallationName { get; }
        
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CardWithInstallation? FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CardWithInstallation>(data);
        }
    }
}
