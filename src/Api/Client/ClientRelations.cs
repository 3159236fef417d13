using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ClientRelations
    {
        [Newtonsoft.Json.JsonConstructor]
        public ClientRelations(int relationtypeId, IEnumerable<UserWithCards> users)
        {
            RelationtypeId = relationtypeId;

            Users = users;
        }

        [Newtonsoft.Json.JsonProperty("relationtypeId", Required = Newtonsoft.Json.Required.Always)]
        public int RelationtypeId { get; }

        [Newtonsoft.Json.JsonProperty("users", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public IEnumerable<UserWithCards> Users { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ClientRelations FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ClientRelations>(data);
        }
    }
}
