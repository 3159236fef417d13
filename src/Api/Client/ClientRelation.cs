using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ClientRelation
    {
        [Newtonsoft.Json.JsonConstructor]
        public ClientRelation(UserRelation relation, UserWithCards user)
        {
            User = user;

            Relation = relation;
        }

        [Newtonsoft.Json.JsonProperty("user", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UserWithCards User { get; }

        [Newtonsoft.Json.JsonProperty("relation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UserRelation Relation { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ClientRelation FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ClientRelation>(data);
        }
    }
}
