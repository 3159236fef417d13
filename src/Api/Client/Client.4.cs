namespace Sydatra.Api.Client {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class Venue {
        /// <returns>Parent venue identifier.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("parentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int? ParentId { get; }
        /// <returns>Root venue identifier.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("rootId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int? RootId { get; }
        /// <returns>Venue id.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int Id { get; }
        /// <returns>Venue installation id</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int InstallationId { get; }
        /// <returns>Venue technical name</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }
        /// <returns>Venue display name</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("displayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string DisplayName { get; }
        /// <returns>Venue kind</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("kind", Required = Newtonsoft.Json.Required.Always)]
        public VenueKind Kind { get; }
        /// <returns>Venue entrance identifier</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("entranceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int? EntranceId { get; }
        /// <returns>Venue total seats count.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("seatsCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
        public int? SeatsCount { get; }
        /// <returns>Venue row number</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("rowNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
        public int? RowNumber { get; }
        /// <returns>Venue seat number</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("seatNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
        public int? SeatNumber { get; }
        /// <returns>Venue fragment code</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("fragmentCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string FragmentCode { get; }
        /// <returns>Venue seats layout</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("layout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(int.MaxValue)]
        public string Layout { get; }
        /// <returns>Venue own seats count</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("ownSeatsCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(1, 100000)]
        public int? OwnSeatsCount { get; }
        /// <returns>Venue seat type</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("seatTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int? SeatTypeId { get; }

        [Newtonsoft.Json.JsonConstructorAttribute]
        public Venue(string displayName, int? entranceId, string fragmentCode, int id, int installationId, VenueKind kind, string layout, string name, int? ownSeatsCount, int? parentId, int? rootId, int? rowNumber, int? seatNumber, int? seatsCount, int? seatTypeId) {
            ParentId = parentId;
            RootId = rootId;
            Id = id;
            InstallationId = installationId;
            Name = name;
            DisplayName = displayName;
            Kind = kind;
            EntranceId = entranceId;
            SeatsCount = seatsCount;
            RowNumber = rowNumber;
            SeatNumber = seatNumber;
            FragmentCode = fragmentCode;
            Layout = layout;
            OwnSeatsCount = ownSeatsCount;
            SeatTypeId = seatTypeId;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static Venue FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Venue>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServiceSchedulePrice {
        /// <returns>Identifier.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int Id { get; }
        /// <returns>Service identifier.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("serviceId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int ServiceId { get; }
        /// <returns>Service schedule identifier.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("serviceScheduleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int? ServiceScheduleId { get; }
        /// <returns>Seat type identifier.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("seatTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int SeatTypeId { get; }
        /// <returns>Seat price.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("price", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648D, 2147483647D)]
        public decimal Price { get; }
        /// <returns>Template identifier.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("templateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int? TemplateId { get; }

        [Newtonsoft.Json.JsonConstructorAttribute]
        public ServiceSchedulePrice(int id, decimal price, int seatTypeId, int serviceId, int? serviceScheduleId, int? templateId) {
            Id = id;
            ServiceId = serviceId;
            ServiceScheduleId = serviceScheduleId;
            SeatTypeId = seatTypeId;
            Price = price;
            TemplateId = templateId;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ServiceSchedulePrice FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSchedulePrice>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServiceSchedulePriceView : ServiceSchedulePrice {
        /// <returns>Content can be changed or deleted.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
        /// <returns>Seat type name.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("seatTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SeatTypeName { get; }
        /// <returns>Service name.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }

        [Newtonsoft.Json.JsonConstructorAttribute]
        public ServiceSchedulePriceView(bool canWrite, int id, decimal price, int seatTypeId, string seatTypeName, int serviceId, string serviceName, int? serviceScheduleId, int? templateId) : base(id, price, seatTypeId, serviceId, serviceScheduleId, templateId) {
            CanWrite = canWrite;
            SeatTypeName = seatTypeName;
            ServiceName = serviceName;
        }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new ServiceSchedulePriceView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSchedulePriceView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class SeatType {
        /// <returns>Identifier.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int Id { get; }
        /// <returns>Installation identifier.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int InstallationId { get; }
        /// <returns>Seat type technical name.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }
        /// <returns>Order.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("order", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
        public int? Order { get; }

        [Newtonsoft.Json.JsonConstructorAttribute]
        public SeatType(int id, int installationId, string name, int? order) {
            Id = id;
            InstallationId = installationId;
            Name = name;
            Order = order;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SeatType FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SeatType>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GetCashdeskServiceScheduleFilter {
        /// <returns>Installation identifier.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
        /// <returns>Service identifier.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("serviceId", Required = Newtonsoft.Json.Required.Always)]
        public int ServiceId { get; }
        /// <returns>From date.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("from", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset From { get; }
        /// <returns>To date.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("to", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset To { get; }

        [Newtonsoft.Json.JsonConstructorAttribute]
        public GetCashdeskServiceScheduleFilter(System.DateTimeOffset from, int installationId, int serviceId, System.DateTimeOffset to) {
            InstallationId = installationId;
            ServiceId = serviceId;
            From = from;
            To = to;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GetCashdeskServiceScheduleFilter FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetCashdeskServiceScheduleFilter>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class AutoSellServicePointService {
        /// <returns>Service.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("service", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Service Service { get; }
        /// <returns>Available service payments information.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("servicePayments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<AutoSellServicePayment> ServicePayments { get; }

        [Newtonsoft.Json.JsonConstructorAttribute]
        public AutoSellServicePointService(Service service, System.Collections.Generic.IEnumerable<AutoSellServicePayment> servicePayments) {
            Service = service;
            ServicePayments = servicePayments;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static AutoSellServicePointService FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AutoSellServicePointService>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class AutoSellServicePayment {
        /// <returns>Good type.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("goodType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType GoodType { get; }
        /// <returns>Service tariff identifier.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("serviceTariffId", Required = Newtonsoft.Json.Required.Always)]
        public int ServiceTariffId { get; }
        /// <returns>Right amount.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("rightAmount", Required = Newtonsoft.Json.Required.Always)]
        public int RightAmount { get; }
        /// <returns>Amount.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.Always)]
        public decimal Amount { get; }
        /// <returns>Service discounts.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("serviceDiscounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<DiscountValue> ServiceDiscounts { get; }
        /// <returns>Check discounts.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("checkDiscounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<DiscountValue> CheckDiscounts { get; }

        [Newtonsoft.Json.JsonConstructorAttribute]
        public AutoSellServicePayment(decimal amount, System.Collections.Generic.IEnumerable<DiscountValue> checkDiscounts, GoodType goodType, int rightAmount, System.Collections.Generic.IEnumerable<DiscountValue> serviceDiscounts, int serviceTariffId) {
            GoodType = goodType;
            ServiceTariffId = serviceTariffId;
            RightAmount = rightAmount;
            Amount = amount;
            ServiceDiscounts = serviceDiscounts;
            CheckDiscounts = checkDiscounts;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static AutoSellServicePayment FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AutoSellServicePayment>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServicePointServiceBound {
        /// <returns>Service point identifier.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("servicePointId", Required = Newtonsoft.Json.Required.Always)]
        public int ServicePointId { get; }
        /// <returns>Service identifier.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("serviceId", Required = Newtonsoft.Json.Required.Always)]
        public int ServiceId { get; }
        /// <returns>Service name.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }
        /// <returns>Sign if the service is set or not.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("isSet", Required = Newtonsoft.Json.Required.Always)]
        public bool IsSet { get; }
        /// <returns>Organization name.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("organizationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationName { get; }
        /// <returns>Passes can't be validated with QR codes on this service point when equals to True</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("denyQrCode", Required = Newtonsoft.Json.Required.Always)]
        public bool DenyQrCode { get; }

        [Newtonsoft.Json.JsonConstructorAttribute]
        public ServicePointServiceBound(bool denyQrCode, bool isSet, string organizationName, int serviceId, string serviceName, int servicePointId) {
            ServicePointId = servicePointId;
            ServiceId = serviceId;
            ServiceName = serviceName;
            IsSet = isSet;
            OrganizationName = organizationName;
            DenyQrCode = denyQrCode;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ServicePointServiceBound FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePointServiceBound>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServicePointPass {
        /// <returns>Installation time</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("installationTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset InstallationTime { get; }
        /// <returns>Authorization time</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("time", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset Time { get; }
        /// <returns>Service point identifier</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("servicePointId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int? ServicePointId { get; }
        /// <returns>Cashdesk identifier</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("cashdeskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int? CashdeskId { get; }
        /// <returns>Pass time</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("passTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset PassTime { get; }
        /// <returns>Pass identifier</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("passId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648D, 2147483647D)]
        public long PassId { get; }
        /// <returns>Unique identifier</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("uid", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Uid { get; }
        /// <returns>Pass type</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required = Newtonsoft.Json.Required.Always)]
        public ServicePointPassType Type { get; }
        /// <returns>Pass direction</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("direction", Required = Newtonsoft.Json.Required.Always)]
        public Direction Direction { get; }
        /// <returns>Card type</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("cardType", Required = Newtonsoft.Json.Required.Always)]
        public CardType CardType { get; }
        /// <returns>Service identifier</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("serviceId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int ServiceId { get; }
        /// <returns>Message</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(250)]
        public string Message { get; }
        /// <returns>Right identifier</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("rightId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
        public int? RightId { get; }
        /// <returns>Transaction identifier</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("transactionId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648D, 2147483647D)]
        public long? TransactionId { get; }
        /// <returns>Authorization is online</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("online", Required = Newtonsoft.Json.Required.Always)]
        public bool Online { get; }
        /// <returns>Soft offline sign</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("softOffline", Required = Newtonsoft.Json.Required.Always)]
        public bool SoftOffline { get; }
        /// <returns>Client identifier</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int? ClientId { get; }
        /// <returns>Validation status</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("validation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 255)]
        public byte? Validation { get; }
        /// <returns>Validation uid</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("validationUid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string ValidationUid { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("insertTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? InsertTime { get; }
        /// <returns>Service booking identifier</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("serviceBookingId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int? ServiceBookingId { get; }
        /// <returns>Sign if the pass is paid locally</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("paidLocaly", Required = Newtonsoft.Json.Required.Always)]
        public bool PaidLocaly { get; }

        [Newtonsoft.Json.JsonConstructorAttribute]
        public ServicePointPass(CardType cardType, int? cashdeskId, int? clientId, Direction direction, System.DateTimeOffset? insertTime, System.DateTimeOffset installationTime, string message, bool online, bool paidLocaly, long passId, System.DateTimeOffset passTime, int? rightId, int? serviceBookingId, int serviceId, int? servicePointId, bool softOffline, System.DateTimeOffset time, long? transactionId, ServicePointPassType type, string uid, byte? validation, string validationUid) {
            InstallationTime = installationTime;
            Time = time;
            ServicePointId = servicePointId;
            CashdeskId = cashdeskId;
            PassTime = passTime;
            PassId = passId;
            Uid = uid;
            Type = type;
            Direction = direction;
            CardType = cardType;
            ServiceId = serviceId;
            Message = message;
            RightId = rightId;
            TransactionId = transactionId;
            Online = online;
            SoftOffline = softOffline;
            ClientId = clientId;
            Validation = validation;
            ValidationUid = validationUid;
            InsertTime = insertTime;
            ServiceBookingId = serviceBookingId;
            PaidLocaly = paidLocaly;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ServicePointPass FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePointPass>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServicePointPassView : ServicePointPass {
        /// <returns>Content can be changed or deleted.</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
        /// <returns>Right type name</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("rightTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RightTypeName { get; }
        /// <returns>Installation identifier</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
        /// <returns>Service point name</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("servicePointName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServicePointName { get; }
        /// <returns>Service name</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }
        /// <returns>Cashdesk name</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("cashdeskName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CashdeskName { get; }
        /// <returns>User name</returns>
        [Newtonsoft.Json.JsonPropertyAttribute("userName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName { get; }

        [Newtonsoft.Json.JsonConstructorAttribute]
        public ServicePointPassView(bool canWrite, CardType cardType, int? cashdeskId, string cashdeskName, int? clientId, Direction direction, System.DateTimeOffset? insertTime, int installationId, System.DateTimeOffset installationTime, string message, bool online, bool paidLocaly, long passId, System.DateTimeOffset passTime, int? rightId, string rightTypeName, int? serviceBookingId, int serviceId, string serviceName, int? servicePointId, string servicePointName, bool softOffline, System.DateTimeOffset time, long? transactionId, ServicePointPassType type, string uid, string userName, byte? validation, string validationUid) : base(cardType, cashdeskId, clientId, direction, insertTime, installationTime, message, online, paidLocaly, passId, passTime, rightId, serviceBookingId, serviceId, servicePointId, softOffline, time, transactionId, type, uid, validation, validationUid) {
            CanWrite = canWrite;
            RightTypeName = rightTypeName;
            InstallationId = installationId;
            ServicePointName = servicePointName;
            ServiceName = serviceName;
            CashdeskName = cashdeskName;
            UserName = userName;
        }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new ServicePointPassView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePointPassView>(data);
        }
    }
}
