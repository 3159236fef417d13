
/*
 * Extends an online order with the caller's write flag and display data for its installation,
 * cashdesk, processing and user. The constructor forwards fifteen arguments to OnlineOrder and
 * keeps seven for itself, all unchanged. Newtonsoft fills both groups by key name from a single
 * JSON object, so a key shared by both classes could not be told apart.
 */
namespace Sydatra.Api.Client
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class OnlineOrderView : OnlineOrder
    {
        [global::Newtonsoft.Json.JsonConstructor]
        public OnlineOrderView(System.Nullable<System.DateTimeOffset> cancellationTime, bool canWrite, int cashdeskId, string cashdeskName, System.Nullable<System.DateTimeOffset> confirmationTime, System.DateTimeOffset creationTime, string deviceId, string email, int id, int installationId, string installationName, int installationTimeZone, System.Nullable<System.DateTimeOffset> payedTime, string paymentUrl, string phoneNumber, int processingId, string processingName, string processingOrderId, OnlineOrderSource source, OnlineOrderStatus status, int userId, string userName) : base(cancellationTime, cashdeskId, confirmationTime, creationTime, deviceId, email, id, payedTime, paymentUrl, phoneNumber, processingId, processingOrderId, source, status, userId)
        {
            CanWrite = canWrite;
            InstallationId = installationId;
            InstallationName = installationName;
            InstallationTimeZone = installationTimeZone;
            CashdeskName = cashdeskName;
            ProcessingName = processingName;
            UserName = userName;
        }
        
        [global::Newtonsoft.Json.JsonProperty("canWrite", Required = global::Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        /// <summary>
        /// InstallationId and InstallationTimeZone have no Range attribute, unlike the base ids, so
        /// even a DataAnnotations validator accepts negative values. Both must still be present and
        /// non-null in the JSON.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("installationId", Required = global::Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        /// <summary>
        /// The four name strings must each appear as keys but may be null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("installationName", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        public string InstallationName { get; }

        [global::Newtonsoft.Json.JsonProperty("installationTimeZone", Required = global::Newtonsoft.Json.Required.Always)]
        public int InstallationTimeZone { get; }

        [global::Newtonsoft.Json.JsonProperty("cashdeskName", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        public string CashdeskName { get; }

        [global::Newtonsoft.Json.JsonProperty("processingName", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        public string ProcessingName { get; }

        [global::Newtonsoft.Json.JsonProperty("userName", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        public string UserName { get; }


        /// <summary>
        /// new hides OnlineOrder.ToJson. Both serialize the runtime object, so the output is the
        /// same through either reference.
        /// </summary>
        public new string ToJson() 
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Parses into this type so that the seven added keys are kept.
        /// </summary>
        public new static OnlineOrderView FromJson(string data) 
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<OnlineOrderView>(data);
        }
    }
}
