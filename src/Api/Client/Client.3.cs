namespace Sydatra.Api.Client
{
    using System = global::System;
    
#pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CashdeskTotalsReportLine : Sydatra.Api.Client.CashdeskReportLineBase
    {

        [Newtonsoft.Json.JsonConstructor]
        public CashdeskTotalsReportLine(
            decimal amount, decimal bonusAmount, string calculatedGoodTypeName, decimal cashAmount, int cashdeskId, string cashdeskName, decimal cashlessAmount, string categoryName, string creditGoodTypeName, string creditServiceName, int? goodTypeId, Sydatra.Api.Client.GoodTypeKind? goodTypeKind, string goodTypeName, int installationId, string installationName, bool? isReturn, int organizationId, string organizationName, decimal price, decimal quantity, int? seatTypeId, string seatTypeName, string serviceName, System.DateTimeOffset? serviceScheduleFrom, int? serviceScheduleId, System.DateTimeOffset? serviceScheduleTo, decimal serviceSellAmount)
            : base(cashdeskId, cashdeskName, installationId, installationName)
        {
            Amount = amount;
            ServiceSellAmount = serviceSellAmount;
            CashlessAmount = cashlessAmount;
            CashAmount = cashAmount;
            BonusAmount = bonusAmount;
            GoodTypeId = goodTypeId;
            GoodTypeName = goodTypeName;
            IsReturn = isReturn;
            Quantity = quantity;
            CategoryName = categoryName;
            Price = price;
            GoodTypeKind = goodTypeKind;
            OrganizationId = organizationId;
            OrganizationName = organizationName;
            ServiceScheduleId = serviceScheduleId;
            ServiceScheduleFrom = serviceScheduleFrom;
            ServiceScheduleTo = serviceScheduleTo;
            SeatTypeId = seatTypeId;
            SeatTypeName = seatTypeName;
            CalculatedGoodTypeName = calculatedGoodTypeName;
            CreditServiceName = creditServiceName;
            CreditGoodTypeName = creditGoodTypeName;
            ServiceName = serviceName;
        }

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        public decimal Amount { get; }

        [Newtonsoft.Json.JsonProperty("serviceSellAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal ServiceSellAmount { get; }

        [Newtonsoft.Json.JsonProperty("cashlessAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal CashlessAmount { get; }

        [Newtonsoft.Json.JsonProperty("cashAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal CashAmount { get; }

        [Newtonsoft.Json.JsonProperty("bonusAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal BonusAmount { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GoodTypeId { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }

        [Newtonsoft.Json.JsonProperty("isReturn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsReturn { get; }

        [Newtonsoft.Json.JsonProperty("quantity", Required = Newtonsoft.Json.Required.Always)]
        public decimal Quantity { get; }

        [Newtonsoft.Json.JsonProperty("categoryName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CategoryName { get; }

        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Always)]
        public decimal Price { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeKind", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Sydatra.Api.Client.GoodTypeKind? GoodTypeKind { get; }

        [Newtonsoft.Json.JsonProperty("organizationId", Required = Newtonsoft.Json.Required.Always)]
        public int OrganizationId { get; }

        [Newtonsoft.Json.JsonProperty("organizationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationName { get; }

        [Newtonsoft.Json.JsonProperty("serviceScheduleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ServiceScheduleId { get; }

        [Newtonsoft.Json.JsonProperty("serviceScheduleFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ServiceScheduleFrom { get; }

        [Newtonsoft.Json.JsonProperty("serviceScheduleTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ServiceScheduleTo { get; }

        [Newtonsoft.Json.JsonProperty("seatTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SeatTypeId { get; }

        [Newtonsoft.Json.JsonProperty("seatTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SeatTypeName { get; }

        [Newtonsoft.Json.JsonProperty("calculatedGoodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CalculatedGoodTypeName { get; }

        [Newtonsoft.Json.JsonProperty("creditServiceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreditServiceName { get; }

        [Newtonsoft.Json.JsonProperty("creditGoodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreditGoodTypeName { get; }

        [Newtonsoft.Json.JsonProperty("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CashdeskTotalsReportLine FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskTotalsReportLine>(data);
        }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CashdeskPayTotalsXReportLine : Sydatra.Api.Client.CashdeskReportLineBase
    {

        [Newtonsoft.Json.JsonConstructor]
        public CashdeskPayTotalsXReportLine(
            decimal amount, int cashdeskId, string cashdeskName, System.DateTimeOffset date, int installationId, string installationName, bool? isReturn, string isReturnCaption, Sydatra.Api.Client.PaymentType paymentType, int processingId, string processingName, Sydatra.Api.Client.ProcessingReportGroup processingReportGroup, string processingReportGroupCaption, decimal serviceAmount)
            : base(cashdeskId, cashdeskName, installationId, installationName)
        {
            ProcessingId = processingId;
            ProcessingName = processingName;
            PaymentType = paymentType;
            Amount = amount;
            ServiceAmount = serviceAmount;
            Date = date;
            IsReturn = isReturn;
            IsReturnCaption = isReturnCaption;
            ProcessingReportGroup = processingReportGroup;
            ProcessingReportGroupCaption = processingReportGroupCaption;
        }

        [Newtonsoft.Json.JsonProperty("processingId", Required = Newtonsoft.Json.Required.Always)]
        public int ProcessingId { get; }

        [Newtonsoft.Json.JsonProperty("processingName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProcessingName { get; }

        [Newtonsoft.Json.JsonProperty("paymentType", Required = Newtonsoft.Json.Required.Always)]
        public Sydatra.Api.Client.PaymentType PaymentType { get; }

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        public decimal Amount { get; }

        [Newtonsoft.Json.JsonProperty("serviceAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal ServiceAmount { get; }

        [Newtonsoft.Json.JsonProperty("date", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset Date { get; }

        [Newtonsoft.Json.JsonProperty("isReturn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsReturn { get; }

        [Newtonsoft.Json.JsonProperty("isReturnCaption", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IsReturnCaption { get; }

        [Newtonsoft.Json.JsonProperty("processingReportGroup", Required = Newtonsoft.Json.Required.Always)]
        public Sydatra.Api.Client.ProcessingReportGroup ProcessingReportGroup { get; }

        [Newtonsoft.Json.JsonProperty("processingReportGroupCaption", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProcessingReportGroupCaption { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CashdeskPayTotalsXReportLine FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskPayTotalsXReportLine>(data);
        }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class InstallationTotalReportLine : Sydatra.Api.Client.ReportLineBase
    {

        [Newtonsoft.Json.JsonConstructor]
        public InstallationTotalReportLine(
            decimal amount, int installationId, string installationName, int organizationId, string organizationName)
            : base(installationId, installationName)
        {
            OrganizationId = organizationId;
            OrganizationName = organizationName;
            Amount = amount;
        }

        [Newtonsoft.Json.JsonProperty("organizationId", Required = Newtonsoft.Json.Required.Always)]
        public int OrganizationId { get; }

        [Newtonsoft.Json.JsonProperty("organizationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationName { get; }

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        public decimal Amount { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static InstallationTotalReportLine FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationTotalReportLine>(data);
        }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServiceSellTotalReportLine : Sydatra.Api.Client.ReportLineBase
    {

        [Newtonsoft.Json.JsonConstructor]
        public ServiceSellTotalReportLine(
            string categoryName, int count, int? goodTypeTreeId, int installationId, string installationName, int organizationId, string organizationName, int serviceId, string serviceName)
            : base(installationId, installationName)
        {
            ServiceId = serviceId;
            ServiceName = serviceName;
            Count = count;
            OrganizationName = organizationName;
            OrganizationId = organizationId;
            GoodTypeTreeId = goodTypeTreeId;
            CategoryName = categoryName;
        }

        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Always)]
        public int ServiceId { get; }

        [Newtonsoft.Json.JsonProperty("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }

        [Newtonsoft.Json.JsonProperty("count", Required = Newtonsoft.Json.Required.Always)]
        public int Count { get; }

        [Newtonsoft.Json.JsonProperty("organizationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationName { get; }

        [Newtonsoft.Json.JsonProperty("organizationId", Required = Newtonsoft.Json.Required.Always)]
        public int OrganizationId { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeTreeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GoodTypeTreeId { get; }

        [Newtonsoft.Json.JsonProperty("categoryName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CategoryName { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ServiceSellTotalReportLine FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSellTotalReportLine>(data);
        }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GetDataResponse
    {

        [Newtonsoft.Json.JsonConstructor]
        public GetDataResponse(
            System.Collections.Generic.IEnumerable<Sydatra.Api.Client.BonusSystemTransaction> bonusSystemTransactions, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.Card> cards, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.CheckEntry> checkEntries, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.CheckEntryDiscount2> checkEntryDiscounts, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.CheckEntryPayment> checkEntryPayments, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.Check> checks, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.UserToClientCategory> clientCategories, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.UserRelation> clientRelations, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.UserData> clients, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.Discount> discounts, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ServiceSellEx> serviceSells)
        {
            Clients = clients;
            Cards = cards;
            Checks = checks;
            CheckEntries = checkEntries;
            CheckEntryPayments = checkEntryPayments;
            CheckEntryDiscounts = checkEntryDiscounts;
            Discounts = discounts;
            ServiceSells = serviceSells;
            BonusSystemTransactions = bonusSystemTransactions;
            ClientRelations = clientRelations;
            ClientCategories = clientCategories;
        }

        [Newtonsoft.Json.JsonProperty("clients", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.UserData> Clients { get; }

        [Newtonsoft.Json.JsonProperty("cards", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.Card> Cards { get; }

        [Newtonsoft.Json.JsonProperty("checks", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.Check> Checks { get; }

        [Newtonsoft.Json.JsonProperty("checkEntries", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.CheckEntry> CheckEntries { get; }

        [Newtonsoft.Json.JsonProperty("checkEntryPayments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.CheckEntryPayment> CheckEntryPayments { get; }

        [Newtonsoft.Json.JsonProperty("checkEntryDiscounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.CheckEntryDiscount2> CheckEntryDiscounts { get; }

        [Newtonsoft.Json.JsonProperty("discounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.Discount> Discounts { get; }

        [Newtonsoft.Json.JsonProperty("serviceSells", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ServiceSellEx> ServiceSells { get; }

        [Newtonsoft.Json.JsonProperty("bonusSystemTransactions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.BonusSystemTransaction> BonusSystemTransactions { get; }

        [Newtonsoft.Json.JsonProperty("clientRelations", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.UserRelation> ClientRelations { get; }

        [Newtonsoft.Json.JsonProperty("clientCategories", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.UserToClientCategory> ClientCategories { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GetDataResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetDataResponse>(data);
        }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CheckEntryDiscount2
    {

        [Newtonsoft.Json.JsonConstructor]
        public CheckEntryDiscount2(
            decimal amount, int checkEntryId, int discountId, int id)
        {
            CheckEntryId = checkEntryId;
            Id = id;
            DiscountId = discountId;
            Amount = amount;
        }

        [Newtonsoft.Json.JsonProperty("checkEntryId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CheckEntryId { get; }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("discountId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int DiscountId { get; }

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public decimal Amount { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CheckEntryDiscount2 FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CheckEntryDiscount2>(data);
        }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServiceSellEx : Sydatra.Api.Client.ServiceSell
    {

        [Newtonsoft.Json.JsonConstructor]
        public ServiceSellEx(
            int amount, int? cashdeskId, int? checkId, int? clientCardId, int? clientId, bool deleted, int? duration, int id, int installationId, System.DateTimeOffset installationTime, decimal? normalizedAmount, bool online, bool paidLocally, int? parentServiceSellId, long? passId, bool? prePayment, int? rentOrderDetailId, int? rightId, int? rightTypeId, int? serviceBookingId, int serviceId, int? servicePointId, bool softOffline, bool surcharge, bool? test, System.DateTimeOffset time, int? timeBasedServiceLogId, long? transactionId, string uid, int? userId)
            : base(amount, cashdeskId, checkId, clientCardId, clientId, deleted, duration, id, installationId, installationTime, online, paidLocally, parentServiceSellId, passId, prePayment, rentOrderDetailId, rightId, serviceBookingId, serviceId, servicePointId, softOffline, surcharge, test, time, timeBasedServiceLogId, transactionId, uid, userId)
        {
            RightTypeId = rightTypeId;
            NormalizedAmount = normalizedAmount;
        }

        [Newtonsoft.Json.JsonProperty("rightTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RightTypeId { get; }

        [Newtonsoft.Json.JsonProperty("normalizedAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? NormalizedAmount { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ServiceSellEx FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSellEx>(data);
        }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class UserToClientCategory
    {

        [Newtonsoft.Json.JsonConstructor]
        public UserToClientCategory(
            int clientCategoryId, int userId)
        {
            UserId = userId;
            ClientCategoryId = clientCategoryId;
        }

        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int UserId { get; }

        [Newtonsoft.Json.JsonProperty("clientCategoryId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ClientCategoryId { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static UserToClientCategory FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserToClientCategory>(data);
        }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class FetchChecksResponse
    {

        [Newtonsoft.Json.JsonConstructor]
        public FetchChecksResponse(
            System.Collections.Generic.IEnumerable<Sydatra.Api.Client.CheckEntry> checkEntries, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.CheckEntryDiscount2> checkEntryDiscounts, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.CheckEntryPayment> checkEntryPayments, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.Check> checks)
        {
            Checks = checks;
            CheckEntries = checkEntries;
            CheckEntryPayments = checkEntryPayments;
            CheckEntryDiscounts = checkEntryDiscounts;
        }

        [Newtonsoft.Json.JsonProperty("checks", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.Check> Checks { get; }

        [Newtonsoft.Json.JsonProperty("checkEntries", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.CheckEntry> CheckEntries { get; }

        [Newtonsoft.Json.JsonProperty("checkEntryPayments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.CheckEntryPayment> CheckEntryPayments { get; }

        [Newtonsoft.Json.JsonProperty("checkEntryDiscounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.CheckEntryDiscount2> CheckEntryDiscounts { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static FetchChecksResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<FetchChecksResponse>(data);
        }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class FetchChecksRequest
    {

        [Newtonsoft.Json.JsonConstructor]
        public FetchChecksRequest(
            System.DateTimeOffset? from, int installationId, int minCheckId, int take, System.DateTimeOffset? to)
        {
            InstallationId = installationId;
            MinCheckId = minCheckId;
            Take = take;
            From = from;
            To = to;
        }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("minCheckId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int MinCheckId { get; }

        [Newtonsoft.Json.JsonProperty("take", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 10000)]
        public int Take { get; }

        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? From { get; }

        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? To { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static FetchChecksRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<FetchChecksRequest>(data);
        }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class FetchServiceSellsResponse
    {

        [Newtonsoft.Json.JsonConstructor]
        public FetchServiceSellsResponse(
            System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ServiceSellEx> serviceSells)
        {
            ServiceSells = serviceSells;
        }

        [Newtonsoft.Json.JsonProperty("serviceSells", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ServiceSellEx> ServiceSells { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static FetchServiceSellsResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<FetchServiceSellsResponse>(data);
        }

    }

}

#pragma warning restore 1591
