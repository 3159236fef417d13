using Newtonsoft.Json;

namespace Sydatra.Api.Client;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class ReportFilterDescriptor 
{
    [Newtonsoft.Json.JsonConstructor]
    public ReportFilterDescriptor(bool administrative, bool from, bool hideBonuses, bool obsolete, bool obsoleteMessage, bool oneDayOnly, bool organization, bool paymentType, bool returns, bool to)
    {
        From = from;
        To = to;
        OneDayOnly = oneDayOnly;
        Administrative = administrative;
        PaymentType = paymentType;
        Returns = returns;
        Organization = organization;
        HideBonuses = hideBonuses;
        Obsolete = obsolete;
        ObsoleteMessage = obsoleteMessage;
    }
    
    [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Always)]
    public bool From { get; }
    
    [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Always)]
    public bool To { get; }
    
    [Newtonsoft.Json.JsonProperty("oneDayOnly", Required = Newtonsoft.Json.Required.Always)]
    public bool OneDayOnly { get; }
    
    [Newtonsoft.Json.JsonProperty("administrative", Required = Newtonsoft.Json.Required.Always)]
    public bool Administrative { get; }
    
    [Newtonsoft.Json.JsonProperty("paymentType", Required = Newtonsoft.Json.Required.Always)]
    public bool PaymentType { get; }
    
    [Newtonsoft.Json.JsonProperty("returns", Required = Newtonsoft.Json.Required.Always)]
    public bool Returns { get; }
    
    [Newtonsoft.Json.JsonProperty("organization", Required = Newtonsoft.Json.Required.Always)]
    public bool Organization { get; }
    
    [Newtonsoft.Json.JsonProperty("hideBonuses", Required = Newtonsoft.Json.Required.Always)]
    public bool HideBonuses { get; }
    
    [Newtonsoft.Json.JsonProperty("obsolete", Required = Newtonsoft.Json.Required.Always)]
    public bool Obsolete { get; }
    
    [Newtonsoft.Json.JsonProperty("obsoleteMessage", Required = Newtonsoft.Json.Required.Always)]
    public bool ObsoleteMessage { get; }


    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }
    
    public static ReportFilterDescriptor FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<ReportFilterDescriptor>(data);
    }
}
