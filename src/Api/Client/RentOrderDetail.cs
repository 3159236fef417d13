namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class RentOrderDetail
    {
        [Newtonsoft.Json.JsonProperty(PropertyName = "id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "rentOrderId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int RentOrderId { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "serviceId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ServiceId { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "giveoutTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset GiveoutTime { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "returnTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ReturnTime { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "giveoutUserId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int GiveoutUserId { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "returnUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ReturnUserId { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "tariffId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? TariffId { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "surchargeTariffId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? SurchargeTariffId { get; }

        [Newtonsoft.Json.JsonConstructor]
        public RentOrderDetail(System.DateTimeOffset giveoutTime, int giveoutUserId, int id, int rentOrderId, System.DateTimeOffset? returnTime, int? returnUserId, int serviceId, int? surchargeTariffId, int? tariffId)
        {
            Id = id;
            RentOrderId = rentOrderId;
            ServiceId = serviceId;
            GiveoutTime = giveoutTime;
            ReturnTime = returnTime;
            GiveoutUserId = giveoutUserId;
            ReturnUserId = returnUserId;
            TariffId = tariffId;
            SurchargeTariffId = surchargeTariffId;
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static RentOrderDetail FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentOrderDetail>(data);
        }
    }
}
