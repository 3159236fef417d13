using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class SelectUsersWithRelationRequest
    {
        [Newtonsoft.Json.JsonConstructor]
        public SelectUsersWithRelationRequest(int clientId, int installationId, int? relationTypeId)
        {
            RelationTypeId = relationTypeId;

            ClientId = clientId;

            InstallationId = installationId;
        }

        [Newtonsoft.Json.JsonProperty("relationTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RelationTypeId { get; }

        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Always)]
        public int ClientId { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectUsersWithRelationRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectUsersWithRelationRequest>(data);
        }
    }
}
