/*
 * Holds two kinds of operation records. ServiceOperation records a charge for an attraction
 * together with its pay item. BuyOperation records a purchase of a good with its quantity and
 * price. Each is filled through its attributed constructor by JSON key name and is read-only
 * afterwards. Both carry two required timestamps, time and installationTime, typed as
 * DateTimeOffset so the offset in the JSON is kept. ToJson and FromJson wrap JsonConvert with
 * default settings.
 */
namespace Sydatra.Api.Client
{
    /// <summary>
    /// Информация об услуге
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServiceOperation
    {
        [global::Newtonsoft.Json.JsonConstructor]
        public ServiceOperation(decimal amount, global::System.DateTimeOffset installationTime, GoodTypeKind payKind, string payName, string serviceName, global::System.DateTimeOffset time)
        {
            // Both timestamps are DateTimeOffset values, which can never be null, so the
            // DataAnnotations Required check on them always passes. The effective presence check
            // is Required.Always, which throws when "time" or "installationTime" is missing.
            Time = time;
            InstallationTime = installationTime;
            ServiceName = serviceName;
            // Amount is a required decimal, so a JSON number such as 150.50 keeps its exact
            // decimal value.
            Amount = amount;
            // PayName and ServiceName are optional. They arrive as null when absent and are
            // omitted on output.
            PayName = payName;
            // PayKind is required, so a record without payKind fails to parse.
            PayKind = payKind;
        }

        /// <summary>
        /// Время операции
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("time", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public global::System.DateTimeOffset Time { get; }

        [global::Newtonsoft.Json.JsonProperty("installationTime", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public global::System.DateTimeOffset InstallationTime { get; }

        /// <summary>
        /// Аттракцион
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("serviceName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }

        /// <summary>
        /// Сумма
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("amount", Required = global::Newtonsoft.Json.Required.Always)]
        public decimal Amount { get; }

        /// <summary>
        /// Товар
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("payName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PayName { get; }

        [global::Newtonsoft.Json.JsonProperty("payKind", Required = global::Newtonsoft.Json.Required.Always)]
        public GoodTypeKind PayKind { get; }


        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ServiceOperation FromJson(string data)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceOperation>(data);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class BuyOperation
    {
        /// <summary>
        /// name is the only optional key of BuyOperation. The other seven must be present, so a
        /// missing price or goodTypeId throws in FromJson.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public BuyOperation(decimal amount, GoodTypeKind goodKind, int goodTypeId, global::System.DateTimeOffset installationTime, string name, int originalAmount, decimal price, global::System.DateTimeOffset time)
        {
            // OriginalAmount is an int while Amount is a decimal. The nominal count therefore
            // stays whole while the quantity can be fractional, for example an OriginalAmount of 1
            // alongside an Amount of 0.35.
            OriginalAmount = originalAmount;
            Time = time;
            InstallationTime = installationTime;
            // Amount and Price are stored separately and no total is computed here, so any total
            // has to be worked out by the caller.
            Amount = amount;
            GoodTypeId = goodTypeId;
            Name = name;
            GoodKind = goodKind;
            Price = price;
        }

        /// <summary>
        /// Номинальное количество" для товаров, взвешенных или нефасованных товаров, отпускаемых в количестве 1
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("originalAmount", Required = global::Newtonsoft.Json.Required.Always)]
        public int OriginalAmount { get; }

        /// <summary>
        /// Время операции
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("time", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public global::System.DateTimeOffset Time { get; }

        [global::Newtonsoft.Json.JsonProperty("installationTime", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public global::System.DateTimeOffset InstallationTime { get; }

        /// <summary>
        /// Количество (единичной позиции из пакета)
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("amount", Required = global::Newtonsoft.Json.Required.Always)]
        public decimal Amount { get; }

        /// <summary>
        /// Товар
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("goodTypeId", Required = global::Newtonsoft.Json.Required.Always)]
        public int GoodTypeId { get; }

        /// <summary>
        /// Вид товара
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }

        [global::Newtonsoft.Json.JsonProperty("goodKind", Required = global::Newtonsoft.Json.Required.Always)]
        public GoodTypeKind GoodKind { get; }

        /// <summary>
        /// Цена
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("price", Required = global::Newtonsoft.Json.Required.Always)]
        public decimal Price { get; }


        /// <summary>
        /// Writes all eight keys, dropping name when it is null. Default Json.NET settings write
        /// the timestamps in ISO 8601 form with their offset.
        /// </summary>
        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static BuyOperation FromJson(string data)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<BuyOperation>(data);
        }
    }
}
