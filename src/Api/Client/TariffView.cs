namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class TariffView : Tariff
    {
        [Newtonsoft.Json.JsonConstructor]
        public TariffView(int? calendarId, string calendarName, bool canWrite, int? clientCategoryId, string clientCategoryName, int? counterFrom, int? counterTypeId, string counterTypeName, DayOfWeek? dayOfWeek, int? dayTypeId, string dayTypeName, int? goodTypeId, string goodTypeName, int? goodTypeTreeId, string goodTypeTreeName, int id, int installationId, string installationName, string name, int? order, int? organizationId, string organizationName, PriceType priceType, decimal? priceValue, int? roundPosition, System.TimeSpan? timeFrom, System.TimeSpan? timeTo, System.DateTimeOffset? validityDateFrom, System.DateTimeOffset? validityDateTo)
            : base(calendarId, clientCategoryId, counterFrom, counterTypeId, dayOfWeek, dayTypeId, goodTypeId, goodTypeTreeId, id, installationId, name, order, organizationId, priceType, priceValue, roundPosition, timeFrom, timeTo, validityDateFrom, validityDateTo)
        {
            CanWrite = canWrite;
            CounterTypeName = counterTypeName;
            GoodTypeTreeName = goodTypeTreeName;
            GoodTypeName = goodTypeName;
            DayTypeName = dayTypeName;
            InstallationName = installationName;
            OrganizationName = organizationName;
            CalendarName = calendarName;
            ClientCategoryName = clientCategoryName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonProperty("counterTypeName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CounterTypeName { get; }
    
        [Newtonsoft.Json.JsonProperty("goodTypeTreeName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeTreeName { get; }
    
        [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }
    
        [Newtonsoft.Json.JsonProperty("dayTypeName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DayTypeName { get; }
    
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }
    
        [Newtonsoft.Json.JsonProperty("organizationName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationName { get; }
    
        [Newtonsoft.Json.JsonProperty("calendarName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CalendarName { get; }
    
        [Newtonsoft.Json.JsonProperty("clientCategoryName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientCategoryName { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static TariffView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TariffView>(data);
        }
    }
}
