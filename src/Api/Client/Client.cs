#pragma warning disable 108 // Hides inherited member
#pragma warning disable 114 // Hides inherited member
#pragma warning disable  465


namespace Sydatra.Api.Client
{
	using System.ComponentModel.DataAnnotations;
	using System.Collections.Generic;
	using System.Linq;
	using System;
	using System.Net.Http;

	#region Types Details
 
	#region Based on 'Sydatra.Api.BonusSystemRules.BonusSystemRuleRoute'
 
 [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
 public class BonusSystemRulesSelectRequest : SelectRequestBaseOfBonusSystemRuleFilter
 {
     [Newtonsoft.Json.JsonConstructor]
     public BonusSystemRulesSelectRequest(BonusSystemRuleFilter filter, Paginator page) : base(filter, page) {}
     public string ToJson() {
         return Newtonsoft.Json.JsonConvert.SerializeObject(this);
     }
     
     public static BonusSystemRulesSelectRequest FromJson(string data) {
         return Newtonsoft.Json.JsonConvert.DeserializeObject<BonusSystemRulesSelectRequest>(data);
     }
     
 }

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public abstract class SelectRequestBaseOfBonusSystemRuleFilter
{
    [Newtonsoft.Json.JsonConstructor]
    protected SelectRequestBaseOfBonusSystemRuleFilter(BonusSystemRuleFilter filter, Paginator page)
    {
        Filter = filter;
        Page = page;
    }

    [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
    public BonusSystemRuleFilter Filter { get; }

    [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required]
    public Paginator Page { get; }


    public string ToJson() {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static SelectRequestBaseOfBonusSystemRuleFilter FromJson(string data) {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfBonusSystemRuleFilter>(data);
    }
}
 
 #endregion

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class BonusSystemRuleFilter : CanWriteFilter
{
    [Newtonsoft.Json.JsonConstructor]
    public BonusSystemRuleFilter(int bonusSystemId, bool canWrite, int? id, string search) : base(canWrite, id, search)
    {
        BonusSystemId = bonusSystemId;
    }
    
    [Newtonsoft.Json.JsonProperty("bonusSystemId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
    public int BonusSystemId { get; }

    public string ToJson() {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static BonusSystemRuleFilter FromJson(string data) {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<BonusSystemRuleFilter>(data);
    }
}
 
 [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class CanWriteFilter : FilterBase
{
    [Newtonsoft.Json.JsonConstructor]
    public CanWriteFilter(bool canWrite, int? id, string search) : base(id, search)
    {
        CanWrite = canWrite;
    }
    
    [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
    public bool CanWrite { get; }

    public string ToJson() {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static CanWriteFilter FromJson(string data) {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<CanWriteFilter>(data);
    }
}
 
 [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class FilterBase
{
    [Newtonsoft.Json.JsonConstructor]
    public FilterBase(int? id, string search)
    {
        Search = search;
        Id = id;
    }
    
    [Newtonsoft.Json.JsonProperty("search", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Search { get; }

    [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? Id { get; }

    public string ToJson() {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static FilterBase FromJson(string data) {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<FilterBase>(data);
    }
}
 
 [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class Paginator
{
    [Newtonsoft.Json.JsonConstructor]
    public Paginator(int skip, int take)
    {
        Skip = skip;
        Take = take;
    }
    
    [Newtonsoft.Json.JsonProperty("skip", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int Skip { get; }
    
    [Newtonsoft.Json.JsonProperty("take", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(1, 100)]
    public int Take { get; }

    public string ToJson() {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static Paginator FromJson(string data) {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<Paginator>(data);
    }
}
 
 #region Based on 'Sydatra.Api.BonusSystemRules.BonusSystemRuleView'
 
 [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
 public class BonusSystemRuleView : BonusSystemRule
 {
     [Newtonsoft.Json.JsonConstructor]
     public BonusSystemRuleView(bool absoluteMode, decimal amount, System.DateTimeOffset? bonusActiveFrom, System.DateTimeOffset? bonusActiveTo, int bonusSystemId, string bonusSystemName, int? calendarId, string calendarName, bool canWrite, int? cashdeskId, string cashdeskName, int? clientCategoryId, string clientCategoryName, int? counterFrom, int? counterTypeId, DayOfWeek? dayOfWeek, int? dayTypeId, string dayTypeName, System.DateTimeOffset? from, int? goodTypeId, string goodTypeName, int id, decimal? maxPrice, decimal? minPrice, string name, int? order, PosType? posType, int? roundPosition, int? serviceId, string serviceName, System.TimeSpan? timeFrom, int? timeLimitationId, string timeLimitationName, System.TimeSpan? timeTo, System.DateTimeOffset? to, BonusSystemRuleType type) : base(absoluteMode, amount, bonusActiveFrom, bonusActiveTo, bonusSystemId, calendarId, cashdeskId, clientCategoryId, counterFrom, counterTypeId, dayOfWeek, dayTypeId, from, goodTypeId, id, maxPrice, minPrice, name, order, posType, roundPosition, serviceId, timeFrom, timeLimitationId, timeTo, to, type)
     {
         CanWrite = canWrite;
         GoodTypeName = goodTypeName;
         DayTypeName = dayTypeName;
         TimeLimitationName = timeLimitationName;
         BonusSystemName = bonusSystemName;
         ServiceName = serviceName;
         CalendarName = calendarName;
         CashdeskName = cashdeskName;
         ClientCategoryName = clientCategoryName;
     }
     
     [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
     public bool CanWrite { get; }
     
     [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
     public string GoodTypeName { get; }

     [Newtonsoft.Json.JsonProperty("dayTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
     public string DayTypeName { get; }

     [Newtonsoft.Json.JsonProperty("timeLimitationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
     public string TimeLimitationName { get; }

     [Newtonsoft.Json.JsonProperty("bonusSystemName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
     public string BonusSystemName { get; }

     [Newtonsoft.Json.JsonProperty("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
     public string ServiceName { get; }

     [Newtonsoft.Json.JsonProperty("calendarName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
     public string CalendarName { get; }

     [Newtonsoft.Json.JsonProperty("cashdeskName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
     public string CashdeskName { get; }
     
     [Newtonsoft.Json.JsonProperty("clientCategoryName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
     public string ClientCategoryName { get; }

     public string ToJson() {
         return Newtonsoft.Json.JsonConvert.SerializeObject(this);
     }

     public static BonusSystemRuleView FromJson(string data) {
         return Newtonsoft.Json.JsonConvert.DeserializeObject<BonusSystemRuleView>(data);
     }
 }

 #endregion
 #endregion

 #region Types without Details

 #region Based on 'Sydatra.Api.Calendars.CalendarRouteFactory'

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class CalendarView : Calendar
{
    [Newtonsoft.Json.JsonConstructor]
    public CalendarView(bool canWrite, string dayTypeName, int defaultDayTypeId, int id, System.DateTimeOffset installationCreationTime, int installationId, string installationName, string name) : base(defaultDayTypeId, id, installationId, name)
    {
        CanWrite = canWrite;
        InstallationCreationTime = installationCreationTime;
        InstallationName = installationName;
        DayTypeName = dayTypeName;
    }
    
    [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
    public bool CanWrite { get; }

    [Newtonsoft.Json.JsonProperty("installationCreationTime", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public System.DateTimeOffset InstallationCreationTime { get; }

    [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string InstallationName { get; }

    [Newtonsoft.Json.JsonProperty("dayTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string DayTypeName { get; }

    public string ToJson() {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static CalendarView FromJson(string data) {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<CalendarView>(data);
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class Calendar
{
    [Newtonsoft.Json.JsonConstructor]
    public Calendar(int defaultDayTypeId, int id, int installationId, string name)
    {
        Id = id;
        Name = name;
        InstallationId = installationId;
        DefaultDayTypeId = defaultDayTypeId;
    }
    
    [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int Id { get; }
    
    [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    public string Name { get; }
    
    [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int InstallationId { get; }
    
    [Newtonsoft.Json.JsonProperty("defaultDayTypeId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int DefaultDayTypeId { get; }

    public string ToJson() {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static Calendar FromJson(string data) {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<Calendar>(data);
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class CalendarDay
{
    [Newtonsoft.Json.JsonConstructor]
    public CalendarDay(int calendarId, System.DateTimeOffset date, int dayTypeId)
    {
        CalendarId = calendarId;
        Date = date;
        DayTypeId = dayTypeId;
    }
    
    [Newtonsoft.Json.JsonProperty("calendarId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int CalendarId { get; }
    
    [Newtonsoft.Json.JsonProperty("date", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required]
    public System.DateTimeOffset Date { get; }
    
    [Newtonsoft.Json.JsonProperty("dayTypeId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int DayTypeId { get; }

    public string ToJson() {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static CalendarDay FromJson(string data) {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<CalendarDay>(data);
    }
}
 
 #endregion

 #region Based on 'Sydatra.Api.Calendars.CalendarsRouteFactory'
 
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class CalendarsSelectRequest : SelectRequestBaseOfInstallationFilter
{
    [Newtonsoft.Json.JsonConstructor]
    public CalendarsSelectRequest(InstallationFilter filter, Paginator page) : base(filter, page)
    {}
    
    public string ToJson() {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static CalendarsSelectRequest FromJson(string data) {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<CalendarsSelectRequest>(data);
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class CalendarsSelectResponce : SelectResponceBaseOfCalendarView
{
    [Newtonsoft.Json.JsonConstructor]
    public CalendarsSelectResponce(System.Collections.Generic.IEnumerable<CalendarView> data, int total) : base(data, total)
    {}
    
    public string ToJson() {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static CalendarsSelectResponce FromJson(string data) {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<CalendarsSelectResponce>(data);
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public abstract class SelectRequestBaseOfInstallationFilter
{
    [Newtonsoft.Json.JsonConstructor]
    protected SelectRequestBaseOfInstallationFilter(InstallationFilter filter, Paginator page)
    {
        Filter = filter;
        Page = page;
    }
    
    [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
    public InstallationFilter Filter { get; }

    [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required]
    public Paginator Page { get; }


    public string ToJson() {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static SelectRequestBaseOfInstallationFilter FromJson(string data) {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfInstallationFilter>(data);
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public abstract class SelectResponceBaseOfCalendarView
{
    [Newtonsoft.Json.JsonConstructor]
    protected SelectResponceBaseOfCalendarView(System.Collections.Generic.IEnumerable<CalendarView> data, int total)
    {
        Data = data;
        Total = total;
    }
    
    [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.IEnumerable<CalendarView> Data { get; }

    [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
    public int Total { get; }


    public string ToJson() {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static SelectResponceBaseOfCalendarView FromJson(string data) {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfCalendarView>(data);
    }
}
 
 #endregion

 #region Based on 'Sydatra.Api.Filters.ByCanWriteFilterRouteFactory'

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class InstallationFilter : CanWriteFilter
{
    [Newtonsoft.Json.JsonConstructor]
    public InstallationFilter(bool canWrite, int? id, int? installationId, string search) : base(canWrite, id, search)
    {
        InstallationId = installationId;
    }
    
    [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
    public int? InstallationId { get; }

    public string ToJson() {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static InstallationFilter FromJson(string data) {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationFilter>(data);
    }
}
 
 #endregion

 #region Based on 'Sydatra.Api.CashdeskPrinters.CashdeskPrinterRoute'
 
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class CashdeskPrinterModel
{
    [Newtonsoft.Json.JsonConstructor]
    public CashdeskPrinterModel(CashdeskPrinterDriver cashdeskPrinterDriver, int id, string name)
    {
        this.CashdeskPrinterDriver = cashdeskPrinterDriver;
        Id = id;
        Name = name;
    }
    
    [Newtonsoft.Json.JsonProperty("cashdeskPrinterDriver", Required = Newtonsoft.Json.Required.Always)]
    public CashdeskPrinterDriver CashdeskPrinterDriver { get; }

    [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
    public int Id { get; }

    [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Name { get; }

    public string ToJson() {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static CashdeskPrinterModel FromJson(string data) {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskPrinterModel>(data);
    }
}
 
 #endregion
 #endregion
}

#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  465
