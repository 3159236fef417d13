/*
 * Concrete tariff select request that hands a ServiceTariffFilter and a Paginator to
 * SelectRequestBaseOfServiceTariffFilter and adds nothing else. It redeclares FromJson so that
 * reading JSON produces this concrete type.
 */
namespace Sydatra.Api.Client;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class ServiceTariffRequest : SelectRequestBaseOfServiceTariffFilter
{
    [global::Newtonsoft.Json.JsonConstructorAttribute]
    public ServiceTariffRequest(ServiceTariffFilter filter, Paginator page) : base(filter, page)
    {
    }

    public new string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

    public new static ServiceTariffRequest FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceTariffRequest>(data);
}
