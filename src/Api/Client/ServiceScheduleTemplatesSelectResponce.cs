/*
 * Concrete response for a schedule template select, passing the data items and total straight to
 * its base constructor. FromJson is redeclared so that deserialization creates this concrete type.
 */
namespace Sydatra.Api.Client;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class ServiceScheduleTemplatesSelectResponce : SelectResponceBaseOfServiceScheduleTemplateView
{
    [global::Newtonsoft.Json.JsonConstructorAttribute]
    public ServiceScheduleTemplatesSelectResponce(System.Collections.Generic.IEnumerable<ServiceScheduleTemplateView> data, int total) : base(data, total)
    {
    }

    public new string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

    public new static ServiceScheduleTemplatesSelectResponce FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceScheduleTemplatesSelectResponce>(data);
}
