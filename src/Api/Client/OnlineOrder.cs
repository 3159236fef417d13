
/*
 * An immutable JSON record of an online order: its ids, status, source, contact details, and
 * timestamps for creation, confirmation, payment and cancellation. All values come in through the
 * JsonConstructor, which Newtonsoft binds by key name, and go out through ToJson. FromJson parses
 * them back, and the Required rule on each property decides which keys must exist. OnlineOrderView
 * forwards fifteen of its arguments here, so the two parameter lists change together.
 */
namespace Sydatra.Api.Client
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class OnlineOrder
    {
        /// <summary>
        /// Parameters run alphabetically and assignments run in property order. Binding goes by
        /// name, so neither order affects the result.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public OnlineOrder(System.Nullable<System.DateTimeOffset> cancellationTime, int cashdeskId, System.Nullable<System.DateTimeOffset> confirmationTime, System.DateTimeOffset creationTime, string deviceId, string email, int id, System.Nullable<System.DateTimeOffset> payedTime, string paymentUrl, string phoneNumber, int processingId, string processingOrderId, OnlineOrderSource source, OnlineOrderStatus status, int userId)
        {
            Id = id;
            CashdeskId = cashdeskId;
            CreationTime = creationTime;
            Status = status;
            ConfirmationTime = confirmationTime;
            UserId = userId;
            ProcessingId = processingId;
            ProcessingOrderId = processingOrderId;
            Source = source;
            DeviceId = deviceId;
            PayedTime = payedTime;
            CancellationTime = cancellationTime;
            PaymentUrl = paymentUrl;
            PhoneNumber = phoneNumber;
            Email = email;
        }
        
        [global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [global::Newtonsoft.Json.JsonProperty("cashdeskId", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CashdeskId { get; }

        /// <summary>
        /// A missing or null creationTime makes FromJson throw. The three nullable timestamps below
        /// may be null instead.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("creationTime", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset CreationTime { get; }

        [global::Newtonsoft.Json.JsonProperty("status", Required = global::Newtonsoft.Json.Required.Always)]
        public OnlineOrderStatus Status { get; }

        /// <summary>
        /// The key must be present even when its value is null, and ToJson writes it as null rather
        /// than dropping it.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("confirmationTime", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        public System.Nullable<System.DateTimeOffset> ConfirmationTime { get; }

        [global::Newtonsoft.Json.JsonProperty("userId", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int UserId { get; }

        /// <summary>
        /// ProcessingId is a required int, while ProcessingOrderId beside it is an optional string
        /// of up to 50 characters. Only a DataAnnotations validator checks that length.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("processingId", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ProcessingId { get; }

        [global::Newtonsoft.Json.JsonProperty("processingOrderId", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string ProcessingOrderId { get; }

        /// <summary>
        /// Source and Status are both required enum values, so JSON that lacks either one fails to
        /// parse.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("source", Required = global::Newtonsoft.Json.Required.Always)]
        public OnlineOrderSource Source { get; }

        [global::Newtonsoft.Json.JsonProperty("deviceId", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string DeviceId { get; }

        [global::Newtonsoft.Json.JsonProperty("payedTime", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        public System.Nullable<System.DateTimeOffset> PayedTime { get; }

        [global::Newtonsoft.Json.JsonProperty("cancellationTime", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        public System.Nullable<System.DateTimeOffset> CancellationTime { get; }

        /// <summary>
        /// Allows up to 512 characters, the longest string limit in this type; PhoneNumber allows
        /// 15 and Email 50. Newtonsoft checks none of these limits.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("paymentUrl", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        [global::System.ComponentModel.DataAnnotations.StringLength(512)]
        public string PaymentUrl { get; }

        [global::Newtonsoft.Json.JsonProperty("phoneNumber", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        [global::System.ComponentModel.DataAnnotations.StringLength(15)]
        public string PhoneNumber { get; }

        [global::Newtonsoft.Json.JsonProperty("email", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Email { get; }


        public string ToJson() 
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
      
        /// <summary>
        /// Returns a plain OnlineOrder; any keys that OnlineOrderView adds are ignored under
        /// default settings.
        /// </summary>
        public static OnlineOrder FromJson(string data) 
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<OnlineOrder>(data);
        }
    }
}
