using Newtonsoft.Json;

namespace Sydatra.Api.Client;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class ServiceScheduleView : ServiceSchedule 
{
    [Newtonsoft.Json.JsonConstructor]
    public ServiceScheduleView(bool active, decimal basePrice, bool canWrite, System.DateTimeOffset from, int id, int serviceId, string serviceName, int? templateId, System.DateTimeOffset to, int venueId, string venueName) : base(active, basePrice, from, id, serviceId, templateId, to, venueId)
    {
        CanWrite = canWrite;
        ServiceName = serviceName;
        VenueName = venueName;
    }
    
    [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
    public bool CanWrite { get; }
    
    [Newtonsoft.Json.JsonProperty("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ServiceName { get; }
    
    [Newtonsoft.Json.JsonProperty("venueName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string VenueName { get; }


    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }
    
    public static ServiceScheduleView FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceScheduleView>(data);
    }
}
