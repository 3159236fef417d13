namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class RentPledgeType
    {
        [Newtonsoft.Json.JsonProperty(PropertyName = "id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }

        [Newtonsoft.Json.JsonConstructor]
        public RentPledgeType(int id, int installationId, string name)
        {
            Id = id;
            InstallationId = installationId;
            Name = name;
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static RentPledgeType FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentPledgeType>(data);
        }
    }
}
