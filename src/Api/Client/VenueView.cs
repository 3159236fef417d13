namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class VenueView : Venue
    {
        [Newtonsoft.Json.JsonConstructor]
        public VenueView(bool canWrite, string displayName, int? entranceId, string entranceName, string fragmentCode, int id, int installationId, string installationName, VenueKind kind, string layout, string name, int? ownSeatsCount, int? parentId, string parentVenueName, int? rootId, string rootVenueName, int? rowNumber, int? seatNumber, int? seatsCount, int? seatTypeId, string seatTypeName)
            : base(displayName, entranceId, fragmentCode, id, installationId, kind, layout, name, ownSeatsCount, parentId, rootId, rowNumber, seatNumber, seatsCount, seatTypeId)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
            EntranceName = entranceName;
            SeatTypeName = seatTypeName;
            RootVenueName = rootVenueName;
            ParentVenueName = parentVenueName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }
    
        [Newtonsoft.Json.JsonProperty("entranceName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EntranceName { get; }
    
        [Newtonsoft.Json.JsonProperty("seatTypeName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SeatTypeName { get; }
    
        [Newtonsoft.Json.JsonProperty("rootVenueName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RootVenueName { get; }
    
        [Newtonsoft.Json.JsonProperty("parentVenueName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ParentVenueName { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static VenueView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<VenueView>(data);
        }
    }
}
