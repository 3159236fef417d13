
/*
 * Adds the caller's write flag and the installation's display name to a mailing transport. The
 * other eleven arguments go to the MailingTransport constructor unchanged.
 */
namespace Sydatra.Api.Client
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class MailingTransportView : MailingTransport
    {
        [global::Newtonsoft.Json.JsonConstructor]
        public MailingTransportView(bool canWrite, int id, int installationId, string installationName, System.Nullable<int> maxNumberOfMessagesPerDay, System.Nullable<int> maxNumberOfMessagesPerMonth, string name, string smsConnectionId, SmsDriver smsDriver, string smsLogin, string smsPassword, string smsSenderName, MailingTransportType type) : base(id, installationId, maxNumberOfMessagesPerDay, maxNumberOfMessagesPerMonth, name, smsConnectionId, smsDriver, smsLogin, smsPassword, smsSenderName, type)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
        }
        
        /// <summary>
        /// canWrite must be present and non-null; installationName must be present but may be null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("canWrite", Required = global::Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [global::Newtonsoft.Json.JsonProperty("installationName", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        public string InstallationName { get; }


        /// <summary>
        /// new hides the base method instead of overriding it, so the static type of the reference
        /// picks which ToJson runs. Both serialize the runtime object and give the same text.
        /// </summary>
        public new string ToJson() 
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
      
        /// <summary>
        /// Only this static method yields a MailingTransportView; the base FromJson drops the two
        /// added keys.
        /// </summary>
        public new static MailingTransportView FromJson(string data) 
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<MailingTransportView>(data);
        }

    }
}
