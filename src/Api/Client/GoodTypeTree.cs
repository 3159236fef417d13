namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>
    /// Card type tree.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GoodTypeTree
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GoodTypeTree(int id, int installationId, string name, int? parentId)
        {
            Id = id;
            ParentId = parentId;
            Name = name;
            InstallationId = installationId;
        }
        
        /// <summary>
        /// Card type tree identifier.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
        
        /// <summary>
        /// Parent card type tree identifier.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("parentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ParentId { get; }
        
        /// <summary>
        /// Card type tree name.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }
        
        /// <summary>
        /// Installation identifier.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GoodTypeTree? FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodTypeTree>(data);
        }
    }
}
