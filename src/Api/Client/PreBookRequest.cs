using Newtonsoft.Json;

namespace Sydatra.Api.Client;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class PreBookRequest 
{
    [Newtonsoft.Json.JsonConstructor]
    public PreBookRequest(int amount, int? cardId, int? clientId, int? seatTypeId, int serviceScheduleId, int venueId)
    {
        VenueId = venueId;
        ServiceScheduleId = serviceScheduleId;
        Amount = amount;
        SeatTypeId = seatTypeId;
        ClientId = clientId;
        CardId = cardId;
    }
    
    [Newtonsoft.Json.JsonProperty("venueId", Required = Newtonsoft.Json.Required.Always)]
    public int VenueId { get; }
    
    [Newtonsoft.Json.JsonProperty("serviceScheduleId", Required = Newtonsoft.Json.Required.Always)]
    public int ServiceScheduleId { get; }
    
    [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
    public int Amount { get; }
    
    [Newtonsoft.Json.JsonProperty("seatTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? SeatTypeId { get; }
    
    [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? ClientId { get; }
    
    [Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? CardId { get; }


    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }
    
    public static PreBookRequest FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<PreBookRequest>(data);
    }
}
