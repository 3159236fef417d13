using System.Collections.Generic;
using Newtonsoft.Json;

namespace Sydatra.Api.Client;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class FetchBonusSystemTransactionsResponse 
{
    [Newtonsoft.Json.JsonConstructor]
    public FetchBonusSystemTransactionsResponse(System.Collections.Generic.IEnumerable<BonusSystemTransaction> bonusSystemTransactions)
    {
        BonusSystemTransactions = bonusSystemTransactions;
    }
    
    [Newtonsoft.Json.JsonProperty("bonusSystemTransactions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.IEnumerable<BonusSystemTransaction> BonusSystemTransactions { get; }


    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }
    
    public static FetchBonusSystemTransactionsResponse FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<FetchBonusSystemTransactionsResponse>(data);
    }
}
