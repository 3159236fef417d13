namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ReleasePledgeCellRequest
    {
        [Newtonsoft.Json.JsonProperty(PropertyName = "returnTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset ReturnTime { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "rentPledgeId", Required = Newtonsoft.Json.Required.Always)]
        public int RentPledgeId { get; }

        [Newtonsoft.Json.JsonConstructor]
        public ReleasePledgeCellRequest(int rentPledgeId, System.DateTimeOffset returnTime)
        {
            ReturnTime = returnTime;
            RentPledgeId = rentPledgeId;
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ReleasePledgeCellRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ReleasePledgeCellRequest>(data);
        }
    }
}
