/*
 * Read model for a service tariff that adds to ServiceTariff a canWrite flag, the service type,
 * and display names for the client category, service, calendar, day type and right type. The JSON
 * constructor receives the base tariff fields and these additions together, passes the nineteen
 * base values on, and stores the rest in read-only properties. The canWrite and serviceType keys
 * must be present in the JSON, while the five name keys may be absent.
 */
namespace Sydatra.Api.Client;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class ServiceTariffView : ServiceTariff
{
    /// <summary>
    /// The parameters are in alphabetical order, and the base call lists its subset in that same
    /// order. Newtonsoft.Json binds by name, so reordering parameters does not change reading, but
    /// the base call's arguments are positional and must match the ServiceTariff constructor.
    /// </summary>
    [global::Newtonsoft.Json.JsonConstructorAttribute]
    public ServiceTariffView(bool? allowOverdraftOnPlanningExit, decimal amount, int? calendarId, string calendarName, bool canWrite, int? clientCategoryId, string clientCategoryName, DayOfWeek? dayOfWeek, int? dayTypeId, string dayTypeName, bool? deny, int? entryDepth, global::System.DateTimeOffset? from, int id, bool? makeAutoSell, decimal? overdraft, int rightTypeId, string rightTypeName, int? roundPosition, int serviceId, string serviceName, ServiceType serviceType, global::System.TimeSpan? timeFrom, global::System.TimeSpan? timeTo, global::System.DateTimeOffset? to, decimal? withRentOverdraft) : base(allowOverdraftOnPlanningExit, amount, calendarId, clientCategoryId, dayOfWeek, dayTypeId, deny, entryDepth, from, id, makeAutoSell, overdraft, rightTypeId, roundPosition, serviceId, timeFrom, timeTo, to, withRentOverdraft)
    {
        CanWrite = canWrite;
        ServiceType = serviceType;
        ClientCategoryName = clientCategoryName;
        ServiceName = serviceName;
        CalendarName = calendarName;
        DayTypeName = dayTypeName;
        RightTypeName = rightTypeName;
    }

    [global::Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = global::Newtonsoft.Json.Required.Always)]
    public bool CanWrite { get; }

    /// <summary>
    /// ServiceType is an enum and so never null, which means ToJson always writes the key; FromJson
    /// fails when the key is missing.
    /// </summary>
    [global::Newtonsoft.Json.JsonPropertyAttribute("serviceType", Required = global::Newtonsoft.Json.Required.Always)]
    public ServiceType ServiceType { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("clientCategoryName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ClientCategoryName { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("serviceName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ServiceName { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("calendarName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public string CalendarName { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("dayTypeName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public string DayTypeName { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("rightTypeName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public string RightTypeName { get; }

    /// <summary>
    /// Because serialization uses the runtime type, ToJson writes the ServiceTariff fields and the
    /// seven added ones in a single JSON object.
    /// </summary>
    public new string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

    public new static ServiceTariffView FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceTariffView>(data);
}
