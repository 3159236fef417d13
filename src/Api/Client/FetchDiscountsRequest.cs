using Newtonsoft.Json;

namespace Sydatra.Api.Client;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class FetchDiscountsRequest 
{
    [Newtonsoft.Json.JsonConstructor]
    public FetchDiscountsRequest(int installationId, int minDiscountId, int take)
    {
        InstallationId = installationId;
        MinDiscountId = minDiscountId;
        Take = take;
    }
    
    [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
    public int InstallationId { get; }
    
    [Newtonsoft.Json.JsonProperty("minDiscountId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int MinDiscountId { get; }
    
    [Newtonsoft.Json.JsonProperty("take", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(1, 10000)]
    public int Take { get; }


    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }
    
    public static FetchDiscountsRequest FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<FetchDiscountsRequest>(data);
    }
}
