/*
 * Describes one issued pass: how many tickets it holds, its validity window, and the rights and
 * good types attached. Json.NET fills it by key name through the attributed constructor. amount,
 * from, id and rightTypeId are required, while name, to, right and goodType may be missing.
 */
namespace Sydatra.Api.Client
{
    /// <summary>
    /// Информация о талоне
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class TicketInfo
    {
        [global::Newtonsoft.Json.JsonConstructor]
        public TicketInfo(int amount, global::System.DateTimeOffset from, GoodType goodType, int id, string name, Right right, int rightTypeId, global::System.DateTimeOffset? to)
        {
            // Amount is a required int, so a missing amount or a fractional value in the JSON
            // fails to parse.
            Amount = amount;
            Name = name;
            From = from;
            // To is the only nullable timestamp: it is null when "to" is absent and is dropped
            // again on output. From must always be present, so a window can be open at its end but
            // never at its start.
            To = to;
            Id = id;
            RightTypeId = rightTypeId;
            // Right and GoodType are declared without ?, yet their keys are optional. After
            // parsing either can be null, so check both before use.
            Right = right;
            GoodType = goodType;
        }

        /// <summary>
        /// Количество талонов в пакете
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("amount", Required = global::Newtonsoft.Json.Required.Always)]
        public int Amount { get; }

        /// <summary>
        /// Название аттракциона
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }

        /// <summary>
        /// Дата/время начала действия пропуска
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("from", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public global::System.DateTimeOffset From { get; }

        /// <summary>
        /// Дата/время окончания действия пропуска
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("to", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTimeOffset? To { get; }

        /// <summary>
        /// Id пропуска
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        /// <summary>
        /// Id типа прав
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("rightTypeId", Required = global::Newtonsoft.Json.Required.Always)]
        public int RightTypeId { get; }

        [global::Newtonsoft.Json.JsonProperty("right", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public Right Right { get; }

        [global::Newtonsoft.Json.JsonProperty("goodType", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType GoodType { get; }


        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// A missing amount, from, id or rightTypeId throws a JsonSerializationException, and the
        /// literal "null" yields null.
        /// </summary>
        public static TicketInfo FromJson(string data)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<TicketInfo>(data);
        }
    }
}
