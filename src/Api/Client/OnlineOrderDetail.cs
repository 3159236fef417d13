
/*
 * An immutable JSON record of one line in an online order: the order and good type it belongs to,
 * a user id, a price and an optional base price. Values enter only through the JsonConstructor and
 * round-trip through ToJson and FromJson. OnlineOrderDetailView builds on it by passing six
 * arguments here.
 */
namespace Sydatra.Api.Client
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class OnlineOrderDetail
    {
        [global::Newtonsoft.Json.JsonConstructor]
        public OnlineOrderDetail(System.Nullable<decimal> basePrice, int goodTypeId, int id, int onlineOrderId, decimal price, int userId)
        {
            Id = id;
            OnlineOrderId = onlineOrderId;
            Price = price;
            GoodTypeId = goodTypeId;
            UserId = userId;
            BasePrice = basePrice;
        }
        
        [global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [global::Newtonsoft.Json.JsonProperty("onlineOrderId", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int OnlineOrderId { get; }

        /// <summary>
        /// Price is a decimal, but its Range uses double bounds, so a DataAnnotations validator
        /// compares it against -2147483648 to 2147483647. Newtonsoft reads any decimal, such as
        /// 19.99, without checking that range.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("price", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public decimal Price { get; }

        [global::Newtonsoft.Json.JsonProperty("goodTypeId", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int GoodTypeId { get; }

        [global::Newtonsoft.Json.JsonProperty("userId", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int UserId { get; }

        /// <summary>
        /// BasePrice has the same range but may be null. Its key must still be present, and a null
        /// value is written back out.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("basePrice", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public System.Nullable<decimal> BasePrice { get; }


        public string ToJson() 
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
      
        /// <summary>
        /// Throws when any of the five required keys is missing or null, or when the basePrice key
        /// is absent.
        /// </summary>
        public static OnlineOrderDetail FromJson(string data) 
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<OnlineOrderDetail>(data);
        }
    }
}
