using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class UserFilter : InstallationFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public UserFilter(bool canWrite, string email, int? id, int? installationId, string phoneNumber, string search) : base(canWrite, id, installationId, search)
        {
            PhoneNumber = phoneNumber;

            Email = email;
        }

        [Newtonsoft.Json.JsonProperty("phoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PhoneNumber { get; }

        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static UserFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserFilter>(data);
        }
    }
}
