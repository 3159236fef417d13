using Newtonsoft.Json;

namespace Sydatra.Api.Client;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class ReportDescriptor 
{
    [Newtonsoft.Json.JsonConstructor]
    public ReportDescriptor(string caption, ReportFilterDescriptor filterDescriptor, string id, bool obsolete, string obsoleteMessage)
    {
        Id = id;
        Caption = caption;
        FilterDescriptor = filterDescriptor;
        Obsolete = obsolete;
        ObsoleteMessage = obsoleteMessage;
    }
    
    [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Id { get; }
    
    [Newtonsoft.Json.JsonProperty("caption", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Caption { get; }
    
    [Newtonsoft.Json.JsonProperty("filterDescriptor", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public ReportFilterDescriptor FilterDescriptor { get; }
    
    [Newtonsoft.Json.JsonProperty("obsolete", Required = Newtonsoft.Json.Required.Always)]
    public bool Obsolete { get; }
    
    [Newtonsoft.Json.JsonProperty("obsoleteMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ObsoleteMessage { get; }


    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }
    
    public static ReportDescriptor FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<ReportDescriptor>(data);
    }
}
