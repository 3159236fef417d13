using Newtonsoft.Json;

namespace Sydatra.Api.Client;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class ReportFilter 
{
    [Newtonsoft.Json.JsonConstructor]
    public ReportFilter(System.DateTimeOffset from, bool hideBonuses, int? organizationId, System.Collections.Generic.IEnumerable<GoodTypeKind> payKinds, bool? showAdministrative, bool showReturns, System.DateTimeOffset to, int userId)
    {
        UserId = userId;
        From = from;
        To = to;
        PayKinds = payKinds;
        ShowReturns = showReturns;
        ShowAdministrative = showAdministrative;
        OrganizationId = organizationId;
        HideBonuses = hideBonuses;
    }
    
    [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Always)]
    public int UserId { get; }
    
    [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public System.DateTimeOffset From { get; }
    
    [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public System.DateTimeOffset To { get; }
    
    [Newtonsoft.Json.JsonProperty("payKinds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.IEnumerable<GoodTypeKind> PayKinds { get; }
    
    [Newtonsoft.Json.JsonProperty("showReturns", Required = Newtonsoft.Json.Required.Always)]
    public bool ShowReturns { get; }
    
    [Newtonsoft.Json.JsonProperty("showAdministrative", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? ShowAdministrative { get; }
    
    [Newtonsoft.Json.JsonProperty("organizationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? OrganizationId { get; }
    
    [Newtonsoft.Json.JsonProperty("hideBonuses", Required = Newtonsoft.Json.Required.Always)]
    public bool HideBonuses { get; }


    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }
    
    public static ReportFilter FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<ReportFilter>(data);
    }
}
