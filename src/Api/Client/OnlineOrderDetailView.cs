
/*
 * Adds the caller's write flag, the good type's kind and name, and the user's name to an order
 * line. The six base arguments go to OnlineOrderDetail unchanged.
 */
namespace Sydatra.Api.Client
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class OnlineOrderDetailView : OnlineOrderDetail
    {
        [global::Newtonsoft.Json.JsonConstructor]
        public OnlineOrderDetailView(System.Nullable<decimal> basePrice, bool canWrite, int goodTypeId, GoodTypeKind goodTypeKind, string goodTypeName, int id, int onlineOrderId, decimal price, int userId, string userName) : base(basePrice, goodTypeId, id, onlineOrderId, price, userId)
        {
            CanWrite = canWrite;
            GoodTypeKind = goodTypeKind;
            UserName = userName;
            GoodTypeName = goodTypeName;
        }
        
        /// <summary>
        /// canWrite and goodTypeKind must be present and non-null. userName and goodTypeName must
        /// be present but may be null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("canWrite", Required = global::Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [global::Newtonsoft.Json.JsonProperty("goodTypeKind", Required = global::Newtonsoft.Json.Required.Always)]
        public GoodTypeKind GoodTypeKind { get; }

        [global::Newtonsoft.Json.JsonProperty("userName", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        public string UserName { get; }

        [global::Newtonsoft.Json.JsonProperty("goodTypeName", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        public string GoodTypeName { get; }


        /// <summary>
        /// Hides the base ToJson. Either version serializes the runtime object, so the output
        /// includes the four added keys.
        /// </summary>
        public new string ToJson() 
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Use this rather than OnlineOrderDetail.FromJson to keep the four added fields.
        /// </summary>
        public new static OnlineOrderDetailView FromJson(string data) 
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<OnlineOrderDetailView>(data);
        }
    }
}
