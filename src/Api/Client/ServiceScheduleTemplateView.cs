/*
 * Extends ServiceScheduleTemplate with a canWrite flag and display names for the day type,
 * service, venue and calendar, for reading select results as JSON. Its constructor takes the base
 * fields and the new ones together, forwards the base fields and keeps the rest. All five
 * additions are read-only.
 */
namespace Sydatra.Api.Client;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class ServiceScheduleTemplateView : ServiceScheduleTemplate
{
    /// <summary>
    /// Newtonsoft.Json binds every parameter by its JSON key name, so base fields such as from and
    /// basePrice are read in the same pass as the name fields and then handed to the base
    /// constructor.
    /// </summary>
    [global::Newtonsoft.Json.JsonConstructorAttribute]
    public ServiceScheduleTemplateView(bool active, global::System.DateTimeOffset? activeFrom, global::System.DateTimeOffset? activeTo, bool addActive, decimal basePrice, int? calendarId, string calendarName, bool canWrite, int? dayTypeId, string dayTypeName, global::System.TimeSpan from, int id, int serviceId, string serviceName, global::System.TimeSpan to, int venueId, string venueName) : base(active, activeFrom, activeTo, addActive, basePrice, calendarId, dayTypeId, from, id, serviceId, to, venueId)
    {
        CanWrite = canWrite;
        DayTypeName = dayTypeName;
        ServiceName = serviceName;
        VenueName = venueName;
        CalendarName = calendarName;
    }

    /// <summary>
    /// A view without canWrite fails to deserialize, while the four name keys may be missing and
    /// then stay null.
    /// </summary>
    [global::Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = global::Newtonsoft.Json.Required.Always)]
    public bool CanWrite { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("dayTypeName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public string DayTypeName { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("serviceName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ServiceName { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("venueName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public string VenueName { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("calendarName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public string CalendarName { get; }

    /// <summary>
    /// The new modifier hides the base members instead of overriding them; SerializeObject uses the
    /// runtime type either way, so the visible difference is that this FromJson returns a
    /// ServiceScheduleTemplateView with the name fields filled.
    /// </summary>
    public new string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

    public new static ServiceScheduleTemplateView FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceScheduleTemplateView>(data);
}
