using Newtonsoft.Json;

namespace Sydatra.Api.Client;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class ServiceSchedule 
{
    [Newtonsoft.Json.JsonConstructor]
    public ServiceSchedule(bool active, decimal basePrice, System.DateTimeOffset from, int id, int serviceId, int? templateId, System.DateTimeOffset to, int venueId)
    {
        Id = id;
        ServiceId = serviceId;
        VenueId = venueId;
        From = from;
        To = to;
        BasePrice = basePrice;
        TemplateId = templateId;
        Active = active;
    }
    
    [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int Id { get; }
    
    [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int ServiceId { get; }
    
    [Newtonsoft.Json.JsonProperty("venueId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int VenueId { get; }
    
    [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required]
    public System.DateTimeOffset From { get; }
    
    [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required]
    public System.DateTimeOffset To { get; }
    
    [Newtonsoft.Json.JsonProperty("basePrice", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0d, 2.147483647E+09d)]
    public decimal BasePrice { get; }
    
    [Newtonsoft.Json.JsonProperty("templateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int? TemplateId { get; }
    
    [Newtonsoft.Json.JsonProperty("active", Required = Newtonsoft.Json.Required.Always)]
    public bool Active { get; }


    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }
    
    public static ServiceSchedule FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSchedule>(data);
    }
}
