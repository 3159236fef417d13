namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class RentOrderDetailView : RentOrderDetail
    {
        [Newtonsoft.Json.JsonProperty(PropertyName = "canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "userName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? UserName { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "user1Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? User1Name { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ServiceName { get; }

        [Newtonsoft.Json.JsonConstructor]
        public RentOrderDetailView(bool canWrite, System.DateTimeOffset giveoutTime, int giveoutUserId, int id, int rentOrderId, System.DateTimeOffset? returnTime, int? returnUserId, int serviceId, string? serviceName, int? surchargeTariffId, int? tariffId, string? user1Name, string? userName) : base(giveoutTime, giveoutUserId, id, rentOrderId, returnTime, returnUserId, serviceId, surchargeTariffId, tariffId)
        {
            CanWrite = canWrite;
            UserName = userName;
            User1Name = user1Name;
            ServiceName = serviceName;
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static RentOrderDetailView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentOrderDetailView>(data);
        }
    }
}
