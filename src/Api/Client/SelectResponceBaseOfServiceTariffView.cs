/*
 * Abstract base for paged select responses holding ServiceTariffView items. The data items and the
 * total are set once through the protected constructor by a subclass and serialize as data and
 * total.
 */
namespace Sydatra.Api.Client;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public abstract class SelectResponceBaseOfServiceTariffView
{
    [global::Newtonsoft.Json.JsonConstructorAttribute]
    protected SelectResponceBaseOfServiceTariffView(System.Collections.Generic.IEnumerable<ServiceTariffView> data, int total)
    {
        Data = data;
        Total = total;
    }

    /// <summary>
    /// When Data is null the data key is omitted, so a response built with null and 0 serializes as
    /// {"total":0}.
    /// </summary>
    [global::Newtonsoft.Json.JsonPropertyAttribute("data", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.IEnumerable<ServiceTariffView> Data { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("total", Required = global::Newtonsoft.Json.Required.Always)]
    public int Total { get; }

    public string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

    public static SelectResponceBaseOfServiceTariffView FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfServiceTariffView>(data);
}
