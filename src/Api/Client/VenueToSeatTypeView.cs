namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class VenueToSeatTypeView : VenueToSeatType
    {
        [Newtonsoft.Json.JsonConstructor]
        public VenueToSeatTypeView(bool canWrite, int seatTypeId, string seatTypeName, int venueId, string venueName)
            : base(seatTypeId, venueId)
        {
            CanWrite = canWrite;
            VenueName = venueName;
            SeatTypeName = seatTypeName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonProperty("venueName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VenueName { get; }
    
        [Newtonsoft.Json.JsonProperty("seatTypeName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SeatTypeName { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static VenueToSeatTypeView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<VenueToSeatTypeView>(data);
        }
    }
}
