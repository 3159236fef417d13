/*
 * Carries a service sell id and an optional comment as a JSON request body for Newtonsoft.Json.
 * Reading throws if serviceSellId is missing, and comment is left out of the output when null.
 * Both values are fixed at construction.
 */
namespace Sydatra.Api.Client;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class ReturnServiceSellRequest
{
    [global::Newtonsoft.Json.JsonConstructorAttribute]
    public ReturnServiceSellRequest(string comment, int serviceSellId)
    {
        ServiceSellId = serviceSellId;
        Comment = comment;
    }

    [global::Newtonsoft.Json.JsonPropertyAttribute("serviceSellId", Required = global::Newtonsoft.Json.Required.Always)]
    public int ServiceSellId { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("comment", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Comment { get; }

    public string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

    public static ReturnServiceSellRequest FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<ReturnServiceSellRequest>(data);
}
