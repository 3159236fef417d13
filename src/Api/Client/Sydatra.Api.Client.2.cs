/*
 * Immutable JSON message types for an API client: an error record for a failed callback, and
 * select request and response pairs for service points, schedule prices, schedule price templates
 * and schedules, each with its own filter and view types. A request wraps a filter and a
 * Paginator, and a response carries a Data sequence and a Total count. Every class has get-only
 * properties filled only through a constructor marked JsonConstructor, so Newtonsoft.Json builds
 * instances through that constructor when reading. ToJson and FromJson on each type call
 * JsonConvert directly. The DataAnnotations attributes are metadata that take effect only when a
 * validator is run on the object.
 */
using System.Collections.Generic;

namespace Sydatra.Api.Client
{

#pragma warning disable // Disable all warnings

    /// <summary>
    /// Ошибка взаимодействия с УК
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class ServicePointCallbackError 
    {
        /// <summary>
        /// Newtonsoft.Json calls this constructor when reading JSON and matches each parameter to a
        /// JSON property by name, ignoring case. Since every property is get-only, this is the only
        /// way values get in. If a parameter is renamed so it no longer matches, that value
        /// silently arrives as its default (0, null or default(DateTimeOffset)) with no error.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ServicePointCallbackError(string callbackPayload, string callbackUrl, string details, System.DateTimeOffset installationTime, string message, int serviceId, int servicePointId, int serviceSellId, int userId)
        {
            // Assignment order differs from parameter order; each value goes to the property of
            // the same name, so the order has no effect.
            InstallationTime = installationTime;
            ServicePointId = servicePointId;
            UserId = userId;
            ServiceId = serviceId;
            Message = message;
            ServiceSellId = serviceSellId;
            CallbackUrl = callbackUrl;
            CallbackPayload = callbackPayload;
            Details = details;
        }

        /// <summary>
        /// Required.Always makes deserialization throw JsonSerializationException when
        /// "installationTime" is missing or null. The DataAnnotations Required on a non-nullable
        /// DateTimeOffset always passes, because a value type is never null, so
        /// default(DateTimeOffset) would pass it too.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset InstallationTime { get; }

        /// <summary>
        /// Range(0, int.MaxValue) marks the id as non-negative. Only a DataAnnotations validator
        /// enforces it, for example Validator.TryValidateObject with validateAllProperties set to
        /// true. JSON "servicePointId": -5 still deserializes to -5.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("servicePointId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ServicePointId { get; }

        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int UserId { get; }

        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ServiceId { get; }

        /// <summary>
        /// "message" must be present and non-null in the JSON. AllowEmptyStrings lets "" pass
        /// validation. StringLength(150) flags a 151-character message only when the object is
        /// validated, because the serializer accepts strings of any length.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("message", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(150)]
        public string Message { get; }

        /// <summary>
        /// Unlike the other ids, ServiceSellId allows the whole int range, so a value such as -1
        /// passes validation.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("serviceSellId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int ServiceSellId { get; }

        /// <summary>
        /// Url по которому осуществлялся запрос в УК
        /// </summary>
        [Newtonsoft.Json.JsonProperty("callbackUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string CallbackUrl { get; }

        /// <summary>
        /// Данные ответа УК 
        /// </summary>
        [Newtonsoft.Json.JsonProperty("callbackPayload", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(2147483647)]
        public string CallbackPayload { get; }

        /// <summary>
        /// Подробности ошибки
        /// </summary>
        [Newtonsoft.Json.JsonProperty("details", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(2147483647)]
        public string Details { get; }

        /// <summary>
        /// SerializeObject(this) uses the object's runtime type. CallbackUrl, CallbackPayload and
        /// Details are left out of the output when null, because of NullValueHandling.Ignore,
        /// rather than written as null.
        /// </summary>
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Throws JsonSerializationException when any Required.Always field (installationTime,
        /// servicePointId, userId, serviceId, message, serviceSellId) is absent. Missing optional
        /// strings arrive as null. No DataAnnotations check runs here, so a 60-character
        /// callbackUrl is accepted.
        /// </summary>
        public static ServicePointCallbackError FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePointCallbackError>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract partial class SelectResponceBaseOfServicePointView 
    {
        /// <summary>
        /// Shared shape of a service point select response. Both values are set once here and
        /// cannot change afterwards.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfServicePointView(System.Collections.Generic.IEnumerable<ServicePointView> data, int total)
        {
            // The sequence is stored as given, with no copy made here. A lazily built sequence
            // passed in is enumerated whenever Data is read, including during ToJson.
            Data = data;
            Total = total;
        }

        /// <summary>
        /// "data" is optional. If it is missing, Data is null, so callers must null-check before
        /// enumerating. When present, Newtonsoft.Json fills this IEnumerable&lt;T&gt; with a
        /// List&lt;T&gt;.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ServicePointView> Data { get; }

        /// <summary>
        /// A response without "total" fails to parse. Nothing here compares Total with the number
        /// of items in Data, so the two can differ.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        /// <summary>
        /// The serializer works from the runtime type, so calling this through a base reference
        /// that holds a ServicePointsSelectResponce gives the same JSON as the derived ToJson.
        /// </summary>
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfServicePointView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfServicePointView>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class ServicePointsSelectResponce : SelectResponceBaseOfServicePointView 
    {
        /// <summary>
        /// The concrete response type. It only forwards both values, and its JsonConstructor lets
        /// Newtonsoft.Json build it directly.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ServicePointsSelectResponce(System.Collections.Generic.IEnumerable<ServicePointView> data, int total) : 
                base(data, total)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Declared static new so that ServicePointsSelectResponce.FromJson returns the derived
        /// type. The base class's FromJson stays reachable through the base class name.
        /// </summary>
        public static new ServicePointsSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePointsSelectResponce>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class ServicePointView : ServicePoint 
    {
        /// <summary>
        /// Takes 46 values and forwards 43 of them positionally to the ServicePoint constructor, in
        /// the same alphabetical order. It keeps canWrite, installationName and
        /// pledgeStoragePlaceName for itself. Arguments bind by position, so swapping two
        /// neighbours of the same type, such as ignoreDenySound and ignorePassSound (both bool?),
        /// would compile and silently exchange the flags. connectionPort and messageFontSize are
        /// byte?, so a JSON value such as 8080 cannot be converted and fails deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ServicePointView(
                                  bool? allowOnlineCheckPass, 
                                  bool? allowSoftOffline, 
                                  bool? authorized, 
                                  bool? autoDetectDirection, 
                                  string callbackUrl, 
                                  bool? canReturnPledge, 
                                  bool canWrite, 
                                  string connectionIpAddress, 
                                  byte? connectionPort, 
                                  ServicePointConnectionType? connectionType, 
                                  ControllerType? controllerType, 
                                  int? denyIndicationDuration, 
                                  Direction direction, 
                                  string guid, 
                                  int id, 
                                  bool? ignoreDenySound, 
                                  bool? ignorePassSound, 
                                  bool infoTerminal, 
                                  int installationId, 
                                  string installationName, 
                                  System.DateTimeOffset? lastGetSettingsTime, 
                                  System.DateTimeOffset? lastGetTariffTime, 
                                  System.DateTimeOffset? lastUploadGeneralLogTime, 
                                  System.DateTimeOffset? lastUploadPassLogTime, 
                                  System.DateTimeOffset? lastUploadTransactionLogTime, 
                                  byte? messageFontSize, 
                                  string name, 
                                  string net, 
                                  int? onlineRequestTimeout, 
                                  int? passIndicationDuration, 
                                  int? passValidationTimeout, 
                                  int? pledgeStoragePlaceId, 
                                  string pledgeStoragePlaceName, 
                                  int? pulseTime, 
                                  int? refreshTime, 
                                  System.DateTimeOffset registerTime, 
                                  int? removeCardTimeout, 
                                  RfidReaderDriver? rfidReaderDriver, 
                                  string rfidReaderName, 
                                  string rfidReaderPort, 
                                  string secret, 
                                  bool? supportPassEnd, 
                                  bool test, 
                                  int? timeZone, 
                                  ServicePointType type, 
                                  string version) : 
                base(
                    allowOnlineCheckPass, 
                    allowSoftOffline, 
                    authorized, 
                    autoDetectDirection, 
                    callbackUrl, 
                    canReturnPledge, 
                    connectionIpAddress, 
                    connectionPort, 
                    connectionType, 
                    controllerType, 
                    denyIndicationDuration, 
                    direction, 
                    guid, 
                    id, 
                    ignoreDenySound, 
                    ignorePassSound, 
                    infoTerminal, 
                    installationId, 
                    lastGetSettingsTime, 
                    lastGetTariffTime, 
                    lastUploadGeneralLogTime, 
                    lastUploadPassLogTime, 
                    lastUploadTransactionLogTime, 
                    messageFontSize, 
                    name, 
                    net, 
                    onlineRequestTimeout, 
                    passIndicationDuration, 
                    passValidationTimeout, 
                    pledgeStoragePlaceId, 
                    pulseTime, 
                    refreshTime, 
                    registerTime, 
                    removeCardTimeout, 
                    rfidReaderDriver, 
                    rfidReaderName, 
                    rfidReaderPort, 
                    secret, 
                    supportPassEnd, 
                    test, 
                    timeZone, 
                    type, 
                    version)
        {
            // Only these three values are stored by the view itself. All the others are held by
            // the ServicePoint base.
            CanWrite = canWrite;
            PledgeStoragePlaceName = pledgeStoragePlaceName;
            InstallationName = installationName;
        }

        /// <summary>
        /// "canWrite" is mandatory, so view JSON without it fails to parse. The two name properties
        /// below are simply null when absent.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        /// <summary>
        /// Null names are omitted from ToJson output. The matching pledgeStoragePlaceId is stored
        /// by the base.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("pledgeStoragePlaceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PledgeStoragePlaceName { get; }

        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        /// <summary>
        /// Because SerializeObject uses the runtime type, the output covers the properties
        /// inherited from ServicePoint as well as the three declared here.
        /// </summary>
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// static new returns ServicePointView, so the three view-only fields are read as well as
        /// the inherited ones.
        /// </summary>
        public static new ServicePointView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePointView>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract partial class SelectRequestBaseOfServicePointFilter 
    {
        /// <summary>
        /// Shared shape of a service point select request: one filter plus one Paginator, both
        /// fixed at construction.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfServicePointFilter(ServicePointFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        /// <summary>
        /// Filter has Required.Always but no DataAnnotations Required, so a validator accepts a
        /// null Filter. Newtonsoft.Json also checks Required.Always when writing, though, so ToJson
        /// throws JsonSerializationException on a null Filter, and reading JSON without "filter"
        /// throws too.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public ServicePointFilter Filter { get; }

        /// <summary>
        /// Page is required on both sides: a validator rejects a null Page, and the JSON must
        /// contain a non-null "page".
        /// </summary>
        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }

        /// <summary>
        /// Output always contains both "filter" and "page", and a null in either makes this throw
        /// instead of returning.
        /// </summary>
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectRequestBaseOfServicePointFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfServicePointFilter>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class ServicePointsSelectRequest : SelectRequestBaseOfServicePointFilter 
    {
        /// <summary>
        /// The concrete service point request. Both arguments go straight to the base.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ServicePointsSelectRequest(ServicePointFilter filter, Paginator page) : 
                base(filter, page)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Returns the concrete request type, so callers can read a request without naming the
        /// abstract base.
        /// </summary>
        public static new ServicePointsSelectRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePointsSelectRequest>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class ServicePointFilter : InstallationFilter 
    {
        /// <summary>
        /// canWrite, id, installationId and search are passed to the InstallationFilter base in
        /// that order. Only types is stored here. The nullable id and installationId let a caller
        /// pass null instead of a value.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ServicePointFilter(bool canWrite, int? id, int? installationId, string search, System.Collections.Generic.IEnumerable<ServicePointType> types) : 
                base(canWrite, id, installationId, search)
        {
            Types = types;
        }

        /// <summary>
        /// A null Types leaves "types" out of the JSON completely, while an empty sequence writes
        /// "types": [], so the two produce different requests.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("types", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ServicePointType> Types { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new ServicePointFilter FromJson(string data) 
        {
            // Reads "types" together with the base filter fields, with the same name matching as
            // the constructor.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePointFilter>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract partial class SelectResponceBaseOfServiceSchedulePriceView 
    {
        /// <summary>
        /// Same data-plus-total shape as the service point response, here for
        /// ServiceSchedulePriceView items.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfServiceSchedulePriceView(System.Collections.Generic.IEnumerable<ServiceSchedulePriceView> data, int total)
        {
            Data = data;
            Total = total;
        }

        /// <summary>
        /// Null when "data" is absent. Omitted from output when null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ServiceSchedulePriceView> Data { get; }

        /// <summary>
        /// Required: a body without "total" fails to parse, even if "data" is present.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfServiceSchedulePriceView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfServiceSchedulePriceView>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class ServiceSchedulePricesSelectResponce : SelectResponceBaseOfServiceSchedulePriceView 
    {
        /// <summary>
        /// The concrete schedule price response. It adds nothing beyond its base.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ServiceSchedulePricesSelectResponce(System.Collections.Generic.IEnumerable<ServiceSchedulePriceView> data, int total) : 
                base(data, total)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new ServiceSchedulePricesSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSchedulePricesSelectResponce>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract partial class SelectRequestBaseOfServiceSchedulePriceFilter 
    {
        /// <summary>
        /// Pairs a ServiceSchedulePriceFilter with a Paginator. It follows the same rules as the
        /// service point request base.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfServiceSchedulePriceFilter(ServiceSchedulePriceFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        /// <summary>
        /// As with the other requests, a null Filter passes validation but makes ToJson throw.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public ServiceSchedulePriceFilter Filter { get; }

        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectRequestBaseOfServiceSchedulePriceFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfServiceSchedulePriceFilter>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class ServiceSchedulePricesSelectRequest : SelectRequestBaseOfServiceSchedulePriceFilter 
    {
        /// <summary>
        /// The concrete schedule price request. It forwards filter and page unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ServiceSchedulePricesSelectRequest(ServiceSchedulePriceFilter filter, Paginator page) : 
                base(filter, page)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new ServiceSchedulePricesSelectRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSchedulePricesSelectRequest>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class ServiceSchedulePriceFilter : CanWriteFilter 
    {
        /// <summary>
        /// canWrite, id and search go to the CanWriteFilter base. The service id is a plain int and
        /// the schedule id is nullable, so only the schedule can be left unset.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ServiceSchedulePriceFilter(bool canWrite, int? id, string search, int serviceId, int? serviceScheduleId) : 
                base(canWrite, id, search)
        {
            ServiceId = serviceId;
            ServiceScheduleId = serviceScheduleId;
        }

        /// <summary>
        /// Non-nullable and Required.Always: every price query carries a service id. A value of 0
        /// is still written as "serviceId": 0, because a non-nullable int is never omitted.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Always)]
        public int ServiceId { get; }

        /// <summary>
        /// When null, "serviceScheduleId" is omitted from the request.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("serviceScheduleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ServiceScheduleId { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new ServiceSchedulePriceFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSchedulePriceFilter>(data);
        }
    }
    
    /// <summary>
    /// Цена по типу сиденья на сеанс
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class ServiceSchedulePriceTemplate 
    {
        /// <summary>
        /// Constructor for one price entry that links a seat type to a schedule template.
        /// Parameters are matched by name, so assignment order does not matter.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ServiceSchedulePriceTemplate(int id, decimal price, int seatTypeId, int serviceScheduleTemplateId)
        {
            Id = id;
            ServiceScheduleTemplateId = serviceScheduleTemplateId;
            SeatTypeId = seatTypeId;
            Price = price;
        }

        /// <summary>
        /// All three ids carry Range(0, int.MaxValue), so only a validator flags negatives. The
        /// serializer accepts them.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("serviceScheduleTemplateId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ServiceScheduleTemplateId { get; }

        [Newtonsoft.Json.JsonProperty("seatTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int SeatTypeId { get; }

        /// <summary>
        /// Uses double bounds on a decimal, so RangeAttribute converts Price to double before
        /// comparing. A price of 3000000000m fails validation, while negative prices down to
        /// -2147483648 pass.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public decimal Price { get; }

        /// <summary>
        /// Writes all four fields. None of them is nullable, so none is ever omitted.
        /// </summary>
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Fails when any of id, serviceScheduleTemplateId, seatTypeId or price is missing, because
        /// all four are Required.Always.
        /// </summary>
        public static ServiceSchedulePriceTemplate FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSchedulePriceTemplate>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract partial class SelectResponceBaseOfServiceSchedulePriceTemplateView 
    {
        /// <summary>
        /// Response base for price template views: an optional Data list and a mandatory Total.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfServiceSchedulePriceTemplateView(System.Collections.Generic.IEnumerable<ServiceSchedulePriceTemplateView> data, int total)
        {
            Data = data;
            Total = total;
        }

        /// <summary>
        /// Missing "data" leaves Data null rather than empty.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ServiceSchedulePriceTemplateView> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfServiceSchedulePriceTemplateView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfServiceSchedulePriceTemplateView>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class ServiceSchedulePriceTemplatesSelectResponce : SelectResponceBaseOfServiceSchedulePriceTemplateView 
    {
        /// <summary>
        /// The concrete price template response. It forwards both values to the base.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ServiceSchedulePriceTemplatesSelectResponce(System.Collections.Generic.IEnumerable<ServiceSchedulePriceTemplateView> data, int total) : 
                base(data, total)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new ServiceSchedulePriceTemplatesSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSchedulePriceTemplatesSelectResponce>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class ServiceSchedulePriceTemplateView : ServiceSchedulePriceTemplate 
    {
        /// <summary>
        /// Passes id, price, seatTypeId and serviceScheduleTemplateId to the base in the base's
        /// parameter order. Swapping seatTypeId and serviceScheduleTemplateId (both int) here would
        /// compile and exchange the ids. canWrite and seatTypeName are stored locally.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ServiceSchedulePriceTemplateView(bool canWrite, int id, decimal price, int seatTypeId, string seatTypeName, int serviceScheduleTemplateId) : 
                base(id, price, seatTypeId, serviceScheduleTemplateId)
        {
            CanWrite = canWrite;
            SeatTypeName = seatTypeName;
        }

        /// <summary>
        /// Mandatory in the JSON, unlike seatTypeName, which may be missing.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        /// <summary>
        /// A null SeatTypeName is left out of the output.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("seatTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SeatTypeName { get; }

        /// <summary>
        /// Output includes the four inherited price fields plus canWrite, and also seatTypeName
        /// when it is not null.
        /// </summary>
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Returns the view type, so canWrite and seatTypeName are read along with the base fields.
        /// </summary>
        public static new ServiceSchedulePriceTemplateView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSchedulePriceTemplateView>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract partial class SelectRequestBaseOfServiceSchedulePriceTemplateFilter 
    {
        /// <summary>
        /// Request base that pairs a price template filter with a Paginator.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfServiceSchedulePriceTemplateFilter(ServiceSchedulePriceTemplateFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        /// <summary>
        /// Needs a non-null value both when writing and when reading JSON, even though a validator
        /// would accept null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public ServiceSchedulePriceTemplateFilter Filter { get; }

        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectRequestBaseOfServiceSchedulePriceTemplateFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfServiceSchedulePriceTemplateFilter>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class ServiceSchedulePriceTemplatesSelectRequest : SelectRequestBaseOfServiceSchedulePriceTemplateFilter 
    {
        /// <summary>
        /// The concrete price template request, with no extra state.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ServiceSchedulePriceTemplatesSelectRequest(ServiceSchedulePriceTemplateFilter filter, Paginator page) : 
                base(filter, page)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new ServiceSchedulePriceTemplatesSelectRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSchedulePriceTemplatesSelectRequest>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class ServiceSchedulePriceTemplateFilter : CanWriteFilter 
    {
        /// <summary>
        /// canWrite, id and search go to CanWriteFilter. The template id is the only field added
        /// here, and it is optional.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ServiceSchedulePriceTemplateFilter(bool canWrite, int? id, string search, int? serviceScheduleTemplateId) : 
                base(canWrite, id, search)
        {
            ServiceScheduleTemplateId = serviceScheduleTemplateId;
        }

        /// <summary>
        /// Omitted from JSON when null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("serviceScheduleTemplateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ServiceScheduleTemplateId { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new ServiceSchedulePriceTemplateFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSchedulePriceTemplateFilter>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract partial class SelectResponceBaseOfServiceScheduleView 
    {
        /// <summary>
        /// Response base for schedule views, with the same Data and Total rules as the other
        /// responses.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfServiceScheduleView(System.Collections.Generic.IEnumerable<ServiceScheduleView> data, int total)
        {
            Data = data;
            Total = total;
        }

        /// <summary>
        /// Null when the response has no "data".
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ServiceScheduleView> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfServiceScheduleView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfServiceScheduleView>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class ServiceSchedulesSelectResponce : SelectResponceBaseOfServiceScheduleView 
    {
        /// <summary>
        /// The concrete schedule response. It only forwards data and total.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ServiceSchedulesSelectResponce(System.Collections.Generic.IEnumerable<ServiceScheduleView> data, int total) : 
                base(data, total)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new ServiceSchedulesSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSchedulesSelectResponce>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract partial class SelectRequestBaseOfServiceScheduleFilter 
    {
        /// <summary>
        /// Request base that pairs a ServiceScheduleFilter with a Paginator.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfServiceScheduleFilter(ServiceScheduleFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        /// <summary>
        /// Must be non-null for ToJson to succeed, and "filter" must be present and non-null when
        /// reading.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public ServiceScheduleFilter Filter { get; }

        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectRequestBaseOfServiceScheduleFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfServiceScheduleFilter>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class ServiceSchedulesSelectRequest : SelectRequestBaseOfServiceScheduleFilter 
    {
        /// <summary>
        /// The concrete schedule request. It forwards filter and page.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ServiceSchedulesSelectRequest(ServiceScheduleFilter filter, Paginator page) : 
                base(filter, page)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new ServiceSchedulesSelectRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSchedulesSelectRequest>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class ServiceScheduleFilter : FilterBase 
    {
        /// <summary>
        /// Derives from FilterBase with only id and search, so unlike the price filters this one
        /// has no canWrite. serviceId, from and to are stored here, and all three are optional.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ServiceScheduleFilter(System.DateTimeOffset? from, int? id, string search, int? serviceId, System.DateTimeOffset? to) : 
                base(id, search)
        {
            // Nothing here checks that From is earlier than To, so a filter with From after To
            // serializes unchanged.
            ServiceId = serviceId;
            From = from;
            To = to;
        }

        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ServiceId { get; }

        /// <summary>
        /// DateTimeOffset keeps its offset in the JSON, so both bounds of the range carry the
        /// caller's offset.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? From { get; }

        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? To { get; }

        /// <summary>
        /// Null serviceId, from and to are left out of the output, so an unset filter writes only
        /// the fields that have values.
        /// </summary>
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Returns the concrete filter. Missing optional fields come back as null.
        /// </summary>
        public static new ServiceScheduleFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceScheduleFilter>(data);
        }
    }
}

#pragma warning restore  // Enable all warnings
