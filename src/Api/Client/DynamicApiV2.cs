namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServiceTariff
    {
        [Newtonsoft.Json.JsonConstructor]
        public ServiceTariff(System.Nullable<bool> allowOverdraftOnPlanningExit, decimal amount, System.Nullable<int> calendarId, System.Nullable<int> clientCategoryId, System.Nullable<DayOfWeek> dayOfWeek, System.Nullable<int> dayTypeId, System.Nullable<bool> deny, System.Nullable<int> entryDepth, System.Nullable<System.DateTimeOffset> from, int id, System.Nullable<bool> makeAutoSell, System.Nullable<decimal> overdraft, int rightTypeId, System.Nullable<int> roundPosition, int serviceId, System.Nullable<System.TimeSpan> timeFrom, System.Nullable<System.TimeSpan> timeTo, System.Nullable<System.DateTimeOffset> to, System.Nullable<decimal> withRentOverdraft)
        {
            Id = id;
            RightTypeId = rightTypeId;
            ServiceId = serviceId;
            From = from;
            To = to;
            Amount = amount;
            Overdraft = overdraft;
            EntryDepth = entryDepth;
            RoundPosition = roundPosition;
            AllowOverdraftOnPlanningExit = allowOverdraftOnPlanningExit;
            MakeAutoSell = makeAutoSell;
            TimeFrom = timeFrom;
            TimeTo = timeTo;
            this.DayOfWeek = dayOfWeek;
            CalendarId = calendarId;
            DayTypeId = dayTypeId;
            ClientCategoryId = clientCategoryId;
            Deny = deny;
            WithRentOverdraft = withRentOverdraft;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("rightTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int RightTypeId { get; }

        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ServiceId { get; }

        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> From { get; }

        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> To { get; }

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0D, 2147483647D)]
        public decimal Amount { get; }

        [Newtonsoft.Json.JsonProperty("overdraft", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0D, 2147483647D)]
        public System.Nullable<decimal> Overdraft { get; }

        [Newtonsoft.Json.JsonProperty("entryDepth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public System.Nullable<int> EntryDepth { get; }

        [Newtonsoft.Json.JsonProperty("roundPosition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-32768, 32767)]
        public System.Nullable<int> RoundPosition { get; }

        [Newtonsoft.Json.JsonProperty("allowOverdraftOnPlanningExit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> AllowOverdraftOnPlanningExit { get; }

        [Newtonsoft.Json.JsonProperty("makeAutoSell", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> MakeAutoSell { get; }

        [Newtonsoft.Json.JsonProperty("timeFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.TimeSpan> TimeFrom { get; }

        [Newtonsoft.Json.JsonProperty("timeTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.TimeSpan> TimeTo { get; }

        [Newtonsoft.Json.JsonProperty("dayOfWeek", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<DayOfWeek> DayOfWeek { get; }

        [Newtonsoft.Json.JsonProperty("calendarId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> CalendarId { get; }

        [Newtonsoft.Json.JsonProperty("dayTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> DayTypeId { get; }

        [Newtonsoft.Json.JsonProperty("clientCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> ClientCategoryId { get; }

        [Newtonsoft.Json.JsonProperty("deny", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Deny { get; }

        [Newtonsoft.Json.JsonProperty("withRentOverdraft", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0D, 2147483647D)]
        public System.Nullable<decimal> WithRentOverdraft { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ServiceTariff FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceTariff>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class TimeLimitation
    {
        [Newtonsoft.Json.JsonConstructor]
        public TimeLimitation(System.Nullable<System.DateTimeOffset> canActivateFrom, System.Nullable<System.DateTimeOffset> canActivateTo, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<RoundingType> dayRoundingType, System.Nullable<bool> delayedActivation, int id, int installationId, System.Nullable<int> maxActivationDelay, System.Nullable<RoundingType> mounthRoundingType, string name, System.Nullable<int> period, System.Nullable<System.TimeSpan> timeFrom, System.Nullable<System.TimeSpan> timeTo, TimeLimitationType type, System.Nullable<RoundingType> weekRoundingType)
        {
            Id = id;
            Name = name;
            InstallationId = installationId;
            Type = type;
            DateFrom = dateFrom;
            DateTo = dateTo;
            TimeFrom = timeFrom;
            TimeTo = timeTo;
            Period = period;
            DayRoundingType = dayRoundingType;
            WeekRoundingType = weekRoundingType;
            MounthRoundingType = mounthRoundingType;
            DelayedActivation = delayedActivation;
            MaxActivationDelay = maxActivationDelay;
            CanActivateFrom = canActivateFrom;
            CanActivateTo = canActivateTo;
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

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public TimeLimitationType Type { get; }

        [Newtonsoft.Json.JsonProperty("dateFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(DateFormatConverter))]
        public System.Nullable<System.DateTime> DateFrom { get; }

        [Newtonsoft.Json.JsonProperty("dateTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(DateFormatConverter))]
        public System.Nullable<System.DateTime> DateTo { get; }

        [Newtonsoft.Json.JsonProperty("timeFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.TimeSpan> TimeFrom { get; }

        [Newtonsoft.Json.JsonProperty("timeTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.TimeSpan> TimeTo { get; }

        [Newtonsoft.Json.JsonProperty("period", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Period { get; }

        [Newtonsoft.Json.JsonProperty("dayRoundingType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<RoundingType> DayRoundingType { get; }

        [Newtonsoft.Json.JsonProperty("weekRoundingType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<RoundingType> WeekRoundingType { get; }

        [Newtonsoft.Json.JsonProperty("mounthRoundingType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<RoundingType> MounthRoundingType { get; }

        [Newtonsoft.Json.JsonProperty("delayedActivation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> DelayedActivation { get; }

        [Newtonsoft.Json.JsonProperty("maxActivationDelay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public System.Nullable<int> MaxActivationDelay { get; }

        [Newtonsoft.Json.JsonProperty("canActivateFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> CanActivateFrom { get; }

        [Newtonsoft.Json.JsonProperty("canActivateTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> CanActivateTo { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static TimeLimitation FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TimeLimitation>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServicePointGeneralLog
    {
        [Newtonsoft.Json.JsonConstructor]
        public ServicePointGeneralLog(string category, int importance, System.DateTimeOffset installationTime, string message, int servicePointId, string source, System.DateTimeOffset time)
        {
            InstallationTime = installationTime;
            Time = time;
            ServicePointId = servicePointId;
            Importance = importance;
            Source = source;
            Category = category;
            Message = message;
        }

        [Newtonsoft.Json.JsonProperty("installationTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset InstallationTime { get; }

        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset Time { get; }

        [Newtonsoft.Json.JsonProperty("servicePointId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ServicePointId { get; }

        [Newtonsoft.Json.JsonProperty("importance", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int Importance { get; }

        [Newtonsoft.Json.JsonProperty("source", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Source { get; }

        [Newtonsoft.Json.JsonProperty("category", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Category { get; }

        [Newtonsoft.Json.JsonProperty("message", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(250)]
        public string Message { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ServicePointGeneralLog FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePointGeneralLog>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class OnlineProcessingPayment
    {
        [Newtonsoft.Json.JsonConstructor]
        public OnlineProcessingPayment(System.Nullable<decimal> amount, string id, System.Nullable<decimal> returnedAmount, OnlineProcessingStatus status)
        {
            Id = id;
            Status = status;
            Amount = amount;
            ReturnedAmount = returnedAmount;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id { get; }

        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Always)]
        public OnlineProcessingStatus Status { get; }

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Amount { get; }

        [Newtonsoft.Json.JsonProperty("returnedAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> ReturnedAmount { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static OnlineProcessingPayment FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OnlineProcessingPayment>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class Organization
    {
        [Newtonsoft.Json.JsonConstructor]
        public Organization(System.Nullable<AgentType> agentType, string description, int id, string inn, int installationId, bool isMainOrganization, bool isPrincipal, string name, string phoneNumber, System.Nullable<TaxSystemType> taxSystem)
        {
            Id = id;
            Name = name;
            Description = description;
            InstallationId = installationId;
            Inn = inn;
            IsMainOrganization = isMainOrganization;
            TaxSystem = taxSystem;
            IsPrincipal = isPrincipal;
            PhoneNumber = phoneNumber;
            AgentType = agentType;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string Description { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("inn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Inn { get; }

        [Newtonsoft.Json.JsonProperty("isMainOrganization", Required = Newtonsoft.Json.Required.Always)]
        public bool IsMainOrganization { get; }

        [Newtonsoft.Json.JsonProperty("taxSystem", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<TaxSystemType> TaxSystem { get; }

        [Newtonsoft.Json.JsonProperty("isPrincipal", Required = Newtonsoft.Json.Required.Always)]
        public bool IsPrincipal { get; }

        [Newtonsoft.Json.JsonProperty("phoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string PhoneNumber { get; }

        [Newtonsoft.Json.JsonProperty("agentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<AgentType> AgentType { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Organization FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Organization>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfOrganizationView
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfOrganizationView(System.Collections.Generic.IEnumerable<OrganizationView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<OrganizationView> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfOrganizationView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfOrganizationView>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class OrganizationsSelectResponce : SelectResponceBaseOfOrganizationView
    {
        [Newtonsoft.Json.JsonConstructor]
        public OrganizationsSelectResponce(System.Collections.Generic.IEnumerable<OrganizationView> data, int total) 
            : base(data, total)
        {
        }

        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static OrganizationsSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OrganizationsSelectResponce>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class OrganizationView : Organization
    {
        [Newtonsoft.Json.JsonConstructor]
        public OrganizationView(System.Nullable<AgentType> agentType, bool canWrite, string description, int id, string inn, int installationId, string installationName, bool isMainOrganization, bool isPrincipal, string name, string phoneNumber, System.Nullable<TaxSystemType> taxSystem) 
            : base(agentType, description, id, inn, installationId, isMainOrganization, isPrincipal, name, phoneNumber, taxSystem)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static OrganizationView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OrganizationView>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class OrganizationsSelectRequest : SelectRequestBaseOfInstallationFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public OrganizationsSelectRequest(InstallationFilter filter, Paginator page) 
            : base(filter, page)
        {
        }

        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static OrganizationsSelectRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OrganizationsSelectRequest>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfOrganizationUserView
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfOrganizationUserView(System.Collections.Generic.IEnumerable<OrganizationUserView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<OrganizationUserView> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfOrganizationUserView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfOrganizationUserView>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class OrganizationUsersSelectResponce : SelectResponceBaseOfOrganizationUserView
    {
        [Newtonsoft.Json.JsonConstructor]
        public OrganizationUsersSelectResponce(System.Collections.Generic.IEnumerable<OrganizationUserView> data, int total) 
            : base(data, total)
        {
        }

        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static OrganizationUsersSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OrganizationUsersSelectResponce>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class OrganizationUsersSelectRequest : SelectRequestBaseOfInstallationFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public OrganizationUsersSelectRequest(InstallationFilter filter, Paginator page) 
            : base(filter, page)
        {
        }

        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static OrganizationUsersSelectRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OrganizationUsersSelectRequest>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class IntegrationResponse
    {
        [Newtonsoft.Json.JsonConstructor]
        public IntegrationResponse(IntegrationView integration)
        {
            Integration = integration;
        }

        [Newtonsoft.Json.JsonProperty("integration", Required = Newtonsoft.Json.Required.Always)]
        public IntegrationView Integration { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static IntegrationResponse FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IntegrationResponse>(data);
        }
    }
}
