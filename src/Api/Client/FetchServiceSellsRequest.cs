using Newtonsoft.Json;

namespace Sydatra.Api.Client;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class FetchServiceSellsRequest 
{
    [Newtonsoft.Json.JsonConstructor]
    public FetchServiceSellsRequest(bool? administrative, System.DateTimeOffset? from, int installationId, int minServiceSellId, int take, System.DateTimeOffset? to)
    {
        InstallationId = installationId;
        MinServiceSellId = minServiceSellId;
        Take = take;
        From = from;
        To = to;
        Administrative = administrative;
    }
    
    [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
    public int InstallationId { get; }
    
    [Newtonsoft.Json.JsonProperty("minServiceSellId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int MinServiceSellId { get; }
    
    [Newtonsoft.Json.JsonProperty("take", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(1, 10000)]
    public int Take { get; }
    
    [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.DateTimeOffset? From { get; }
    
    [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.DateTimeOffset? To { get; }
    
    [Newtonsoft.Json.JsonProperty("administrative", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? Administrative { get; }


    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }
    
    public static FetchServiceSellsRequest FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<FetchServiceSellsRequest>(data);
    }
}
