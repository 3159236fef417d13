
/*
 * An immutable JSON pair that links an online order to a discount by their two ids, both of which
 * must be present and non-null when parsed. ToJson and FromJson round-trip it through JsonConvert.
 * The Range limits apply only under DataAnnotations validation.
 */
namespace Sydatra.Api.Client
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class OnlineOrderDiscount
    {
        [global::Newtonsoft.Json.JsonConstructor]
        public OnlineOrderDiscount(int discountId, int onlineOrderId)
        {
            OnlineOrderId = onlineOrderId;
            DiscountId = discountId;
        }
        
        [global::Newtonsoft.Json.JsonProperty("onlineOrderId", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int OnlineOrderId { get; }

        [global::Newtonsoft.Json.JsonProperty("discountId", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int DiscountId { get; }


        public string ToJson() 
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static OnlineOrderDiscount FromJson(string data) 
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<OnlineOrderDiscount>(data);
        }

    }
}
