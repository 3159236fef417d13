/*
 * Describes a purchasable ticket for an attraction: its price, the rights type it grants, and
 * optionally the ticket's good type and the goods bundled with it. Price and rightTypeId are
 * required. The JSON key for the ticket type is spelled "tickeType", so a payload using
 * "ticketType" leaves TickeType null.
 */
namespace Sydatra.Api.Client
{
    /// <summary>
    /// Аттракцион
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServiceTicketInfo
    {
        [global::Newtonsoft.Json.JsonConstructor]
        public ServiceTicketInfo(global::System.Collections.Generic.IEnumerable<GoodType> inPacket, string name, decimal price, int rightTypeId, GoodType tickeType)
        {
            // Price is a required decimal, so a payload without price fails to parse.
            Price = price;
            TickeType = tickeType;
            Name = name;
            RightTypeId = rightTypeId;
            // InPacket is declared as IEnumerable. Json.NET fills it with a List<GoodType> when
            // the key is present and leaves it null when the key is absent. Callers must tell null
            // apart from an empty packet, which serializes as [].
            InPacket = inPacket;
        }

        /// <summary>
        /// Стоимость аттракциона (талона)
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("price", Required = global::Newtonsoft.Json.Required.Always)]
        public decimal Price { get; }

        [global::Newtonsoft.Json.JsonProperty("tickeType", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType? TickeType { get; }

        /// <summary>
        /// Название аттракциона
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Name { get; }

        /// <summary>
        /// Id типа прав
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("rightTypeId", Required = global::Newtonsoft.Json.Required.Always)]
        public int RightTypeId { get; }

        /// <summary>
        /// Список товаров в пакете
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("inPacket", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.IEnumerable<GoodType>? InPacket { get; }


        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ServiceTicketInfo FromJson(string data)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceTicketInfo>(data);
        }
    }
}
