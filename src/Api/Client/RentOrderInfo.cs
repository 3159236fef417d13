namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class RentOrderInfo
    {
        [Newtonsoft.Json.JsonProperty(PropertyName = "order", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RentOrder Order { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "rentOrderDetails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<RentOrderDetailView> RentOrderDetails { get; }

        [Newtonsoft.Json.JsonConstructor]
        public RentOrderInfo(RentOrder order, System.Collections.Generic.IEnumerable<RentOrderDetailView> rentOrderDetails)
        {
            this.Order = order;
            RentOrderDetails = rentOrderDetails;
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static RentOrderInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentOrderInfo>(data);
        }
    }
}
