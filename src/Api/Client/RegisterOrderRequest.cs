
/*
 * An immutable JSON body for registering an order: a time, an installation id, a device id, and
 * optional phone and email contacts. Values enter only through the JsonConstructor and round-trip
 * through ToJson and FromJson.
 */
namespace Sydatra.Api.Client
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class RegisterOrderRequest
    {
        [global::Newtonsoft.Json.JsonConstructor]
        public RegisterOrderRequest(string deviceId, string email, int installationId, string phoneNumber, System.DateTimeOffset time)
        {
            Time = time;
            InstallationId = installationId;
            DeviceId = deviceId;
            PhoneNumber = phoneNumber;
            Email = email;
        }
        
        /// <summary>
        /// time must be present and non-null when parsed, or FromJson throws.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("time", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset Time { get; }

        /// <summary>
        /// Required but without a Range attribute, so zero or negative ids pass both the Newtonsoft
        /// and the DataAnnotations checks.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("installationId", Required = global::Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        /// <summary>
        /// deviceId must be present and non-null, while phoneNumber and email must appear but may
        /// be null. None of these strings has a length limit here.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("deviceId", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required]
        public string DeviceId { get; }

        [global::Newtonsoft.Json.JsonProperty("phoneNumber", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        public string PhoneNumber { get; }

        [global::Newtonsoft.Json.JsonProperty("email", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        public string Email { get; }


        public string ToJson() 
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static RegisterOrderRequest FromJson(string data) 
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<RegisterOrderRequest>(data);
        }
    }
}
