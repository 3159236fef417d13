namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class RentOrder
    {
        [Newtonsoft.Json.JsonProperty(PropertyName = "id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "openTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset OpenTime { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "closeTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? CloseTime { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "cardId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CardId { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ClientId { get; }

        [Newtonsoft.Json.JsonConstructor]
        public RentOrder(int cardId, int? clientId, System.DateTimeOffset? closeTime, int id, int installationId, System.DateTimeOffset openTime)
        {
            Id = id;
            InstallationId = installationId;
            OpenTime = openTime;
            CloseTime = closeTime;
            CardId = cardId;
            ClientId = clientId;
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static RentOrder FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentOrder>(data);
        }
    }
}
