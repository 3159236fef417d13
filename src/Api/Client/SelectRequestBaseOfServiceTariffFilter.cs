/*
 * Abstract base for paged select requests whose filter is a ServiceTariffFilter. Subclasses pass
 * the filter and the Paginator up through the protected constructor, and the two read-only
 * properties serialize as filter and page.
 */
namespace Sydatra.Api.Client;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public abstract class SelectRequestBaseOfServiceTariffFilter
{
    [global::Newtonsoft.Json.JsonConstructorAttribute]
    protected SelectRequestBaseOfServiceTariffFilter(ServiceTariffFilter filter, Paginator page)
    {
        Filter = filter;
        Page = page;
    }

    /// <summary>
    /// Because of Required.Always, ToJson throws a JsonSerializationException if Filter is null,
    /// and reading needs the key with a non-null value.
    /// </summary>
    [global::Newtonsoft.Json.JsonPropertyAttribute("filter", Required = global::Newtonsoft.Json.Required.Always)]
    public ServiceTariffFilter Filter { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("page", Required = global::Newtonsoft.Json.Required.Always)]
    [global::System.ComponentModel.DataAnnotations.Required]
    public Paginator Page { get; }

    public string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

    public static SelectRequestBaseOfServiceTariffFilter FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfServiceTariffFilter>(data);
}
