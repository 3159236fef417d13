using Newtonsoft.Json;

namespace Sydatra.Api.Client;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class CashdeskServiceSchedule 
{
    [Newtonsoft.Json.JsonConstructor]
    public CashdeskServiceSchedule(int occuped, SeatType seatType, ServiceScheduleView serviceSchedule, ServiceSchedulePriceView serviceSchedulePrice, Venue venue)
    {
        ServiceSchedule = serviceSchedule;
        Venue = venue;
        Occuped = occuped;
        ServiceSchedulePrice = serviceSchedulePrice;
        SeatType = seatType;
    }
    
    [Newtonsoft.Json.JsonProperty("serviceSchedule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public ServiceScheduleView ServiceSchedule { get; }
    
    [Newtonsoft.Json.JsonProperty("venue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Venue Venue { get; }
    
    [Newtonsoft.Json.JsonProperty("occuped", Required = Newtonsoft.Json.Required.Always)]
    public int Occuped { get; }
    
    [Newtonsoft.Json.JsonProperty("serviceSchedulePrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public ServiceSchedulePriceView ServiceSchedulePrice { get; }
    
    [Newtonsoft.Json.JsonProperty("seatType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public SeatType SeatType { get; }


    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }
    
    public static CashdeskServiceSchedule FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskServiceSchedule>(data);
    }
}
