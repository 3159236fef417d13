namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class RentPledgeRequest
    {

        [Newtonsoft.Json.JsonProperty(PropertyName = "installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "pledgeStoragePlaceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PledgeStoragePlaceId { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "timeFrom", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset TimeFrom { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "timeTo", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset TimeTo { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "showStored", Required = Newtonsoft.Json.Required.Always)]
        public bool ShowStored { get; }

        [Newtonsoft.Json.JsonConstructor]
        public RentPledgeRequest(int installationId, int? pledgeStoragePlaceId, bool showStored, System.DateTimeOffset timeFrom, System.DateTimeOffset timeTo)
        {
            InstallationId = installationId;
            PledgeStoragePlaceId = pledgeStoragePlaceId;
            TimeFrom = timeFrom;
            TimeTo = timeTo;
            ShowStored = showStored;
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static RentPledgeRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentPledgeRequest>(data);
        }
    }
}
