/*
 * Abstract base for paged select responses holding ServiceScheduleTemplateView items. A subclass
 * sets the data items and the total count once, through the protected constructor. The data key
 * may be absent from the JSON, but the total key may not.
 */
namespace Sydatra.Api.Client;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public abstract class SelectResponceBaseOfServiceScheduleTemplateView
{
    [global::Newtonsoft.Json.JsonConstructorAttribute]
    protected SelectResponceBaseOfServiceScheduleTemplateView(System.Collections.Generic.IEnumerable<ServiceScheduleTemplateView> data, int total)
    {
        Data = data;
        Total = total;
    }

    [global::Newtonsoft.Json.JsonPropertyAttribute("data", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.IEnumerable<ServiceScheduleTemplateView> Data { get; }

    /// <summary>
    /// Total is stored as given and never computed from Data, so the two can disagree; a missing
    /// total key makes deserialization throw.
    /// </summary>
    [global::Newtonsoft.Json.JsonPropertyAttribute("total", Required = global::Newtonsoft.Json.Required.Always)]
    public int Total { get; }

    public string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

    public static SelectResponceBaseOfServiceScheduleTemplateView FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfServiceScheduleTemplateView>(data);
}
