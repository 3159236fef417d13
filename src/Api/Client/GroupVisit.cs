namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GroupVisit
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GroupVisit(bool? closed, System.DateTimeOffset from, int? groupVisitTypeId, int id, int installationId, bool? test, System.DateTimeOffset? to)
        {
            Id = id;
            InstallationId = installationId;
            GroupVisitTypeId = groupVisitTypeId;
            From = from;
            To = to;
            Closed = closed;
            Test = test;
        }
    
        /// <summary>
        /// Индификатор группового посещения
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
    
        /// <summary>
        /// Индификатор учреждения
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
    
        /// <summary>
        /// Индификатор типа группового посещения
        /// </summary>
        [Newtonsoft.Json.JsonProperty("groupVisitTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? GroupVisitTypeId { get; }
    
        /// <summary>
        /// Дата начала посещения
        /// </summary>
        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset From { get; }
    
        /// <summary>
        /// Дата окончания посещения
        /// </summary>
        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? To { get; }
    
        /// <summary>
        /// Посещение закрыто?
        /// </summary>
        [Newtonsoft.Json.JsonProperty("closed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Closed { get; }
    
        /// <summary>
        /// Тестовое или нет
        /// </summary>
        [Newtonsoft.Json.JsonProperty("test", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Test { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GroupVisit FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GroupVisit>(data);
        }
    
    }

}
