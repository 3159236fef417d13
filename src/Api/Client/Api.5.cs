namespace Sydatra.Api.Client
 {
#pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServiceSellView : Sydatra.Api.Client.ServiceSell
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ServiceSellView(System.Int32 amount, System.Boolean canWrite, System.Nullable<System.Int32> cashdeskId, System.String? cashdeskName, System.Nullable<System.Int32> checkId, System.Nullable<System.Int32> clientCardId, System.Nullable<System.Int32> clientId, System.Boolean deleted, System.Nullable<System.Int32> duration, System.Int32 id, System.Int32 installationId, System.String? installationName, System.DateTimeOffset installationTime, System.Nullable<System.Decimal> normalizedAmount, System.Nullable<System.Decimal> normalizedCurrentRightAmount, System.Boolean online, System.Boolean paidLocally, System.Nullable<System.Int32> parentServiceSellId, System.Nullable<System.Int64> passId, System.Nullable<System.Boolean> prePayment, System.Nullable<System.Int32> rentOrderDetailId, System.Nullable<System.Int32> rightCurrentAmount, System.Nullable<System.Int32> rightId, System.Nullable<System.Boolean> rightReturned, System.Nullable<System.Int32> rightTypeMultiplier, System.String? rightTypeName, System.Nullable<System.Int32> serviceBookingId, System.Nullable<System.Boolean> serviceBookingReturned, System.Int32 serviceId, System.String? serviceName, System.Nullable<System.Int32> servicePointId, System.String? servicePointName, System.Boolean softOffline, System.Boolean surcharge, System.Nullable<System.Boolean> test, System.DateTimeOffset time, System.Nullable<System.Int32> timeBasedServiceLogId, System.Nullable<System.Int64> transactionId, System.String? uid, System.String? user1Name, System.Nullable<System.Int32> userId, System.String? userName)
            : base(amount, cashdeskId, checkId, clientCardId, clientId, deleted, duration, id, installationId, installationTime, online, paidLocally, parentServiceSellId, passId, prePayment, rentOrderDetailId, rightId, serviceBookingId, serviceId, servicePointId, softOffline, surcharge, test, time, timeBasedServiceLogId, transactionId, uid, userId)
        {
            CanWrite = canWrite;
            RightTypeName = rightTypeName;
            RightTypeMultiplier = rightTypeMultiplier;
            RightCurrentAmount = rightCurrentAmount;
            RightReturned = rightReturned;
            ServiceBookingReturned = serviceBookingReturned;
            InstallationName = installationName;
            CashdeskName = cashdeskName;
            ServiceName = serviceName;
            ServicePointName = servicePointName;
            User1Name = user1Name;
            UserName = userName;
            NormalizedCurrentRightAmount = normalizedCurrentRightAmount;
            NormalizedAmount = normalizedAmount;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public System.Boolean CanWrite { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("rightTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.String? RightTypeName { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("rightTypeMultiplier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Int32> RightTypeMultiplier { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("rightCurrentAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Int32> RightCurrentAmount { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("rightReturned", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Boolean> RightReturned { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("serviceBookingReturned", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Boolean> ServiceBookingReturned { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.String? InstallationName { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("cashdeskName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.String? CashdeskName { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.String? ServiceName { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("servicePointName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.String? ServicePointName { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("user1Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.String? User1Name { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("userName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.String? UserName { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("normalizedCurrentRightAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Decimal> NormalizedCurrentRightAmount { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("normalizedAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Decimal> NormalizedAmount { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ServiceSellView? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSellView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class SelectServiceSellsRequest
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SelectServiceSellsRequest(System.String? cardCode, System.Nullable<System.Int32> checkId, System.DateTimeOffset from, System.Int32 installationId, System.Nullable<System.Int32> rightId, System.Nullable<System.Int32> serviceBookingId, System.Nullable<System.Int32> serviceId, System.Nullable<System.Int32> servicePointId, System.DateTimeOffset to)
        {
            InstallationId = installationId;
            From = from;
            To = to;
            CardCode = cardCode;
            CheckId = checkId;
            RightId = rightId;
            ServiceBookingId = serviceBookingId;
            ServicePointId = servicePointId;
            ServiceId = serviceId;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public System.Int32 InstallationId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("from", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset From { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("to", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset To { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("cardCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.String? CardCode { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("checkId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Int32> CheckId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("rightId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Int32> RightId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("serviceBookingId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Int32> ServiceBookingId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("servicePointId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Int32> ServicePointId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("serviceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Int32> ServiceId { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectServiceSellsRequest? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectServiceSellsRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServicePacket
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ServicePacket(System.Int32 inPacketServiceId, System.Boolean main, System.Int32 packetServiceId, System.Boolean require)
        {
            PacketServiceId = packetServiceId;
            InPacketServiceId = inPacketServiceId;
            Main = main;
            Require = require;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("packetServiceId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Int32 PacketServiceId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("inPacketServiceId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Int32 InPacketServiceId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("main", Required = Newtonsoft.Json.Required.Always)]
        public System.Boolean Main { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("require", Required = Newtonsoft.Json.Required.Always)]
        public System.Boolean Require { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ServicePacket? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePacket>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServicePacketView : Sydatra.Api.Client.ServicePacket
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ServicePacketView(System.Boolean canWrite, System.Int32 inPacketServiceId, System.Boolean main, System.String? packetName, System.Int32 packetServiceId, System.Boolean require, System.String? serviceBoundName)
            : base(inPacketServiceId, main, packetServiceId, require)
        {
            CanWrite = canWrite;
            PacketName = packetName;
            ServiceBoundName = serviceBoundName;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public System.Boolean CanWrite { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("packetName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.String? PacketName { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("serviceBoundName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.String? ServiceBoundName { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ServicePacketView? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePacketView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServicePacketBound : Sydatra.Api.Client.ServicePacketView
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ServicePacketBound(System.Boolean canWrite, System.Int32 inPacketServiceId, System.Boolean isSelected, System.Boolean main, System.String? packetName, System.Int32 packetServiceId, System.Boolean require, System.String? serviceBoundName)
            : base(canWrite, inPacketServiceId, main, packetName, packetServiceId, require, serviceBoundName)
        {
            IsSelected = isSelected;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("isSelected", Required = Newtonsoft.Json.Required.Always)]
        public System.Boolean IsSelected { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ServicePacketBound? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePacketBound>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfServiceView
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectResponceBaseOfServiceView(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ServiceView> data, System.Int32 total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ServiceView>? Data { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("total", Required = Newtonsoft.Json.Required.Always)]
        public System.Int32 Total { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfServiceView? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfServiceView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServicesSelectResponce : Sydatra.Api.Client.SelectResponceBaseOfServiceView
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ServicesSelectResponce(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ServiceView> data, System.Int32 total)
            : base(data, total)
        {
        }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ServicesSelectResponce? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicesSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServiceView : Sydatra.Api.Client.Service
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ServiceView(System.Nullable<System.Int32> ageFrom, System.Nullable<System.Int32> ageTo, System.Nullable<System.Int32> allowEnterBeforeTime, System.Nullable<System.Int32> allowExitTime, System.String? callbackUrl, System.Boolean canWrite, System.Int32 currentCapacity, System.Nullable<System.Int32> defaultTicketTariff, System.Int32 delay, System.Nullable<System.Boolean> denyExitWithDebt, System.Nullable<System.Boolean> denyExitWithInventory, System.Nullable<System.Boolean> denyExitWithStorageRoom, System.Nullable<System.Boolean> denyInZone, System.Nullable<System.Boolean> denyPassWithoutPhone, System.Nullable<System.Boolean> denyPassWithoutPledge, System.Boolean denyQrCode, System.String? description, System.Uri? detailsUrl, System.Nullable<System.Boolean> exitOnPlanning, System.Nullable<System.Int32> goodTypeTreeId, System.String? goodTypeTreeName, System.Nullable<System.Int32> heightFrom, System.Nullable<System.Int32> heightTo, System.Int32 id, System.Int32 installationId, System.Uri? logoUrl, System.Nullable<System.Int32> maxCapacity, System.Nullable<System.Int32> minTimeToPay, System.String? name, System.Int32 organizationId, System.String? organizationName, System.Nullable<System.Boolean> planExitForAllDay, System.Nullable<System.Int32> proCultureEventId, Sydatra.Api.Client.ServiceType serviceType, System.Nullable<System.Boolean> useToCalculateWorkTime, System.Nullable<Sydatra.Api.Client.Vat> vat)
            : base(ageFrom, ageTo, allowEnterBeforeTime, allowExitTime, callbackUrl, currentCapacity, defaultTicketTariff, delay, denyExitWithDebt, denyExitWithInventory, denyExitWithStorageRoom, denyInZone, denyPassWithoutPhone, denyPassWithoutPledge, denyQrCode, description, detailsUrl, exitOnPlanning, goodTypeTreeId, heightFrom, heightTo, id, logoUrl, maxCapacity, minTimeToPay, name, organizationId, planExitForAllDay, proCultureEventId, serviceType, useToCalculateWorkTime, vat)
        {
            CanWrite = canWrite;
            InstallationId = installationId;
            GoodTypeTreeName = goodTypeTreeName;
            OrganizationName = organizationName;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public System.Boolean CanWrite { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        public System.Int32 InstallationId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("goodTypeTreeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.String? GoodTypeTreeName { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("organizationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.String? OrganizationName { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ServiceView? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectRequestBaseOfServiceFilter
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectRequestBaseOfServiceFilter(Sydatra.Api.Client.ServiceFilter? filter, Sydatra.Api.Client.Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("filter", Required = Newtonsoft.Json.Required.Always)]
        public Sydatra.Api.Client.ServiceFilter? Filter { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Sydatra.Api.Client.Paginator Page { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectRequestBaseOfServiceFilter? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfServiceFilter>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServicesSelectRequest : Sydatra.Api.Client.SelectRequestBaseOfServiceFilter
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ServicesSelectRequest(Sydatra.Api.Client.ServiceFilter? filter, Sydatra.Api.Client.Paginator page)
            : base(filter, page)
        {
        }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ServicesSelectRequest? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicesSelectRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServiceFilter : Sydatra.Api.Client.InstallationFilter
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ServiceFilter(System.Boolean canWrite, System.Nullable<System.Int32> id, System.Nullable<System.Int32> installationId, System.String? search, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ServiceType> types)
            : base(canWrite, id, installationId, search)
        {
            Types = types;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("types", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ServiceType>? Types { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ServiceFilter? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceFilter>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServiceTariffModifier
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ServiceTariffModifier(System.Nullable<System.Int32> calendarId, System.Nullable<System.Int32> clientCategoryId, System.Nullable<System.Int32> counterFrom, System.Nullable<System.Int32> counterTypeId, System.Nullable<Sydatra.Api.Client.DayOfWeek> dayOfWeek, System.Nullable<System.Int32> dayTypeId, System.Int32 goodTypeId, System.Nullable<System.Int32> goodTypeTreeId, System.Int32 id, System.Int32 installationId, System.String name, System.Nullable<System.Int32> order, System.Nullable<System.Int32> organizationId, System.Nullable<System.Decimal> overdraft, Sydatra.Api.Client.PriceType priceType, System.Decimal priceValue, System.Nullable<System.Int32> roundPosition, System.Nullable<System.Int32> serviceId, System.Nullable<System.TimeSpan> timeFrom, System.Nullable<System.TimeSpan> timeTo, System.Nullable<System.DateTimeOffset> validityDateFrom, System.Nullable<System.DateTimeOffset> validityDateTo, System.Nullable<System.Decimal> withRentOverdraft)
        {
            Id = id;
            ServiceId = serviceId;
            Name = name;
            ValidityDateFrom = validityDateFrom;
            ValidityDateTo = validityDateTo;
            TimeFrom = timeFrom;
            TimeTo = timeTo;
            GoodTypeId = goodTypeId;
            PriceType = priceType;
            PriceValue = priceValue;
            CalendarId = calendarId;
            DayTypeId = dayTypeId;
            DayOfWeek = dayOfWeek;
            Overdraft = overdraft;
            ClientCategoryId = clientCategoryId;
            Order = order;
            GoodTypeTreeId = goodTypeTreeId;
            CounterTypeId = counterTypeId;
            CounterFrom = counterFrom;
            OrganizationId = organizationId;
            RoundPosition = roundPosition;
            InstallationId = installationId;
            WithRentOverdraft = withRentOverdraft;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Int32 Id { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("serviceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<System.Int32> ServiceId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public System.String Name { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("validityDateFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> ValidityDateFrom { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("validityDateTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> ValidityDateTo { get; }


        [Newtonsoft.Json.JsonPropertyAttribute("timeFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.TimeSpan> TimeFrom { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("timeTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.TimeSpan> TimeTo { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("goodTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Int32 GoodTypeId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("priceType", Required = Newtonsoft.Json.Required.Always)]
        public Sydatra.Api.Client.PriceType PriceType { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("priceValue", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public System.Decimal PriceValue { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("calendarId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<System.Int32> CalendarId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("dayTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<System.Int32> DayTypeId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("dayOfWeek", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<Sydatra.Api.Client.DayOfWeek> DayOfWeek { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("overdraft", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0D, 2147483647D)]
        public System.Nullable<System.Decimal> Overdraft { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("clientCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<System.Int32> ClientCategoryId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("order", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public System.Nullable<System.Int32> Order { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("goodTypeTreeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<System.Int32> GoodTypeTreeId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("counterTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<System.Int32> CounterTypeId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("counterFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public System.Nullable<System.Int32> CounterFrom { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("organizationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<System.Int32> OrganizationId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("roundPosition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-3, 2)]
        public System.Nullable<System.Int32> RoundPosition { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Int32 InstallationId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("withRentOverdraft", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0D, 2147483647D)]
        public System.Nullable<System.Decimal> WithRentOverdraft { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ServiceTariffModifier? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceTariffModifier>(data);
        }
    }
}
