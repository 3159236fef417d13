using Newtonsoft.Json;

namespace Sydatra.Api.Client;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class FetchBonusSystemTransactionsRequest 
{
    [Newtonsoft.Json.JsonConstructor]
    public FetchBonusSystemTransactionsRequest(System.DateTimeOffset? from, int installationId, int minBonusSystemTransactionId, int take, System.DateTimeOffset? to)
    {
        InstallationId = installationId;
        MinBonusSystemTransactionId = minBonusSystemTransactionId;
        Take = take;
        From = from;
        To = to;
    }
    
    [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
    public int InstallationId { get; }
    
    [Newtonsoft.Json.JsonProperty("minBonusSystemTransactionId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int MinBonusSystemTransactionId { get; }
    
    [Newtonsoft.Json.JsonProperty("take", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(1, 10000)]
    public int Take { get; }
    
    [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.DateTimeOffset? From { get; }
    
    [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.DateTimeOffset? To { get; }


    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }
    
    public static FetchBonusSystemTransactionsRequest FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<FetchBonusSystemTransactionsRequest>(data);
    }
}
