/*
 * Concrete tariff select response that passes data and total unchanged to
 * SelectResponceBaseOfServiceTariffView. Its redeclared FromJson deserializes into this type, and
 * ToJson writes the same data and total keys as the base.
 */
namespace Sydatra.Api.Client;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class ServiceTariffResponce : SelectResponceBaseOfServiceTariffView
{
    [global::Newtonsoft.Json.JsonConstructorAttribute]
    public ServiceTariffResponce(System.Collections.Generic.IEnumerable<ServiceTariffView> data, int total) : base(data, total)
    {
    }

    public new string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

    public new static ServiceTariffResponce FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceTariffResponce>(data);
}
