/*
 * Describes one visitor account type for exchange as JSON. Json.NET builds it through the
 * attributed constructor, matching each JSON key to the parameter of the same name, and
 * ToJson/FromJson wrap JsonConvert for the round trip. Only rightTypeId must be present. The JSON
 * {"rightTypeId":5} parses to a null GoodType and Name and serializes back to the same text,
 * because null optional values are left out.
 */
namespace Sydatra.Api.Client
{
    /// <summary>
    /// Информация о типе учетной записи посетителя
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class AccountTypeInfo
    {
        [global::Newtonsoft.Json.JsonConstructor]
        public AccountTypeInfo(GoodType goodType, string name, int rightTypeId)
        {
            GoodType = goodType;
            RightTypeId = rightTypeId;
            Name = name;
        }

        /// <summary>
        /// A null GoodType drops the "goodType" key from the output rather than writing "goodType":
        /// null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("goodType", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType? GoodType { get; }

        /// <summary>
        /// Id типа прав
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("rightTypeId", Required = global::Newtonsoft.Json.Required.Always)]
        public int RightTypeId { get; }

        /// <summary>
        /// Название аккаунта
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Name { get; }


        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static AccountTypeInfo FromJson(string data)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<AccountTypeInfo>(data);
        }
    }
}
