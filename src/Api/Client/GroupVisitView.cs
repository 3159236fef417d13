namespace Sydatra.Api.Client {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GroupVisitView : GroupVisit
    {
        [Newtonsoft.Json.JsonConstructor]
        public GroupVisitView(bool canWrite, bool? closed, System.DateTimeOffset from, int? groupVisitTypeId, string groupVisitTypeName, int id, int installationId, string installationName, bool? test, System.DateTimeOffset? to) : base(closed, from, groupVisitTypeId, id, installationId, test, to)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
            GroupVisitTypeName = groupVisitTypeName;
        }
    
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }
    
        [Newtonsoft.Json.JsonProperty("groupVisitTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GroupVisitTypeName { get; }
    
        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public new static GroupVisitView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GroupVisitView>(data);
        }

    }
}
