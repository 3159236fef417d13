
/*
 * An immutable mailing record that is read from and written to JSON with Newtonsoft.Json. Every
 * property is get-only, so values get in only through the JsonConstructor. Newtonsoft matches JSON
 * keys to the constructor parameters by name, ignoring case and parameter order. ToJson and
 * FromJson wrap JsonConvert for a round trip, and each JsonProperty setting decides which keys
 * must be present.
 */
namespace Sydatra.Api.Client
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class Mailing
    {
        /// <summary>
        /// The parameters are in alphabetical order and the assignments follow property order.
        /// Binding goes by name, so reordering either list changes nothing. Renaming a parameter
        /// away from its JSON key would leave that property at its default.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public Mailing(System.Nullable<int> daysBeforeBirthday, int id, int installationId, int mailingTransportId, System.Nullable<int> maxNumberOfMessagesPerDay, System.Nullable<int> maxNumberOfMessagesPerMonth, string name, System.Nullable<System.TimeSpan> sendingTime, SendTriggerType sendTriggerType, string template)
        {
            Id = id;
            InstallationId = installationId;
            Name = name;
            MailingTransportId = mailingTransportId;
            Template = template;
            SendTriggerType = sendTriggerType;
            DaysBeforeBirthday = daysBeforeBirthday;
            SendingTime = sendingTime;
            MaxNumberOfMessagesPerMonth = maxNumberOfMessagesPerMonth;
            MaxNumberOfMessagesPerDay = maxNumberOfMessagesPerDay;
        }
        
        /// <summary>
        /// Required.Always makes deserialization throw when "id" is absent or null. Newtonsoft does
        /// not check the Range attribute; only a DataAnnotations validator does, so a negative id
        /// still deserializes.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [global::Newtonsoft.Json.JsonProperty("installationId", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        /// <summary>
        /// The name key must be present and non-null, but an empty string passes both the JSON
        /// check and AllowEmptyStrings. The 50-character limit applies only under DataAnnotations
        /// validation.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("name", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }

        [global::Newtonsoft.Json.JsonProperty("mailingTransportId", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int MailingTransportId { get; }

        [global::Newtonsoft.Json.JsonProperty("template", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::System.ComponentModel.DataAnnotations.StringLength(2147483647)]
        public string Template { get; }

        [global::Newtonsoft.Json.JsonProperty("sendTriggerType", Required = global::Newtonsoft.Json.Required.Always)]
        public SendTriggerType SendTriggerType { get; }

        /// <summary>
        /// With AllowNull the key must still appear but may hold null. NullValueHandling.Include
        /// writes "daysBeforeBirthday": null on output, so the key survives a round trip. The
        /// optional members below follow the same pattern.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("daysBeforeBirthday", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public System.Nullable<int> DaysBeforeBirthday { get; }

        [global::Newtonsoft.Json.JsonProperty("sendingTime", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        public System.Nullable<System.TimeSpan> SendingTime { get; }

        [global::Newtonsoft.Json.JsonProperty("maxNumberOfMessagesPerMonth", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public System.Nullable<int> MaxNumberOfMessagesPerMonth { get; }

        [global::Newtonsoft.Json.JsonProperty("maxNumberOfMessagesPerDay", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public System.Nullable<int> MaxNumberOfMessagesPerDay { get; }


        /// <summary>
        /// Serializes the runtime object, so a call through a Mailing reference still writes every
        /// key declared here.
        /// </summary>
        public string ToJson() 
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
      
        /// <summary>
        /// Throws when a Required.Always key is missing or null, or when an AllowNull key is absent
        /// altogether.
        /// </summary>
        public static Mailing FromJson(string data) 
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<Mailing>(data);
        }
    }
}
