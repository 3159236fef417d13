namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class RentOrderDetailInfo
    {
        [Newtonsoft.Json.JsonProperty(PropertyName = "id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Id { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "serviceId", Required = Newtonsoft.Json.Required.Always)]
        public int ServiceId { get; }

        [Newtonsoft.Json.JsonConstructor]
        public RentOrderDetailInfo(int? id, int serviceId)
        {
            Id = id;
            ServiceId = serviceId;
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static RentOrderDetailInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentOrderDetailInfo>(data);
        }
    }
}
