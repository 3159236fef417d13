using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class UserRelation
    {
        [Newtonsoft.Json.JsonConstructor]
        public UserRelation(int childId, int parentId, int userRelationTypeId)
        {
            ChildId = childId;

            ParentId = parentId;

            UserRelationTypeId = userRelationTypeId;
        }

        [Newtonsoft.Json.JsonProperty("childId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ChildId { get; }

        [Newtonsoft.Json.JsonProperty("parentId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ParentId { get; }

        [Newtonsoft.Json.JsonProperty("userRelationTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int UserRelationTypeId { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static UserRelation FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserRelation>(data);
        }
    }
}
