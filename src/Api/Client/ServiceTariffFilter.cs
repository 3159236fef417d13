/*
 * Filter for selecting service tariffs. It extends CanWriteFilter, whose canWrite, id and search
 * values go to the base constructor, and adds an optional tariff id, a single service id and a
 * list of service ids. Every added key is optional and left out of JSON when null.
 */
namespace Sydatra.Api.Client;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class ServiceTariffFilter : CanWriteFilter
{
    /// <summary>
    /// Newtonsoft.Json matches all six parameters by JSON key name, including the three that only
    /// pass through to CanWriteFilter.
    /// </summary>
    [global::Newtonsoft.Json.JsonConstructorAttribute]
    public ServiceTariffFilter(bool canWrite, int? id, string search, int? serviceId, System.Collections.Generic.IEnumerable<int> serviceIds, int? serviceTariffId) : base(canWrite, id, search)
    {
        ServiceTariffId = serviceTariffId;
        ServiceId = serviceId;
        ServiceIds = serviceIds;
    }

    /// <summary>
    /// RangeAttribute treats null as valid, so under validation null and 1 pass while 0 fails;
    /// Newtonsoft.Json itself reads 0 without complaint.
    /// </summary>
    [global::Newtonsoft.Json.JsonPropertyAttribute("serviceTariffId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    [global::System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
    public int? ServiceTariffId { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("serviceId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? ServiceId { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("serviceIds", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.IEnumerable<int> ServiceIds { get; }

    public new string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

    public new static ServiceTariffFilter FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceTariffFilter>(data);
}
