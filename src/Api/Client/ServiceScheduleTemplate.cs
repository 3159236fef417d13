/*
 * Describes a schedule template that ties a service to a venue. It holds a time window from From
 * to To, a base price, an active flag with optional start and end dates, and optional calendar and
 * day type ids. It is an immutable JSON model for Newtonsoft.Json whose values enter only through
 * the constructor, and ServiceScheduleTemplateView extends it with display names. The
 * DataAnnotations range checks are not applied by Newtonsoft.Json and only take effect when a
 * DataAnnotations validator runs over an instance.
 */
namespace Sydatra.Api.Client;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class ServiceScheduleTemplate
{
    /// <summary>
    /// ServiceScheduleTemplateView forwards twelve of its own parameters to this constructor by
    /// position, so a change to this parameter list must be mirrored in that base call.
    /// </summary>
    [global::Newtonsoft.Json.JsonConstructorAttribute]
    public ServiceScheduleTemplate(bool active, global::System.DateTimeOffset? activeFrom, global::System.DateTimeOffset? activeTo, bool addActive, decimal basePrice, int? calendarId, int? dayTypeId, global::System.TimeSpan from, int id, int serviceId, global::System.TimeSpan to, int venueId)
    {
        Id = id;
        ServiceId = serviceId;
        VenueId = venueId;
        From = from;
        To = to;
        BasePrice = basePrice;
        Active = active;
        ActiveFrom = activeFrom;
        ActiveTo = activeTo;
        CalendarId = calendarId;
        DayTypeId = dayTypeId;
        AddActive = addActive;
    }

    /// <summary>
    /// Range(0, 2147483647) accepts zero and every positive int and rejects only negatives such as
    /// -1 under validation; the JSON reader itself accepts either.
    /// </summary>
    [global::Newtonsoft.Json.JsonPropertyAttribute("id", Required = global::Newtonsoft.Json.Required.Always)]
    [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int Id { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("serviceId", Required = global::Newtonsoft.Json.Required.Always)]
    [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int ServiceId { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("venueId", Required = global::Newtonsoft.Json.Required.Always)]
    [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int VenueId { get; }

    /// <summary>
    /// Newtonsoft.Json writes a TimeSpan as its invariant string, so 8 hours 30 minutes becomes
    /// "08:30:00"; the Required attribute passes for any struct value, and presence is enforced by
    /// Required.Always.
    /// </summary>
    [global::Newtonsoft.Json.JsonPropertyAttribute("from", Required = global::Newtonsoft.Json.Required.Always)]
    [global::System.ComponentModel.DataAnnotations.Required]
    public global::System.TimeSpan From { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("to", Required = global::Newtonsoft.Json.Required.Always)]
    [global::System.ComponentModel.DataAnnotations.Required]
    public global::System.TimeSpan To { get; }

    /// <summary>
    /// The bounds are doubles, so RangeAttribute converts the decimal to double before comparing:
    /// 12.50 passes and -0.01 fails.
    /// </summary>
    [global::Newtonsoft.Json.JsonPropertyAttribute("basePrice", Required = global::Newtonsoft.Json.Required.Always)]
    [global::System.ComponentModel.DataAnnotations.Range(0d, 2147483647d)]
    public decimal BasePrice { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("active", Required = global::Newtonsoft.Json.Required.Always)]
    public bool Active { get; }

    /// <summary>
    /// Default lets the key be absent or null; NullValueHandling.Ignore omits it from output when
    /// null, so an open bound is sent as no key at all.
    /// </summary>
    [global::Newtonsoft.Json.JsonPropertyAttribute("activeFrom", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public global::System.DateTimeOffset? ActiveFrom { get; }

    /// <summary>
    /// A null end date follows the same rule as ActiveFrom: it is absent on read and omitted on
    /// write.
    /// </summary>
    [global::Newtonsoft.Json.JsonPropertyAttribute("activeTo", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public global::System.DateTimeOffset? ActiveTo { get; }

    /// <summary>
    /// RangeAttribute treats null as valid, so under validation a null CalendarId passes and -1
    /// fails.
    /// </summary>
    [global::Newtonsoft.Json.JsonPropertyAttribute("calendarId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int? CalendarId { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("dayTypeId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int? DayTypeId { get; }

    /// <summary>
    /// This is a separate required flag from Active, so a JSON body without addActive fails on read
    /// even when active is present.
    /// </summary>
    [global::Newtonsoft.Json.JsonPropertyAttribute("addActive", Required = global::Newtonsoft.Json.Required.Always)]
    public bool AddActive { get; }

    public string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

    public static ServiceScheduleTemplate FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceScheduleTemplate>(data);
}
