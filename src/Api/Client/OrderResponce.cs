/*
 * Groups an online order view, its line views and two discount lists into one immutable JSON
 * response. The JsonConstructor takes all four values by key name. ToJson and FromJson round-trip
 * them, and the Required rules below decide what must be present.
 */
using System.Collections.Generic;

namespace Sydatra.Api.Client
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class OrderResponce
    {
        [global::Newtonsoft.Json.JsonConstructor]
        public OrderResponce(System.Collections.Generic.IEnumerable<OnlineOrderDetailView> details, OnlineOrderView order, System.Collections.Generic.IEnumerable<OnlineOrderDetailDiscount> orderDetailDiscounts, System.Collections.Generic.IEnumerable<OnlineOrderDiscount> orderDiscounts)
        {
            Order = order;
            Details = details;
            OrderDiscounts = orderDiscounts;
            OrderDetailDiscounts = orderDetailDiscounts;
        }
        
        /// <summary>
        /// Order must be present and non-null, or FromJson throws.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("order", Required = global::Newtonsoft.Json.Required.Always)]
        public OnlineOrderView Order { get; }

        /// <summary>
        /// Details must also be non-null, but an empty array passes both the JSON check and the
        /// Required attribute.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("details", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IEnumerable<OnlineOrderDetailView> Details { get; }

        /// <summary>
        /// Both discount lists must appear as keys but may be null, so code that reads them has to
        /// handle null as well as empty.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("orderDiscounts", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        public System.Collections.Generic.IEnumerable<OnlineOrderDiscount> OrderDiscounts { get; }

        [global::Newtonsoft.Json.JsonProperty("orderDetailDiscounts", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        public System.Collections.Generic.IEnumerable<OnlineOrderDetailDiscount> OrderDetailDiscounts { get; }


        public string ToJson() 
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
      
        public static OrderResponce FromJson(string data) 
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<OrderResponce>(data);
        }
    }
}
