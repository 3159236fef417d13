
/*
 * An immutable JSON record of a message transport: identifying ids, a required type and SMS
 * driver, optional SMS connection strings, and daily and monthly message caps. Values enter only
 * through the JsonConstructor, which Newtonsoft binds by key name. ToJson and FromJson round-trip
 * the object through JsonConvert. MailingTransportView passes its own arguments through to this
 * constructor, so a change to this parameter list must be made there as well.
 */
namespace Sydatra.Api.Client
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class MailingTransport
    {
        /// <summary>
        /// Every argument is stored unchanged and none is checked here. The limits declared by the
        /// attributes hold only if a DataAnnotations validator is run on the result.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public MailingTransport(int id, int installationId, System.Nullable<int> maxNumberOfMessagesPerDay, System.Nullable<int> maxNumberOfMessagesPerMonth, string name, string smsConnectionId, SmsDriver smsDriver, string smsLogin, string smsPassword, string smsSenderName, MailingTransportType type)
        {
            Id = id;
            InstallationId = installationId;
            Name = name;
            Type = type;
            SmsDriver = smsDriver;
            SmsLogin = smsLogin;
            SmsPassword = smsPassword;
            SmsSenderName = smsSenderName;
            MaxNumberOfMessagesPerMonth = maxNumberOfMessagesPerMonth;
            MaxNumberOfMessagesPerDay = maxNumberOfMessagesPerDay;
            SmsConnectionId = smsConnectionId;
        }
        
        [global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [global::Newtonsoft.Json.JsonProperty("installationId", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        [global::Newtonsoft.Json.JsonProperty("name", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }

        /// <summary>
        /// Type and SmsDriver must both be present and non-null. Even a transport whose SMS strings
        /// are all null still has to send an smsDriver value.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("type", Required = global::Newtonsoft.Json.Required.Always)]
        public MailingTransportType Type { get; }

        [global::Newtonsoft.Json.JsonProperty("smsDriver", Required = global::Newtonsoft.Json.Required.Always)]
        public SmsDriver SmsDriver { get; }

        /// <summary>
        /// The SMS login, password and sender name may each be null, but their keys must still
        /// appear in the JSON. A null value is written back out rather than left out.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("smsLogin", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string SmsLogin { get; }

        /// <summary>
        /// ToJson writes this value like any other property, because no member here is marked
        /// JsonIgnore.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("smsPassword", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string SmsPassword { get; }

        [global::Newtonsoft.Json.JsonProperty("smsSenderName", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string SmsSenderName { get; }

        [global::Newtonsoft.Json.JsonProperty("maxNumberOfMessagesPerMonth", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public System.Nullable<int> MaxNumberOfMessagesPerMonth { get; }

        [global::Newtonsoft.Json.JsonProperty("maxNumberOfMessagesPerDay", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public System.Nullable<int> MaxNumberOfMessagesPerDay { get; }

        /// <summary>
        /// Limited to 20 characters, not the 50 of the other SMS strings. Only a DataAnnotations
        /// validator enforces this limit.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("smsConnectionId", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        [global::System.ComponentModel.DataAnnotations.StringLength(20)]
        public string SmsConnectionId { get; }


        public string ToJson() 
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
      
        /// <summary>
        /// Builds a plain MailingTransport. Under default settings extra keys, such as those
        /// MailingTransportView adds, are ignored, so use MailingTransportView.FromJson to keep
        /// them.
        /// </summary>
        public static MailingTransport FromJson(string data) 
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<MailingTransport>(data);
        }

    }
}
