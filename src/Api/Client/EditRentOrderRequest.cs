namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class EditRentOrderRequest
    {
        [Newtonsoft.Json.JsonProperty(PropertyName = "orderId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderId { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "servicePointId", Required = Newtonsoft.Json.Required.Always)]
        public int ServicePointId { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "giveInfos", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<RentOrderDetailInfo>? GiveInfos { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "returnDetailsIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<int>? ReturnDetailsIds { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "startEditTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset StartEditTime { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "endEditTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset EndEditTime { get; }

        [Newtonsoft.Json.JsonConstructor]
        public EditRentOrderRequest(System.DateTimeOffset endEditTime, System.Collections.Generic.IEnumerable<RentOrderDetailInfo>? giveInfos, int orderId, System.Collections.Generic.IEnumerable<int>? returnDetailsIds, int servicePointId, System.DateTimeOffset startEditTime)
        {
            OrderId = orderId;
            ServicePointId = servicePointId;
            GiveInfos = giveInfos;
            ReturnDetailsIds = returnDetailsIds;
            StartEditTime = startEditTime;
            EndEditTime = endEditTime;
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static EditRentOrderRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EditRentOrderRequest>(data);
        }
    }
}
