namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CreateServiceCheckRequest
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CreateServiceCheckRequest(int cashdeskId, int cashdeskShiftId, System.DateTimeOffset from, int installationId, int organizationId, int take, System.DateTimeOffset time, System.DateTimeOffset to)
        {
            InstallationId = installationId;
            CashdeskId = cashdeskId;
            Time = time;
            CashdeskShiftId = cashdeskShiftId;
            OrganizationId = organizationId;
            From = from;
            To = to;
            Take = take;
        }
    
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
    
        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Always)]
        public int CashdeskId { get; }
    
        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset Time { get; }
    
        [Newtonsoft.Json.JsonProperty("cashdeskShiftId", Required = Newtonsoft.Json.Required.Always)]
        public int CashdeskShiftId { get; }
    
        /// <summary>
        /// Индификатор организации
        /// </summary>
        [Newtonsoft.Json.JsonProperty("organizationId", Required = Newtonsoft.Json.Required.Always)]
        public int OrganizationId { get; }
    
        /// <summary>
        /// Дата с
        /// </summary>
        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset From { get; }
    
        /// <summary>
        /// Дата по
        /// </summary>
        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset To { get; }
    
        /// <summary>
        /// Количество записей
        /// </summary>
        [Newtonsoft.Json.JsonProperty("take", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 100)]
        public int Take { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static CreateServiceCheckRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CreateServiceCheckRequest>(data);
        }
    
    }

}
