using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfServiceTariffModifierView 
    {
        [JsonConstructor]
        protected SelectResponceBaseOfServiceTariffModifierView(System.Collections.Generic.IEnumerable<ServiceTariffModifierView> data, int total)
        {
            Data = data;
            Total = total;
        }
        
        [JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ServiceTariffModifierView> Data { get; }

        [JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
    
        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfServiceTariffModifierView FromJson(string data) {
            return JsonConvert.DeserializeObject<SelectResponceBaseOfServiceTariffModifierView>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServiceTariffModifiersSelectResponce : SelectResponceBaseOfServiceTariffModifierView
    {
        [JsonConstructor]
        public ServiceTariffModifiersSelectResponce(System.Collections.Generic.IEnumerable<ServiceTariffModifierView> data, int total) : base(data, total)
        {
        }
        
        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static ServiceTariffModifiersSelectResponce FromJson(string data) {
            return JsonConvert.DeserializeObject<ServiceTariffModifiersSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServiceTariffModifierView : ServiceTariffModifier 
    {
        [JsonConstructor]
        public ServiceTariffModifierView(int? calendarId, string calendarName, bool canWrite, int? clientCategoryId, string clientCategoryName, int? counterFrom, int? counterTypeId, string counterTypeName, DayOfWeek? dayOfWeek, int? dayTypeId, string dayTypeName, int goodTypeId, string goodTypeName, int? goodTypeTreeId, string goodTypeTreeName, int id, int installationId, string installationName, string name, int? order, int? organizationId, string organizationName, decimal? overdraft, PriceType priceType, decimal priceValue, int? roundPosition, int? serviceId, string serviceName, System.TimeSpan? timeFrom, System.TimeSpan? timeTo, System.DateTimeOffset? validityDateFrom, System.DateTimeOffset? validityDateTo, decimal? withRentOverdraft) : base(calendarId, clientCategoryId, counterFrom, counterTypeId, dayOfWeek, dayTypeId, goodTypeId, goodTypeTreeId, id, installationId, name, order, organizationId, overdraft, priceType, priceValue, roundPosition, serviceId, timeFrom, timeTo, validityDateFrom, validityDateTo, withRentOverdraft)
        {
            CanWrite = canWrite;
            GoodTypeName = goodTypeName;
            GoodTypeTreeName = goodTypeTreeName;
            CounterTypeName = counterTypeName;
            DayTypeName = dayTypeName;
            InstallationName = installationName;
            CalendarName = calendarName;
            OrganizationName = organizationName;
            ServiceName = serviceName;
            ClientCategoryName = clientCategoryName;
        }

        [JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string GoodTypeName { get; }

        [JsonProperty("goodTypeTreeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string GoodTypeTreeName { get; }

        [JsonProperty("counterTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CounterTypeName { get; }

        [JsonProperty("dayTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DayTypeName { get; }

        [JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string InstallationName { get; }

        [JsonProperty("calendarName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CalendarName { get; }

        [JsonProperty("organizationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OrganizationName { get; }

        [JsonProperty("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ServiceName { get; }

        [JsonProperty("clientCategoryName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientCategoryName { get; }
    
        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static ServiceTariffModifierView FromJson(string data) {
            return JsonConvert.DeserializeObject<ServiceTariffModifierView>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectRequestBaseOfServiceTariffModifierFilter 
    {
        [JsonConstructor]
        protected SelectRequestBaseOfServiceTariffModifierFilter(ServiceTariffModifierFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        [JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public ServiceTariffModifierFilter Filter { get; }

        [JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }

        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static SelectRequestBaseOfServiceTariffModifierFilter FromJson(string data) {
            return JsonConvert.DeserializeObject<SelectRequestBaseOfServiceTariffModifierFilter>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServiceTariffModifiersSelectRequest : SelectRequestBaseOfServiceTariffModifierFilter
    {
        [JsonConstructor]
        public ServiceTariffModifiersSelectRequest(ServiceTariffModifierFilter filter, Paginator page) : base(filter, page)
        {
        }
        
        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static ServiceTariffModifiersSelectRequest FromJson(string data) {
            return JsonConvert.DeserializeObject<ServiceTariffModifiersSelectRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServiceTariffModifierFilter : InstallationFilter 
    {
        [JsonConstructor]
        public ServiceTariffModifierFilter(bool canWrite, int? id, int? installationId, string search, System.Collections.Generic.IEnumerable<int> serviceIds) : base(canWrite, id, installationId, search)
        {
            ServiceIds = serviceIds;
        }

        [JsonProperty("serviceIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<int> ServiceIds { get; }
    
        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static ServiceTariffModifierFilter FromJson(string data) {
            return JsonConvert.DeserializeObject<ServiceTariffModifierFilter>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CheckAccountResponse 
    {
        [JsonConstructor]
        public CheckAccountResponse(System.Collections.Generic.IEnumerable<BonusPrecalculation> bonusPrecalculations, IntegrationView integration, System.Collections.Generic.IEnumerable<RightView> rights)
        {
            Rights = rights;
            Integration = integration;
            BonusPrecalculations = bonusPrecalculations;
        }

        [JsonProperty("rights", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<RightView> Rights { get; }

        [JsonProperty("integration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public IntegrationView Integration { get; }

        [JsonProperty("bonusPrecalculations", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<BonusPrecalculation> BonusPrecalculations { get; }
    
        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static CheckAccountResponse FromJson(string data) {
            return JsonConvert.DeserializeObject<CheckAccountResponse>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class BonusPrecalculation 
    {
        [JsonConstructor]
        public BonusPrecalculation(decimal bonusSum, System.Collections.Generic.IEnumerable<PrepareBonusProcessing> operations, decimal sum)
        {
            Sum = sum;
            BonusSum = bonusSum;
            Operations = operations;
        }

        [JsonProperty("sum", Required = Newtonsoft.Json.Required.Always)]
        public decimal Sum { get; }

        [JsonProperty("bonusSum", Required = Newtonsoft.Json.Required.Always)]
        public decimal BonusSum { get; }

        [JsonProperty("operations", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<PrepareBonusProcessing> Operations { get; }
    
        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static BonusPrecalculation FromJson(string data) {
            return JsonConvert.DeserializeObject<BonusPrecalculation>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CheckAccountRequestBase 
    {
        [JsonConstructor]
        public CheckAccountRequestBase(string cardUid, string phoneNumber)
        {
            CardUid = cardUid;
            PhoneNumber = phoneNumber;
        }

        [JsonProperty("cardUid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CardUid { get; }

        [JsonProperty("phoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PhoneNumber { get; }
    
        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static CheckAccountRequestBase FromJson(string data) {
            return JsonConvert.DeserializeObject<CheckAccountRequestBase>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CheckAccountRequest : CheckAccountRequestBase
    {
        [JsonConstructor]
        public CheckAccountRequest(string cardUid, string phoneNumber, System.Collections.Generic.IEnumerable<decimal> refills) : base(cardUid, phoneNumber)
        {
            Refills = refills;
        }

        [JsonProperty("refills", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<decimal> Refills { get; }
    
        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static CheckAccountRequest FromJson(string data) {
            return JsonConvert.DeserializeObject<CheckAccountRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class QuickRefillAccountRequest : CheckAccountRequestBase
    {
        [JsonConstructor]
        public QuickRefillAccountRequest(string cardUid, string phoneNumber, string returnUrl, decimal sum) : base(cardUid, phoneNumber)
        {
            Sum = sum;
            ReturnUrl = returnUrl;
        }

        [JsonProperty("sum", Required = Newtonsoft.Json.Required.Always)]
        public decimal Sum { get; }

        [JsonProperty("returnUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ReturnUrl { get; }
    
        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static QuickRefillAccountRequest FromJson(string data) {
            return JsonConvert.DeserializeObject<QuickRefillAccountRequest>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class AddToWalletResponse
    {
        [JsonConstructor]
        public AddToWalletResponse(WalletType type, string url)
        {
            Type = type;
            Url = url;
        }

        [JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public WalletType Type { get; }

        [JsonProperty("url", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Url { get; }

    
        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static AddToWalletResponse FromJson(string data) {
            return JsonConvert.DeserializeObject<AddToWalletResponse>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class AddToWalletRequest 
    {
        [JsonConstructor]
        public AddToWalletRequest(int clientId, int integrationId, System.Collections.Generic.IEnumerable<WalletType> types)
        {
            Types = types;
            IntegrationId = integrationId;
            ClientId = clientId;
        }

        [JsonProperty("types", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<WalletType> Types { get; }
        
        [JsonProperty("integrationId", Required = Newtonsoft.Json.Required.Always)]
        public int IntegrationId { get; }

        [JsonProperty("clientId", Required = Newtonsoft.Json.Required.Always)]
        public int ClientId { get; }
    
        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static AddToWalletRequest FromJson(string data) {
            return JsonConvert.DeserializeObject<AddToWalletRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class SurchargeTariffInterval 
    {
        [JsonConstructor]
        public SurchargeTariffInterval(int duration, int id, decimal? max, decimal? min, decimal price, int step, int surchargeTariffId, int threshold)
        {
            Id = id;
            Duration = duration;
            Step = step;
            Threshold = threshold;
            Price = price;
            Min = min;
            Max = max;
            SurchargeTariffId = surchargeTariffId;
        }

        [JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [JsonProperty("duration", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int Duration { get; }

        [JsonProperty("step", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int Step { get; }

        [JsonProperty("threshold", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Threshold { get; }

        [JsonProperty("price", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0.0, 2147483647.0)]
        public decimal Price { get; }

        [JsonProperty("min", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0.0, 2147483647.0)]
        public decimal? Min { get; }

        [JsonProperty("max", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0.0, 2147483647.0)]
        public decimal? Max { get; }

        [JsonProperty("surchargeTariffId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int SurchargeTariffId { get; }
    
        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static SurchargeTariffInterval FromJson(string data) {
            return JsonConvert.DeserializeObject<SurchargeTariffInterval>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfSurchargeTariffIntervalView
    {
        [JsonConstructor]
        protected SelectResponceBaseOfSurchargeTariffIntervalView(System.Collections.Generic.IEnumerable<SurchargeTariffIntervalView> data, int total)
        {
            Data = data;
            Total = total;
        }
        
        [JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<SurchargeTariffIntervalView> Data { get; }

        [JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfSurchargeTariffIntervalView FromJson(string data) {
            return JsonConvert.DeserializeObject<SelectResponceBaseOfSurchargeTariffIntervalView>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class SurchargeTariffIntervalsSelectResponce : SelectResponceBaseOfSurchargeTariffIntervalView
    {
        [JsonConstructor]
        public SurchargeTariffIntervalsSelectResponce(System.Collections.Generic.IEnumerable<SurchargeTariffIntervalView> data, int total) : base(data, total)
        {
        }

        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static SurchargeTariffIntervalsSelectResponce FromJson(string data) {
            return JsonConvert.DeserializeObject<SurchargeTariffIntervalsSelectResponce>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class SurchargeTariffIntervalView : SurchargeTariffInterval 
    {
        [JsonConstructor]
        public SurchargeTariffIntervalView(bool canWrite, int duration, int id, decimal? max, decimal? min, decimal price, int step, int surchargeTariffId, int threshold) : base(duration, id, max, min, price, step, surchargeTariffId, threshold)
        {
            CanWrite = canWrite;
        }

        [JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static SurchargeTariffIntervalView FromJson(string data) {
            return JsonConvert.DeserializeObject<SurchargeTariffIntervalView>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectRequestBaseOfSurchargeTariffFilter 
    {
        [JsonConstructor]
        protected SelectRequestBaseOfSurchargeTariffFilter(SurchargeTariffFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        [JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public SurchargeTariffFilter Filter { get; }

        [JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }

        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static SelectRequestBaseOfSurchargeTariffFilter FromJson(string data) {
            return JsonConvert.DeserializeObject<SelectRequestBaseOfSurchargeTariffFilter>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class SurchargeTariffIntervalsSelectRequest : SelectRequestBaseOfSurchargeTariffFilter
    {
        [JsonConstructor]
        public SurchargeTariffIntervalsSelectRequest(SurchargeTariffFilter filter, Paginator page) : base(filter, page)
        {
        }

        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static SurchargeTariffIntervalsSelectRequest FromJson(string data) {
            return JsonConvert.DeserializeObject<SurchargeTariffIntervalsSelectRequest>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class SurchargeTariffFilter : FilterBase 
    {
        [JsonConstructor]
        public SurchargeTariffFilter(int? id, string search, int surchargeTariffId) : base(id, search)
        {
            SurchargeTariffId = surchargeTariffId;
        }

        [JsonProperty("surchargeTariffId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int SurchargeTariffId { get; }
    
        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static SurchargeTariffFilter FromJson(string data) {
            return JsonConvert.DeserializeObject<SurchargeTariffFilter>(data);
        }
    }


}
