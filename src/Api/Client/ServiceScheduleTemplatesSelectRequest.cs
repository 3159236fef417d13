/*
 * Concrete request type for selecting service schedule templates, built from a
 * ServiceScheduleFilter and a Paginator that go straight to its base class. It adds no members of
 * its own and only redeclares ToJson and FromJson so that FromJson yields this type.
 */
namespace Sydatra.Api.Client;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class ServiceScheduleTemplatesSelectRequest : SelectRequestBaseOfServiceScheduleFilter
{
    [global::Newtonsoft.Json.JsonConstructorAttribute]
    public ServiceScheduleTemplatesSelectRequest(ServiceScheduleFilter filter, Paginator page) : base(filter, page)
    {
    }

    public new string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

    public new static ServiceScheduleTemplatesSelectRequest FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceScheduleTemplatesSelectRequest>(data);
}
