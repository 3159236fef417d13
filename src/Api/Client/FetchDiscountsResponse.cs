using System.Collections.Generic;
using Newtonsoft.Json;

namespace Sydatra.Api.Client;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class FetchDiscountsResponse 
{
    [Newtonsoft.Json.JsonConstructor]
    public FetchDiscountsResponse(System.Collections.Generic.IEnumerable<Discount> discounts)
    {
        Discounts = discounts;
    }
    
    [Newtonsoft.Json.JsonProperty("discounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.IEnumerable<Discount> Discounts { get; }


    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }
    
    public static FetchDiscountsResponse FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<FetchDiscountsResponse>(data);
    }
}
