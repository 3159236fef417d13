namespace Sydatra.Api.Client
{
    using System = global::System;

    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class Card
    {
        [Newtonsoft.Json.JsonConstructor]
        public Card(string boardNumber, string code, int? goodTypeId, int id, int installationId, bool isBlocked, bool isDiscount, bool? isVirtual, System.DateTimeOffset? sellDate, int? userId)
        {
            BoardNumber = boardNumber;
            Code = code;
            GoodTypeId = goodTypeId;
            Id = id;
            InstallationId = installationId;
            IsBlocked = isBlocked;
            IsDiscount = isDiscount;
            IsVirtual = isVirtual;
            SellDate = sellDate;
            UserId = userId;
        }

        [Newtonsoft.Json.JsonProperty("boardNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BoardNumber { get; }

        [Newtonsoft.Json.JsonProperty("code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GoodTypeId { get; }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("isBlocked", Required = Newtonsoft.Json.Required.Always)]
        public bool IsBlocked { get; }

        [Newtonsoft.Json.JsonProperty("isDiscount", Required = Newtonsoft.Json.Required.Always)]
        public bool IsDiscount { get; }

        [Newtonsoft.Json.JsonProperty("isVirtual", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsVirtual { get; }

        [Newtonsoft.Json.JsonProperty("sellDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? SellDate { get; }

        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserId { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static Card FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Card>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class Integration
    {
        [Newtonsoft.Json.JsonConstructor]
        public Integration(string agreementText, string agreementUrl, decimal? amount1, decimal? amount2, string appleIcon1, string appleIcon2, string appleIcon3, string appleLogo1, string appleLogo2, string appleLogo3, string appleStrip1, string appleStrip2, string appleStrip3, string backgroundColour, BuyTicketFlow? buyTicketFlow, int? cashdeskId, int? childClientCategoryId, int? childRelationTypeId, string contactEmail, string contactPhone, string contactUrl, string contactUrlText, CrmClientSyncKey? crmClientSyncKey, string crmSecret, CrmType? crmType, string crmUrl, string crmUser, decimal? defaultRefillAmount, string detailsText, bool? doNotChechPhoneAndCard, string foregroundColour, int? goodTypeId, string googleHero, string googleLogo, string googleMain, int id, int installationId, string login, string name, int? parentClientCategoryId, string password, int? processingId, string refillAccountUrl, int? secondaryGoodTypeId, SeekField? seekField, SmsDriver? senderType, int? servicePointId, string smsSenderConnectionId, string smsSenderName, string successUrl, string template, IntegrationType type, int? walletAddOptions, string webHookActionFilter, string webHookCustomHeaders, byte? webHookOperationFilter, string webHookUrlTemplate)
        {
            AgreementText = agreementText;
            AgreementUrl = agreementUrl;
            Amount1 = amount1;
            Amount2 = amount2;
            AppleIcon1 = appleIcon1;
            AppleIcon2 = appleIcon2;
            AppleIcon3 = appleIcon3;
            AppleLogo1 = appleLogo1;
            AppleLogo2 = appleLogo2;
            AppleLogo3 = appleLogo3;
            AppleStrip1 = appleStrip1;
            AppleStrip2 = appleStrip2;
            AppleStrip3 = appleStrip3;
            BackgroundColour = backgroundColour;
            BuyTicketFlow = buyTicketFlow;
            CashdeskId = cashdeskId;
            ChildClientCategoryId = childClientCategoryId;
            ChildRelationTypeId = childRelationTypeId;
            ContactEmail = contactEmail;
            ContactPhone = contactPhone;
            ContactUrl = contactUrl;
            ContactUrlText = contactUrlText;
            CrmClientSyncKey = crmClientSyncKey;
            CrmSecret = crmSecret;
            CrmType = crmType;
            CrmUrl = crmUrl;
            CrmUser = crmUser;
            DefaultRefillAmount = defaultRefillAmount;
            DetailsText = detailsText;
            DoNotChechPhoneAndCard = doNotChechPhoneAndCard;
            ForegroundColour = foregroundColour;
            GoodTypeId = goodTypeId;
            GoogleHero = googleHero;
            GoogleLogo = googleLogo;
            GoogleMain = googleMain;
            Id = id;
            InstallationId = installationId;
            Login = login;
            Name = name;
            ParentClientCategoryId = parentClientCategoryId;
            Password = password;
            ProcessingId = processingId;
            RefillAccountUrl = refillAccountUrl;
            SecondaryGoodTypeId = secondaryGoodTypeId;
            SeekField = seekField;
            SenderType = senderType;
            ServicePointId = servicePointId;
            SmsSenderConnectionId = smsSenderConnectionId;
            SmsSenderName = smsSenderName;
            SuccessUrl = successUrl;
            Template = template;
            Type = type;
            WalletAddOptions = walletAddOptions;
            WebHookActionFilter = webHookActionFilter;
            WebHookCustomHeaders = webHookCustomHeaders;
            WebHookOperationFilter = webHookOperationFilter;
            WebHookUrlTemplate = webHookUrlTemplate;
        }

        [Newtonsoft.Json.JsonProperty("agreementText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AgreementText { get; }

        [Newtonsoft.Json.JsonProperty("agreementUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AgreementUrl { get; }

        [Newtonsoft.Json.JsonProperty("amount1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Amount1 { get; }

        [Newtonsoft.Json.JsonProperty("amount2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Amount2 { get; }

        [Newtonsoft.Json.JsonProperty("appleIcon1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AppleIcon1 { get; }

        [Newtonsoft.Json.JsonProperty("appleIcon2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AppleIcon2 { get; }

        [Newtonsoft.Json.JsonProperty("appleIcon3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AppleIcon3 { get; }

        [Newtonsoft.Json.JsonProperty("appleLogo1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AppleLogo1 { get; }

        [Newtonsoft.Json.JsonProperty("appleLogo2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AppleLogo2 { get; }

        [Newtonsoft.Json.JsonProperty("appleLogo3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AppleLogo3 { get; }

        [Newtonsoft.Json.JsonProperty("appleStrip1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AppleStrip1 { get; }

        [Newtonsoft.Json.JsonProperty("appleStrip2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AppleStrip2 { get; }

        [Newtonsoft.Json.JsonProperty("appleStrip3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AppleStrip3 { get; }

        [Newtonsoft.Json.JsonProperty("backgroundColour", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BackgroundColour { get; }

        [Newtonsoft.Json.JsonProperty("buyTicketFlow", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public BuyTicketFlow? BuyTicketFlow { get; }

        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CashdeskId { get; }

        [Newtonsoft.Json.JsonProperty("childClientCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ChildClientCategoryId { get; }

        [Newtonsoft.Json.JsonProperty("childRelationTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ChildRelationTypeId { get; }

        [Newtonsoft.Json.JsonProperty("contactEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContactEmail { get; }

        [Newtonsoft.Json.JsonProperty("contactPhone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContactPhone { get; }

        [Newtonsoft.Json.JsonProperty("contactUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContactUrl { get; }

        [Newtonsoft.Json.JsonProperty("contactUrlText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContactUrlText { get; }

        [Newtonsoft.Json.JsonProperty("crmClientSyncKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CrmClientSyncKey? CrmClientSyncKey { get; }

        [Newtonsoft.Json.JsonProperty("crmSecret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CrmSecret { get; }

        [Newtonsoft.Json.JsonProperty("crmType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CrmType? CrmType { get; }

        [Newtonsoft.Json.JsonProperty("crmUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CrmUrl { get; }

        [Newtonsoft.Json.JsonProperty("crmUser", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CrmUser { get; }

        [Newtonsoft.Json.JsonProperty("defaultRefillAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? DefaultRefillAmount { get; }

        [Newtonsoft.Json.JsonProperty("detailsText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DetailsText { get; }

        [Newtonsoft.Json.JsonProperty("doNotChechPhoneAndCard", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DoNotChechPhoneAndCard { get; }

        [Newtonsoft.Json.JsonProperty("foregroundColour", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ForegroundColour { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GoodTypeId { get; }

        [Newtonsoft.Json.JsonProperty("googleHero", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoogleHero { get; }

        [Newtonsoft.Json.JsonProperty("googleLogo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoogleLogo { get; }

        [Newtonsoft.Json.JsonProperty("googleMain", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoogleMain { get; }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("login", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Login { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("parentClientCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ParentClientCategoryId { get; }

        [Newtonsoft.Json.JsonProperty("password", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Password { get; }

        [Newtonsoft.Json.JsonProperty("processingId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProcessingId { get; }

        [Newtonsoft.Json.JsonProperty("refillAccountUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RefillAccountUrl { get; }

        [Newtonsoft.Json.JsonProperty("secondaryGoodTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SecondaryGoodTypeId { get; }

        [Newtonsoft.Json.JsonProperty("seekField", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SeekField? SeekField { get; }

        [Newtonsoft.Json.JsonProperty("senderType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SmsDriver? SenderType { get; }

        [Newtonsoft.Json.JsonProperty("servicePointId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ServicePointId { get; }

        [Newtonsoft.Json.JsonProperty("smsSenderConnectionId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SmsSenderConnectionId { get; }

        [Newtonsoft.Json.JsonProperty("smsSenderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SmsSenderName { get; }

        [Newtonsoft.Json.JsonProperty("successUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SuccessUrl { get; }

        [Newtonsoft.Json.JsonProperty("template", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Template { get; }

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public IntegrationType Type { get; }

        [Newtonsoft.Json.JsonProperty("walletAddOptions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? WalletAddOptions { get; }

        [Newtonsoft.Json.JsonProperty("webHookActionFilter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WebHookActionFilter { get; }

        [Newtonsoft.Json.JsonProperty("webHookCustomHeaders", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WebHookCustomHeaders { get; }

        [Newtonsoft.Json.JsonProperty("webHookOperationFilter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? WebHookOperationFilter { get; }

        [Newtonsoft.Json.JsonProperty("webHookUrlTemplate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WebHookUrlTemplate { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static Integration FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Integration>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class InstallationUser
    {
        [Newtonsoft.Json.JsonConstructor]
        public InstallationUser(string cashierCode, int id, string inn, int installationId, bool isCashier, bool isHeadCashier, bool isInstallationAdministrator, bool isInstallationOwner, bool isManager, bool isReports, string pin, int userId)
        {
            CashierCode = cashierCode;
            Id = id;
            Inn = inn;
            InstallationId = installationId;
            IsCashier = isCashier;
            IsHeadCashier = isHeadCashier;
            IsInstallationAdministrator = isInstallationAdministrator;
            IsInstallationOwner = isInstallationOwner;
            IsManager = isManager;
            IsReports = isReports;
            Pin = pin;
            UserId = userId;
        }

        [Newtonsoft.Json.JsonProperty("cashierCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CashierCode { get; }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("inn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Inn { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("isCashier", Required = Newtonsoft.Json.Required.Always)]
        public bool IsCashier { get; }

        [Newtonsoft.Json.JsonProperty("isHeadCashier", Required = Newtonsoft.Json.Required.Always)]
        public bool IsHeadCashier { get; }

        [Newtonsoft.Json.JsonProperty("isInstallationAdministrator", Required = Newtonsoft.Json.Required.Always)]
        public bool IsInstallationAdministrator { get; }

        [Newtonsoft.Json.JsonProperty("isInstallationOwner", Required = Newtonsoft.Json.Required.Always)]
        public bool IsInstallationOwner { get; }

        [Newtonsoft.Json.JsonProperty("isManager", Required = Newtonsoft.Json.Required.Always)]
        public bool IsManager { get; }

        [Newtonsoft.Json.JsonProperty("isReports", Required = Newtonsoft.Json.Required.Always)]
        public bool IsReports { get; }

        [Newtonsoft.Json.JsonProperty("pin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Pin { get; }

        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Always)]
        public int UserId { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static InstallationUser FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationUser>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class TimeBasedServiceLog
    {
        [Newtonsoft.Json.JsonConstructor]
        public TimeBasedServiceLog(bool? autoExit, int cardId, int? cashdeskId, System.DateTimeOffset from, int id, int? markExitOperatorId, System.DateTimeOffset? markExitTime, System.DateTimeOffset? plannedExitTime, int? serviceBookingId, int serviceId, int? servicePointId, int? tariffId, System.DateTimeOffset? to, int? userId)
        {
            AutoExit = autoExit;
            CardId = cardId;
            CashdeskId = cashdeskId;
            From = from;
            Id = id;
            MarkExitOperatorId = markExitOperatorId;
            MarkExitTime = markExitTime;
            PlannedExitTime = plannedExitTime;
            ServiceBookingId = serviceBookingId;
            ServiceId = serviceId;
            ServicePointId = servicePointId;
            TariffId = tariffId;
            To = to;
            UserId = userId;
        }

        [Newtonsoft.Json.JsonProperty("autoExit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AutoExit { get; }

        [Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Always)]
        public int CardId { get; }

        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CashdeskId { get; }

        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTimeOffset From { get; }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("markExitOperatorId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MarkExitOperatorId { get; }

        [Newtonsoft.Json.JsonProperty("markExitTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? MarkExitTime { get; }

        [Newtonsoft.Json.JsonProperty("plannedExitTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? PlannedExitTime { get; }

        [Newtonsoft.Json.JsonProperty("serviceBookingId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ServiceBookingId { get; }

        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Always)]
        public int ServiceId { get; }

        [Newtonsoft.Json.JsonProperty("servicePointId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ServicePointId { get; }

        [Newtonsoft.Json.JsonProperty("tariffId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TariffId { get; }

        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? To { get; }

        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserId { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TimeBasedServiceLog FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TimeBasedServiceLog>(data);
        }
    }
}
